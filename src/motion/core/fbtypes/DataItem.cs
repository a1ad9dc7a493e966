namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct DataItem : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static DataItem GetRootAsDataItem(ByteBuffer _bb) { return GetRootAsDataItem(_bb, new DataItem()); }
  public static DataItem GetRootAsDataItem(ByteBuffer _bb, DataItem obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public DataItem __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Uri { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetUriBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetUriBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetUriArray() { return __p.__vector_as_array<byte>(4); }
  public double DoubleVal { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public ulong Uint64Val { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : (ulong)0; } }
  public string Unit { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetUnitBytes() { return __p.__vector_as_span<byte>(10, 1); }
#else
  public ArraySegment<byte>? GetUnitBytes() { return __p.__vector_as_arraysegment(10); }
#endif
  public byte[] GetUnitArray() { return __p.__vector_as_array<byte>(10); }
  public DataItemType Type { get { int o = __p.__offset(12); return o != 0 ? (DataItemType)__p.bb.GetSbyte(o + __p.bb_pos) : DataItemType.TYPE_DOUBLE; } }
  public string Status { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetStatusBytes() { return __p.__vector_as_span<byte>(14, 1); }
#else
  public ArraySegment<byte>? GetStatusBytes() { return __p.__vector_as_arraysegment(14); }
#endif
  public byte[] GetStatusArray() { return __p.__vector_as_array<byte>(14); }

  public static Offset<motion.core.fbtypes.DataItem> CreateDataItem(FlatBufferBuilder builder,
      StringOffset uriOffset = default(StringOffset),
      double doubleVal = 0.0,
      ulong uint64Val = 0,
      StringOffset unitOffset = default(StringOffset),
      DataItemType type = DataItemType.TYPE_DOUBLE,
      StringOffset statusOffset = default(StringOffset)) {
    builder.StartTable(6);
    DataItem.AddUint64Val(builder, uint64Val);
    DataItem.AddDoubleVal(builder, doubleVal);
    DataItem.AddStatus(builder, statusOffset);
    DataItem.AddUnit(builder, unitOffset);
    DataItem.AddUri(builder, uriOffset);
    DataItem.AddType(builder, type);
    return DataItem.EndDataItem(builder);
  }

  public static void StartDataItem(FlatBufferBuilder builder) { builder.StartTable(6); }
  public static void AddUri(FlatBufferBuilder builder, StringOffset uriOffset) { builder.AddOffset(0, uriOffset.Value, 0); }
  public static void AddDoubleVal(FlatBufferBuilder builder, double doubleVal) { builder.AddDouble(1, doubleVal, 0.0); }
  public static void AddUint64Val(FlatBufferBuilder builder, ulong uint64Val) { builder.AddUlong(2, uint64Val, 0); }
  public static void AddUnit(FlatBufferBuilder builder, StringOffset unitOffset) { builder.AddOffset(3, unitOffset.Value, 0); }
  public static void AddType(FlatBufferBuilder builder, DataItemType type) { builder.AddSbyte(4, (sbyte)type, 0); }
  public static void AddStatus(FlatBufferBuilder builder, StringOffset statusOffset) { builder.AddOffset(5, statusOffset.Value, 0); }
  public static Offset<motion.core.fbtypes.DataItem> EndDataItem(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<motion.core.fbtypes.DataItem>(o);
  }
  public motion.core.fbtypes.DataItemT UnPack() {
    var _o = new DataItemT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(motion.core.fbtypes.DataItemT _o) {
    _o.Uri = this.Uri;
    _o.DoubleVal = this.DoubleVal;
    _o.Uint64Val = this.Uint64Val;
    _o.Unit = this.Unit;
    _o.Type = this.Type;
    _o.Status = this.Status;
  }
  public static Offset<motion.core.fbtypes.DataItem> Pack(FlatBufferBuilder builder, motion.core.fbtypes.DataItemT _o) {
    if (_o == null) return default(Offset<motion.core.fbtypes.DataItem>);
    var _uri = _o.Uri == null ? default(StringOffset) : builder.CreateString(_o.Uri);
    var _unit = _o.Unit == null ? default(StringOffset) : builder.CreateString(_o.Unit);
    var _status = _o.Status == null ? default(StringOffset) : builder.CreateString(_o.Status);
    return CreateDataItem(
      builder,
      _uri,
      _o.DoubleVal,
      _o.Uint64Val,
      _unit,
      _o.Type,
      _status);
  }
}

public class DataItemT
{
  public string Uri { get; set; }
  public double DoubleVal { get; set; }
  public ulong Uint64Val { get; set; }
  public string Unit { get; set; }
  public DataItemType Type { get; set; }
  public string Status { get; set; }

  public DataItemT() {
    this.Uri = null;
    this.DoubleVal = 0.0;
    this.Uint64Val = 0;
    this.Unit = null;
    this.Type = DataItemType.TYPE_DOUBLE;
    this.Status = null;
  }
}


static public class DataItemVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Uri*/, false)
      && verifier.VerifyField(tablePos, 6 /*DoubleVal*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 8 /*Uint64Val*/, 8 /*ulong*/, 8, false)
      && verifier.VerifyString(tablePos, 10 /*Unit*/, false)
      && verifier.VerifyField(tablePos, 12 /*Type*/, 1 /*DataItemType*/, 1, false)
      && verifier.VerifyString(tablePos, 14 /*Status*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
