/*
 * Describes a coil range as two ushort fields, a start address and a size, with defaults of 1 and
 * 999. The Coils struct reads both fields straight from the buffer and falls back to the default
 * when a field is absent. CoilsT is the editable copy that UnPack fills and Pack writes back
 * through CreateCoils.
 */
namespace modbustcpfbs.server
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Coils : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Coils GetRootAsCoils(ByteBuffer _bb) { return GetRootAsCoils(_bb, new Coils()); }
  public static Coils GetRootAsCoils(ByteBuffer _bb, Coils obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Coils __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Example: a table built with StartAddress 1 has no slot 0 entry, because AddUshort skips values
  /// equal to the default, yet this accessor still returns 1.
  /// </summary>
  public ushort StartAddress { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)1; } }
  public ushort Size { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)999; } }

  public static Offset<Coils> CreateCoils(FlatBufferBuilder builder,
      ushort start_address = 1,
      ushort size = 999) {
    // Two slots. A value equal to its default is left out of the buffer, so a table with 1 and 999
    // holds no field data at all.
    builder.StartTable(2);
    AddSize(builder, size);
    AddStartAddress(builder, start_address);
    return EndCoils(builder);
  }

  public static void StartCoils(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddStartAddress(FlatBufferBuilder builder, ushort startAddress) { builder.AddUshort(0, startAddress, 1); }
  public static void AddSize(FlatBufferBuilder builder, ushort size) { builder.AddUshort(1, size, 999); }
  public static Offset<Coils> EndCoils(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<Coils>(o);
  }
  public CoilsT UnPack() {
    var _o = new CoilsT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Copies values out of the buffer, so the object stays valid after the buffer is dropped.
  /// </summary>
  public void UnPackTo(CoilsT _o) {
    _o.StartAddress = this.StartAddress;
    _o.Size = this.Size;
  }
  public static Offset<Coils> Pack(FlatBufferBuilder builder, CoilsT _o) {
    // A null object gives offset 0, which AddressMap treats as an absent child.
    if (_o == null) return default(Offset<Coils>);
    return CreateCoils(
      builder,
      _o.StartAddress,
      _o.Size);
  }
}

public class CoilsT
{
  public ushort StartAddress { get; set; }
  public ushort Size { get; set; }

  public CoilsT() {
    this.StartAddress = 1;
    this.Size = 999;
  }
}


static public class CoilsVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Both fields are optional, two bytes wide and two-byte aligned, and they sit at the vtable
    // offsets read by the accessors.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*StartAddress*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyField(tablePos, 6 /*Size*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
