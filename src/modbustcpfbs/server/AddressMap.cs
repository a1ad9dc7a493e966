/*
 * Reads and writes one FlatBuffers table that holds four optional child tables: coils, input
 * coils, holding registers and input registers. The AddressMap struct is a view over the bytes and
 * does not copy them. Each accessor finds its child through the table's vtable and returns null
 * when that child is absent. AddressMapT is a plain mutable copy: UnPack fills it, and Pack writes
 * it back. Child tables must be built on the builder before the parent table is started, and
 * writing follows Start, Add, End, Finish on one FlatBufferBuilder.
 */
namespace modbustcpfbs.server
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AddressMap : IFlatbufferObject
{
  /// <summary>
  /// Position of this table inside the shared buffer. Every accessor reads through it, so the bytes
  /// must stay unchanged while the view is in use.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AddressMap GetRootAsAddressMap(ByteBuffer _bb) { return GetRootAsAddressMap(_bb, new AddressMap()); }
  /// <summary>
  /// The four bytes at the buffer's current position hold the root table's offset relative to that
  /// position, so adding Position gives the absolute start of the table.
  /// </summary>
  public static AddressMap GetRootAsAddressMap(ByteBuffer _bb, AddressMap obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// The null identifier means the file identifier is not checked. Size-prefixed buffers are rejected
  /// because the flag passed is false.
  /// </summary>
  public static bool VerifyAddressMap(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AddressMapVerify.Verify); }
  /// <summary>
  /// Points an existing struct at a table without copying bytes; GetRootAs and the parent accessors
  /// below both go through this.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AddressMap __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __offset(4) looks up vtable slot 0. A result of 0 means the field was never written, which
  /// yields null; otherwise __indirect follows the stored relative offset to the child table.
  /// </summary>
  public Coils? Coils { get { int o = __p.__offset(4); return o != 0 ? (Coils?)(new Coils()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public InputCoils? InputCoils { get { int o = __p.__offset(6); return o != 0 ? (InputCoils?)(new InputCoils()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public HoldingRegisters? HoldingRegister { get { int o = __p.__offset(8); return o != 0 ? (HoldingRegisters?)(new HoldingRegisters()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public InputRegisters? InputRegister { get { int o = __p.__offset(10); return o != 0 ? (InputRegisters?)(new InputRegisters()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<AddressMap> CreateAddressMap(FlatBufferBuilder builder,
      Offset<Coils> coilsOffset = default(Offset<Coils>),
      Offset<InputCoils> input_coilsOffset = default(Offset<InputCoils>),
      Offset<HoldingRegisters> holding_registerOffset = default(Offset<HoldingRegisters>),
      Offset<InputRegisters> input_registerOffset = default(Offset<InputRegisters>)) {
    // Four slots are reserved. Each Add call names its own slot index, so the order of the calls
    // below does not decide which field a value lands in.
    builder.StartTable(4);
    AddInputRegister(builder, input_registerOffset);
    AddHoldingRegister(builder, holding_registerOffset);
    AddInputCoils(builder, input_coilsOffset);
    AddCoils(builder, coilsOffset);
    return EndAddressMap(builder);
  }

  public static void StartAddressMap(FlatBufferBuilder builder) { builder.StartTable(4); }
  /// <summary>
  /// An offset equal to the default 0 is not written, which is how a default Offset leaves the
  /// field absent.
  /// </summary>
  public static void AddCoils(FlatBufferBuilder builder, Offset<Coils> coilsOffset) { builder.AddOffset(0, coilsOffset.Value, 0); }
  public static void AddInputCoils(FlatBufferBuilder builder, Offset<InputCoils> inputCoilsOffset) { builder.AddOffset(1, inputCoilsOffset.Value, 0); }
  public static void AddHoldingRegister(FlatBufferBuilder builder, Offset<HoldingRegisters> holdingRegisterOffset) { builder.AddOffset(2, holdingRegisterOffset.Value, 0); }
  public static void AddInputRegister(FlatBufferBuilder builder, Offset<InputRegisters> inputRegisterOffset) { builder.AddOffset(3, inputRegisterOffset.Value, 0); }
  public static Offset<AddressMap> EndAddressMap(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AddressMap>(o);
  }
  /// <summary>
  /// Writes the root offset at the front of the data; after this, GetRootAsAddressMap can read the
  /// finished bytes.
  /// </summary>
  public static void FinishAddressMapBuffer(FlatBufferBuilder builder, Offset<AddressMap> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAddressMapBuffer(FlatBufferBuilder builder, Offset<AddressMap> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AddressMapT UnPack() {
    var _o = new AddressMapT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// A child that is absent in the buffer becomes null here, not an object filled with default
  /// values.
  /// </summary>
  public void UnPackTo(AddressMapT _o) {
    _o.Coils = this.Coils.HasValue ? this.Coils.Value.UnPack() : null;
    _o.InputCoils = this.InputCoils.HasValue ? this.InputCoils.Value.UnPack() : null;
    _o.HoldingRegister = this.HoldingRegister.HasValue ? this.HoldingRegister.Value.UnPack() : null;
    _o.InputRegister = this.InputRegister.HasValue ? this.InputRegister.Value.UnPack() : null;
  }
  /// <summary>
  /// Children are packed first because the builder cannot start a table while another one is open.
  /// A null child yields offset 0, which CreateAddressMap then leaves out.
  /// </summary>
  public static Offset<AddressMap> Pack(FlatBufferBuilder builder, AddressMapT _o) {
    if (_o == null) return default(Offset<AddressMap>);
    var _coils = _o.Coils == null ? default(Offset<Coils>) : modbustcpfbs.server.Coils.Pack(builder, _o.Coils);
    var _input_coils = _o.InputCoils == null ? default(Offset<InputCoils>) : modbustcpfbs.server.InputCoils.Pack(builder, _o.InputCoils);
    var _holding_register = _o.HoldingRegister == null ? default(Offset<HoldingRegisters>) : HoldingRegisters.Pack(builder, _o.HoldingRegister);
    var _input_register = _o.InputRegister == null ? default(Offset<InputRegisters>) : InputRegisters.Pack(builder, _o.InputRegister);
    return CreateAddressMap(
      builder,
      _coils,
      _input_coils,
      _holding_register,
      _input_register);
  }
}

public class AddressMapT
{
  public CoilsT Coils { get; set; }
  public InputCoilsT InputCoils { get; set; }
  public HoldingRegistersT HoldingRegister { get; set; }
  public InputRegistersT InputRegister { get; set; }

  public AddressMapT() {
    this.Coils = null;
    this.InputCoils = null;
    this.HoldingRegister = null;
    this.InputRegister = null;
  }

  /// <summary>
  /// The new ByteBuffer starts at index 0, so the array must begin directly with the root offset
  /// and carry no size prefix. UnPack reads the whole tree eagerly, so the result no longer depends
  /// on the array.
  /// </summary>
  public static AddressMapT DeserializeFromBinary(byte[] fbBuffer) {
    return AddressMap.GetRootAsAddressMap(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 (65536 bytes) is only the starting capacity; the builder grows when more space is
    // needed.
    var fbb = new FlatBufferBuilder(0x10000);
    AddressMap.FinishAddressMapBuffer(fbb, AddressMap.Pack(fbb, this));
    // The builder fills from the end, so ToSizedArray copies only the bytes from its current
    // position to the end.
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class AddressMapVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The false argument makes each child optional. A child that is present is checked by its own
    // verifier at vtable offset 4 + 2 × slot index, the same offsets the accessors use.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Coils*/, CoilsVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 6 /*InputCoils*/, InputCoilsVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 8 /*HoldingRegister*/, HoldingRegistersVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 10 /*InputRegister*/, InputRegistersVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
