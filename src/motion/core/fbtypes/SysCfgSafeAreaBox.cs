namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SysCfgSafeAreaBox : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static SysCfgSafeAreaBox GetRootAsSysCfgSafeAreaBox(ByteBuffer _bb) { return GetRootAsSysCfgSafeAreaBox(_bb, new SysCfgSafeAreaBox()); }
  public static SysCfgSafeAreaBox GetRootAsSysCfgSafeAreaBox(ByteBuffer _bb, SysCfgSafeAreaBox obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SysCfgSafeAreaBox __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public double Min { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double Max { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public string Unit { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetUnitBytes() { return __p.__vector_as_span<byte>(8, 1); }
#else
  public ArraySegment<byte>? GetUnitBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public byte[] GetUnitArray() { return __p.__vector_as_array<byte>(8); }
  public bool Active { get { int o = __p.__offset(10); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }

  public static Offset<motion.core.fbtypes.SysCfgSafeAreaBox> CreateSysCfgSafeAreaBox(FlatBufferBuilder builder,
      double min = 0.0,
      double max = 0.0,
      StringOffset unitOffset = default(StringOffset),
      bool active = false) {
    builder.StartTable(4);
    SysCfgSafeAreaBox.AddMax(builder, max);
    SysCfgSafeAreaBox.AddMin(builder, min);
    SysCfgSafeAreaBox.AddUnit(builder, unitOffset);
    SysCfgSafeAreaBox.AddActive(builder, active);
    return SysCfgSafeAreaBox.EndSysCfgSafeAreaBox(builder);
  }

  public static void StartSysCfgSafeAreaBox(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddMin(FlatBufferBuilder builder, double min) { builder.AddDouble(0, min, 0.0); }
  public static void AddMax(FlatBufferBuilder builder, double max) { builder.AddDouble(1, max, 0.0); }
  public static void AddUnit(FlatBufferBuilder builder, StringOffset unitOffset) { builder.AddOffset(2, unitOffset.Value, 0); }
  public static void AddActive(FlatBufferBuilder builder, bool active) { builder.AddBool(3, active, false); }
  public static Offset<motion.core.fbtypes.SysCfgSafeAreaBox> EndSysCfgSafeAreaBox(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<motion.core.fbtypes.SysCfgSafeAreaBox>(o);
  }
  public SysCfgSafeAreaBoxT UnPack() {
    var _o = new SysCfgSafeAreaBoxT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(SysCfgSafeAreaBoxT _o) {
    _o.Min = this.Min;
    _o.Max = this.Max;
    _o.Unit = this.Unit;
    _o.Active = this.Active;
  }
  public static Offset<motion.core.fbtypes.SysCfgSafeAreaBox> Pack(FlatBufferBuilder builder, SysCfgSafeAreaBoxT _o) {
    if (_o == null) return default(Offset<motion.core.fbtypes.SysCfgSafeAreaBox>);
    var _unit = _o.Unit == null ? default(StringOffset) : builder.CreateString(_o.Unit);
    return CreateSysCfgSafeAreaBox(
      builder,
      _o.Min,
      _o.Max,
      _unit,
      _o.Active);
  }
}

public class SysCfgSafeAreaBoxT
{
  public double Min { get; set; }
  public double Max { get; set; }
  public string Unit { get; set; }
  public bool Active { get; set; }

  public SysCfgSafeAreaBoxT() {
    this.Min = 0.0;
    this.Max = 0.0;
    this.Unit = null;
    this.Active = false;
  }
}


}
