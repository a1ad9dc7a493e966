namespace motion.core.fbtypes
{
using global::System;
using global::Google.FlatBuffers;
using System.Collections.Generic;

public struct AxsBrakingDistanceEx : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsBrakingDistanceEx GetRootAsAxsBrakingDistanceEx(ByteBuffer _bb) { return GetRootAsAxsBrakingDistanceEx(_bb, new AxsBrakingDistanceEx()); }
  public static AxsBrakingDistanceEx GetRootAsAxsBrakingDistanceEx(ByteBuffer _bb, AxsBrakingDistanceEx obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyAxsBrakingDistanceEx(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsBrakingDistanceExVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AxsBrakingDistanceEx __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public motion.core.fbtypes.BrakingDistanceType SelectedTypes(int j) { int o = __p.__offset(4); return o != 0 ? (motion.core.fbtypes.BrakingDistanceType)__p.bb.GetSbyte(__p.__vector(o) + j * 1) : (motion.core.fbtypes.BrakingDistanceType)((sbyte)0); }
  public int SelectedTypesLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<sbyte> GetSelectedTypesBytes() { return __p.__vector_as_span<sbyte>(4, 1); }
#else
  public ArraySegment<byte>? GetSelectedTypesBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public motion.core.fbtypes.BrakingDistanceType[] GetSelectedTypesArray() { int o = __p.__offset(4); if (o == 0) return null; int p = __p.__vector(o); int l = __p.__vector_len(o); motion.core.fbtypes.BrakingDistanceType[] a = new motion.core.fbtypes.BrakingDistanceType[l]; for (int i = 0; i < l; i++) { a[i] = (motion.core.fbtypes.BrakingDistanceType)__p.bb.GetSbyte(p + i * 1); } return a; }
  public string DistanceUnit { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetDistanceUnitBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetDistanceUnitBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public byte[] GetDistanceUnitArray() { return __p.__vector_as_array<byte>(6); }
  public double Distance { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public motion.core.fbtypes.BrakingDistanceType DistanceType { get { int o = __p.__offset(10); return o != 0 ? (motion.core.fbtypes.BrakingDistanceType)__p.bb.GetSbyte(o + __p.bb_pos) : motion.core.fbtypes.BrakingDistanceType.UNDEFINED; } }

  public static Offset<AxsBrakingDistanceEx> CreateAxsBrakingDistanceEx(FlatBufferBuilder builder,
      VectorOffset selectedTypesOffset = default(VectorOffset),
      StringOffset distanceUnitOffset = default(StringOffset),
      double distance = 0.0,
      motion.core.fbtypes.BrakingDistanceType distanceType = motion.core.fbtypes.BrakingDistanceType.UNDEFINED) {
    builder.StartTable(4);
    AddDistance(builder, distance);
    AddDistanceUnit(builder, distanceUnitOffset);
    AddSelectedTypes(builder, selectedTypesOffset);
    AddDistanceType(builder, distanceType);
    return EndAxsBrakingDistanceEx(builder);
  }

  public static void StartAxsBrakingDistanceEx(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddSelectedTypes(FlatBufferBuilder builder, VectorOffset selectedTypesOffset) { builder.AddOffset(0, selectedTypesOffset.Value, 0); }
  public static VectorOffset CreateSelectedTypesVector(FlatBufferBuilder builder, motion.core.fbtypes.BrakingDistanceType[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddSbyte((sbyte)data[i]); return builder.EndVector(); }
  public static VectorOffset CreateSelectedTypesVectorBlock(FlatBufferBuilder builder, motion.core.fbtypes.BrakingDistanceType[] data) { builder.StartVector(1, data.Length, 1); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateSelectedTypesVectorBlock(FlatBufferBuilder builder, ArraySegment<motion.core.fbtypes.BrakingDistanceType> data) { builder.StartVector(1, data.Count, 1); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateSelectedTypesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<motion.core.fbtypes.BrakingDistanceType>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartSelectedTypesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddDistanceUnit(FlatBufferBuilder builder, StringOffset distanceUnitOffset) { builder.AddOffset(1, distanceUnitOffset.Value, 0); }
  public static void AddDistance(FlatBufferBuilder builder, double distance) { builder.AddDouble(2, distance, 0.0); }
  public static void AddDistanceType(FlatBufferBuilder builder, motion.core.fbtypes.BrakingDistanceType distanceType) { builder.AddSbyte(3, (sbyte)distanceType, 0); }
  public static Offset<AxsBrakingDistanceEx> EndAxsBrakingDistanceEx(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AxsBrakingDistanceEx>(o);
  }
  public static void FinishAxsBrakingDistanceExBuffer(FlatBufferBuilder builder, Offset<AxsBrakingDistanceEx> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAxsBrakingDistanceExBuffer(FlatBufferBuilder builder, Offset<AxsBrakingDistanceEx> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AxsBrakingDistanceExT UnPack() {
    var _o = new AxsBrakingDistanceExT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AxsBrakingDistanceExT _o) {
    _o.SelectedTypes = new List<motion.core.fbtypes.BrakingDistanceType>();
    for (var _j = 0; _j < this.SelectedTypesLength; ++_j) {_o.SelectedTypes.Add(this.SelectedTypes(_j));}
    _o.DistanceUnit = this.DistanceUnit;
    _o.Distance = this.Distance;
    _o.DistanceType = this.DistanceType;
  }
  public static Offset<AxsBrakingDistanceEx> Pack(FlatBufferBuilder builder, AxsBrakingDistanceExT _o) {
    if (_o == null) return default(Offset<AxsBrakingDistanceEx>);
    var _selectedTypes = _o.SelectedTypes == null ? default(VectorOffset) : CreateSelectedTypesVector(builder, _o.SelectedTypes.ToArray());
    var _distanceUnit = _o.DistanceUnit == null ? default(StringOffset) : builder.CreateString(_o.DistanceUnit);
    return CreateAxsBrakingDistanceEx(
      builder,
      _selectedTypes,
      _distanceUnit,
      _o.Distance,
      _o.DistanceType);
  }
};

public class AxsBrakingDistanceExT
{
  public List<motion.core.fbtypes.BrakingDistanceType> SelectedTypes  { get; set; }
  public string DistanceUnit  { get; set; }
  public double Distance  { get; set; }
  public motion.core.fbtypes.BrakingDistanceType DistanceType  { get; set; }

  public AxsBrakingDistanceExT() {
    this.SelectedTypes = null;
    this.DistanceUnit = null;
    this.Distance = 0.0;
    this.DistanceType = motion.core.fbtypes.BrakingDistanceType.UNDEFINED;
  }

  public static AxsBrakingDistanceExT DeserializeFromBinary(byte[] fbBuffer) {
    return AxsBrakingDistanceEx.GetRootAsAxsBrakingDistanceEx(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    AxsBrakingDistanceEx.FinishAxsBrakingDistanceExBuffer(fbb, AxsBrakingDistanceEx.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class AxsBrakingDistanceExVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfData(tablePos, 4 /*SelectedTypes*/, 1 /*motion.core.fbtypes.BrakingDistanceType*/, false)
      && verifier.VerifyString(tablePos, 6 /*DistanceUnit*/, false)
      && verifier.VerifyField(tablePos, 8 /*Distance*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 10 /*DistanceType*/, 1 /*motion.core.fbtypes.BrakingDistanceType*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
