/*
 * Reads and writes a FlatBuffers table of two unsigned 16-bit values, a start address and a size,
 * with defaults 1001 and 999. The struct reads fields in place from a shared ByteBuffer. The
 * builder methods write a table between StartTable and EndTable. InputCoilsT is the editable form
 * that UnPack fills and Pack writes back.
 */
namespace modbustcpfbs.server
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct InputCoils : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static InputCoils GetRootAsInputCoils(ByteBuffer _bb) { return GetRootAsInputCoils(_bb, new InputCoils()); }
  /// <summary>
  /// The int at the buffer's Position is a relative offset to the root table, so Position 0 holding
  /// 12 puts the table at byte 12.
  /// </summary>
  public static InputCoils GetRootAsInputCoils(ByteBuffer _bb, InputCoils obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public InputCoils __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Offset 4 is slot 0 in the vtable; a zero from __offset means the field was never written, so
  /// 1001 comes back.
  /// </summary>
  public ushort StartAddress { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)1001; } }
  public ushort Size { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)999; } }

  public static Offset<modbustcpfbs.server.InputCoils> CreateInputCoils(FlatBufferBuilder builder,
      ushort start_address = 1001,
      ushort size = 999) {
    // Each Add call names its own slot, so the order of these calls does not decide which value
    // lands in which field.
    builder.StartTable(2);
    InputCoils.AddSize(builder, size);
    InputCoils.AddStartAddress(builder, start_address);
    return InputCoils.EndInputCoils(builder);
  }

  public static void StartInputCoils(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// The builder skips a value equal to 1001 unless ForceDefaults is set, and the getter still
  /// yields 1001.
  /// </summary>
  public static void AddStartAddress(FlatBufferBuilder builder, ushort startAddress) { builder.AddUshort(0, startAddress, 1001); }
  public static void AddSize(FlatBufferBuilder builder, ushort size) { builder.AddUshort(1, size, 999); }
  public static Offset<modbustcpfbs.server.InputCoils> EndInputCoils(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<modbustcpfbs.server.InputCoils>(o);
  }
  public modbustcpfbs.server.InputCoilsT UnPack() {
    var _o = new modbustcpfbs.server.InputCoilsT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(modbustcpfbs.server.InputCoilsT _o) {
    _o.StartAddress = this.StartAddress;
    _o.Size = this.Size;
  }
  public static Offset<modbustcpfbs.server.InputCoils> Pack(FlatBufferBuilder builder, modbustcpfbs.server.InputCoilsT _o) {
    if (_o == null) return default(Offset<modbustcpfbs.server.InputCoils>);
    return CreateInputCoils(
      builder,
      _o.StartAddress,
      _o.Size);
  }
}

public class InputCoilsT
{
  public ushort StartAddress { get; set; }
  public ushort Size { get; set; }

  public InputCoilsT() {
    this.StartAddress = 1001;
    this.Size = 999;
  }
}


static public class InputCoilsVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*StartAddress*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyField(tablePos, 6 /*Size*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
