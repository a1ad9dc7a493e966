/*
 * Describes a holding-register range as two ushort fields, a start address and a size, with
 * defaults of 3001 and 999. The HoldingRegisters struct reads the fields in place and returns the
 * default for any field that is absent. HoldingRegistersT is the detached copy: UnPack fills it,
 * and Pack turns it back into a table through CreateHoldingRegisters.
 */
namespace modbustcpfbs.server
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct HoldingRegisters : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static HoldingRegisters GetRootAsHoldingRegisters(ByteBuffer _bb) { return GetRootAsHoldingRegisters(_bb, new HoldingRegisters()); }
  public static HoldingRegisters GetRootAsHoldingRegisters(ByteBuffer _bb, HoldingRegisters obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public HoldingRegisters __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Example: packing StartAddress 3001 with Size 10 stores only the Size field, and this accessor
  /// then supplies 3001 from the default.
  /// </summary>
  public ushort StartAddress { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)3001; } }
  public ushort Size { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)999; } }

  public static Offset<HoldingRegisters> CreateHoldingRegisters(FlatBufferBuilder builder,
      ushort start_address = 3001,
      ushort size = 999) {
    builder.StartTable(2);
    AddSize(builder, size);
    AddStartAddress(builder, start_address);
    return EndHoldingRegisters(builder);
  }

  public static void StartHoldingRegisters(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// Passing 3001 writes nothing for slot 0, because the value equals the default.
  /// </summary>
  public static void AddStartAddress(FlatBufferBuilder builder, ushort startAddress) { builder.AddUshort(0, startAddress, 3001); }
  public static void AddSize(FlatBufferBuilder builder, ushort size) { builder.AddUshort(1, size, 999); }
  public static Offset<HoldingRegisters> EndHoldingRegisters(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<HoldingRegisters>(o);
  }
  public HoldingRegistersT UnPack() {
    var _o = new HoldingRegistersT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Copies values, so the object stays usable after the buffer is released.
  /// </summary>
  public void UnPackTo(HoldingRegistersT _o) {
    _o.StartAddress = this.StartAddress;
    _o.Size = this.Size;
  }
  public static Offset<HoldingRegisters> Pack(FlatBufferBuilder builder, HoldingRegistersT _o) {
    // A null object gives offset 0, which AddressMap treats as an absent child.
    if (_o == null) return default(Offset<HoldingRegisters>);
    return CreateHoldingRegisters(
      builder,
      _o.StartAddress,
      _o.Size);
  }
}

public class HoldingRegistersT
{
  public ushort StartAddress { get; set; }
  public ushort Size { get; set; }

  /// <summary>
  /// These values match the accessor defaults, so a new object keeps 3001 and 999 through a Pack
  /// and UnPack round trip even though neither value is stored.
  /// </summary>
  public HoldingRegistersT() {
    this.StartAddress = 3001;
    this.Size = 999;
  }
}


static public class HoldingRegistersVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Both fields are optional, two bytes wide and two-byte aligned.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*StartAddress*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyField(tablePos, 6 /*Size*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
