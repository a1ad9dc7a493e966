namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public class UnitCfgObjSingleT
{
  public string ValueType { get; set; }
  public string Abbreviation { get; set; }

  public UnitCfgObjSingleT() {
    this.ValueType = null;
    this.Abbreviation = null;
  }
}

public struct UnitCfgObjSingle : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static UnitCfgObjSingle GetRootAsUnitCfgObjSingle(ByteBuffer _bb) { return GetRootAsUnitCfgObjSingle(_bb, new UnitCfgObjSingle()); }
  public static UnitCfgObjSingle GetRootAsUnitCfgObjSingle(ByteBuffer _bb, UnitCfgObjSingle obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UnitCfgObjSingle __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string ValueType { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetValueTypeBytes() { return __p.__vector_as_arraysegment(4); }
#if ENABLE_SPAN_T
  public Span<byte> GetValueTypeBytes() { return __p.__vector_as_span<byte>(4); }
#else
  public byte[] GetValueTypeArray() { return __p.__vector_as_array<byte>(4); }
#endif
  public string Abbreviation { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetAbbreviationBytes() { return __p.__vector_as_arraysegment(6); }
#if ENABLE_SPAN_T
  public Span<byte> GetAbbreviationBytes() { return __p.__vector_as_span<byte>(6); }
#else
  public byte[] GetAbbreviationArray() { return __p.__vector_as_array<byte>(6); }
#endif

  public static Offset<UnitCfgObjSingle> CreateUnitCfgObjSingle(FlatBufferBuilder builder,
      StringOffset valueTypeOffset = default(StringOffset),
      StringOffset abbreviationOffset = default(StringOffset)) {
    builder.StartTable(2);
    UnitCfgObjSingle.AddAbbreviation(builder, abbreviationOffset);
    UnitCfgObjSingle.AddValueType(builder, valueTypeOffset);
    return UnitCfgObjSingle.EndUnitCfgObjSingle(builder);
  }

  public static void StartUnitCfgObjSingle(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddValueType(FlatBufferBuilder builder, StringOffset valueTypeOffset) { builder.AddOffset(0, valueTypeOffset.Value, 0); }
  public static void AddAbbreviation(FlatBufferBuilder builder, StringOffset abbreviationOffset) { builder.AddOffset(1, abbreviationOffset.Value, 0); }
  public static Offset<UnitCfgObjSingle> EndUnitCfgObjSingle(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // valueType
    return new Offset<UnitCfgObjSingle>(o);
  }
  public static VectorOffset CreateSortedVectorOfUnitCfgObjSingle(FlatBufferBuilder builder, Offset<UnitCfgObjSingle>[] offsets) {
    Array.Sort(offsets, (Offset<UnitCfgObjSingle> o1, Offset<UnitCfgObjSingle> o2) => new UnitCfgObjSingle().__assign(builder.DataBuffer.Length - o1.Value, builder.DataBuffer).ValueType.CompareTo(new UnitCfgObjSingle().__assign(builder.DataBuffer.Length - o2.Value, builder.DataBuffer).ValueType));
    return builder.CreateVectorOfTables(offsets);
  }

  public static UnitCfgObjSingle? __lookup_by_key(int vectorLocation, string key, ByteBuffer bb) {
    var __obj = new UnitCfgObjSingle();
    var span = bb.GetInt(vectorLocation - 4);
    var start = 0;
    while (span != 0) {
      int middle = span / 2;
      int tableOffset = Table.__indirect(vectorLocation + 4 * (start + middle), bb);
      __obj.__assign(tableOffset, bb);
      int comp = __obj.ValueType.CompareTo(key);
      if (comp > 0) {
        span = middle;
      } else if (comp < 0) {
        middle++;
        start += middle;
        span -= middle;
      } else {
        return __obj;
      }
    }
    return null;
  }
  public UnitCfgObjSingleT UnPack() {
    var _o = new UnitCfgObjSingleT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(UnitCfgObjSingleT _o) {
    _o.ValueType = this.ValueType;
    _o.Abbreviation = this.Abbreviation;
  }
  public static Offset<UnitCfgObjSingle> Pack(FlatBufferBuilder builder, UnitCfgObjSingleT _o) {
    if (_o == null) return default(Offset<UnitCfgObjSingle>);
    var _valueType = _o.ValueType == null ? default(StringOffset) : builder.CreateString(_o.ValueType);
    var _abbreviation = _o.Abbreviation == null ? default(StringOffset) : builder.CreateString(_o.Abbreviation);
    return CreateUnitCfgObjSingle(
      builder,
      _valueType,
      _abbreviation);
  }
}


}
