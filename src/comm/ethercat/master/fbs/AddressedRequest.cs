/*
 * Reads and writes a two-field FlatBuffers table holding an Addresstype and a ushort address. The
 * struct is only a view: each property reads its field straight from the ByteBuffer at the table's
 * position. CreateAddressedRequest, or the Start/Add/End calls in that order, write one table into
 * a FlatBufferBuilder. Pack and UnPack convert between the view and the mutable AddressedRequestT,
 * and AddressedRequestVerify checks a table's bounds before it is read.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AddressedRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AddressedRequest GetRootAsAddressedRequest(ByteBuffer _bb) { return GetRootAsAddressedRequest(_bb, new AddressedRequest()); }
  /// <summary>
  /// The int at the buffer's current position is the root table's offset relative to that position:
  /// with position 0 and a stored 12, the table starts at byte 12.
  /// </summary>
  public static AddressedRequest GetRootAsAddressedRequest(ByteBuffer _bb, AddressedRequest obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AddressedRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Offset 4 is vtable slot 0. __offset returns 0 when the slot is absent, so an omitted field
  /// reads back as undefined.
  /// </summary>
  public Addresstype AddressType { get { int o = __p.__offset(4); return o != 0 ? (Addresstype)__p.bb.Get(o + __p.bb_pos) : Addresstype.undefined; } }
  public ushort Address { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }

  public static Offset<AddressedRequest> CreateAddressedRequest(FlatBufferBuilder builder,
      Addresstype addressType = Addresstype.undefined,
      ushort address = 0) {
    builder.StartTable(2);
    // The two-byte field is added before the one-byte one. Each slot is recorded by index in the
    // vtable, so this order does not change what readers see.
    AddressedRequest.AddAddress(builder, address);
    AddressedRequest.AddAddressType(builder, addressType);
    return AddressedRequest.EndAddressedRequest(builder);
  }

  public static void StartAddressedRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// A value equal to the default 0 given here is left out of the buffer unless the builder forces
  /// defaults, and the reader then returns the default.
  /// </summary>
  public static void AddAddressType(FlatBufferBuilder builder, Addresstype addressType) { builder.AddByte(0, (byte)addressType, 0); }
  public static void AddAddress(FlatBufferBuilder builder, ushort address) { builder.AddUshort(1, address, 0); }
  public static Offset<AddressedRequest> EndAddressedRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AddressedRequest>(o);
  }
  public AddressedRequestT UnPack() {
    var _o = new AddressedRequestT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AddressedRequestT _o) {
    _o.AddressType = this.AddressType;
    _o.Address = this.Address;
  }
  public static Offset<AddressedRequest> Pack(FlatBufferBuilder builder, AddressedRequestT _o) {
    if (_o == null) return default(Offset<AddressedRequest>);
    return CreateAddressedRequest(
      builder,
      _o.AddressType,
      _o.Address);
  }
}

public class AddressedRequestT
{
  public Addresstype AddressType { get; set; }
  public ushort Address { get; set; }

  public AddressedRequestT() {
    this.AddressType = Addresstype.undefined;
    this.Address = 0;
  }
}

static public class AddressedRequestVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*AddressType*/, 1 /*Addresstype*/, 1, false)
      && verifier.VerifyField(tablePos, 6 /*Address*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
