/*
 * Describes a FlatBuffers table holding a start address and a size as unsigned 16-bit values, with
 * defaults 4001 and 999 when absent. InputRegisters reads each field through the vtable of a
 * shared ByteBuffer. Writing goes through CreateInputRegisters or the Start, Add and End calls on
 * one builder, in that order. UnPack and Pack convert to and from InputRegistersT, and
 * InputRegistersVerify checks a table before it is read.
 */
namespace modbustcpfbs.server
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct InputRegisters : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static InputRegisters GetRootAsInputRegisters(ByteBuffer _bb) { return GetRootAsInputRegisters(_bb, new InputRegisters()); }
  public static InputRegisters GetRootAsInputRegisters(ByteBuffer _bb, InputRegisters obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public InputRegisters __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public ushort StartAddress { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)4001; } }
  /// <summary>
  /// Slot 1 sits at vtable offset 6 (4 + 2 × 1); an absent field reads as 999.
  /// </summary>
  public ushort Size { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)999; } }

  public static Offset<modbustcpfbs.server.InputRegisters> CreateInputRegisters(FlatBufferBuilder builder,
      ushort start_address = 4001,
      ushort size = 999) {
    builder.StartTable(2);
    InputRegisters.AddSize(builder, size);
    InputRegisters.AddStartAddress(builder, start_address);
    return InputRegisters.EndInputRegisters(builder);
  }

  public static void StartInputRegisters(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddStartAddress(FlatBufferBuilder builder, ushort startAddress) { builder.AddUshort(0, startAddress, 4001); }
  /// <summary>
  /// A size of 999 matches the default, so it is left out of the buffer unless ForceDefaults is
  /// set.
  /// </summary>
  public static void AddSize(FlatBufferBuilder builder, ushort size) { builder.AddUshort(1, size, 999); }
  public static Offset<modbustcpfbs.server.InputRegisters> EndInputRegisters(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<modbustcpfbs.server.InputRegisters>(o);
  }
  public modbustcpfbs.server.InputRegistersT UnPack() {
    var _o = new modbustcpfbs.server.InputRegistersT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(modbustcpfbs.server.InputRegistersT _o) {
    _o.StartAddress = this.StartAddress;
    _o.Size = this.Size;
  }
  public static Offset<modbustcpfbs.server.InputRegisters> Pack(FlatBufferBuilder builder, modbustcpfbs.server.InputRegistersT _o) {
    // A null object yields offset 0, which Information.AddAddress-style callers with default 0
    // leave out as an absent field.
    if (_o == null) return default(Offset<modbustcpfbs.server.InputRegisters>);
    return CreateInputRegisters(
      builder,
      _o.StartAddress,
      _o.Size);
  }
}

public class InputRegistersT
{
  public ushort StartAddress { get; set; }
  public ushort Size { get; set; }

  /// <summary>
  /// These match the reader's defaults, so unpacking a table with no fields gives the same values
  /// as a new object.
  /// </summary>
  public InputRegistersT() {
    this.StartAddress = 4001;
    this.Size = 999;
  }
}


static public class InputRegistersVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Both fields are optional, given by the last false, and each is checked as 2 bytes with
    // 2-byte alignment inside the buffer.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*StartAddress*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyField(tablePos, 6 /*Size*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
