namespace motion.drivecmd.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AxsCfgProbeSignalData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsCfgProbeSignalData GetRootAsAxsCfgProbeSignalData(ByteBuffer _bb) { return GetRootAsAxsCfgProbeSignalData(_bb, new AxsCfgProbeSignalData()); }
  public static AxsCfgProbeSignalData GetRootAsAxsCfgProbeSignalData(ByteBuffer _bb, AxsCfgProbeSignalData obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyAxsCfgProbeSignalData(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsCfgProbeSignalDataVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AxsCfgProbeSignalData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public SignalSelect Select { get { int o = __p.__offset(4); return o != 0 ? (SignalSelect)__p.bb.GetSbyte(o + __p.bb_pos) : SignalSelect.ENCODER_1; } }
  public ShotType ShotType { get { int o = __p.__offset(6); return o != 0 ? (ShotType)__p.bb.GetSbyte(o + __p.bb_pos) : ShotType.SINGLE_SHOT; } }
  public string Source { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetSourceBytes() { return __p.__vector_as_span<byte>(8, 1); }
#else
  public ArraySegment<byte>? GetSourceBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public byte[] GetSourceArray() { return __p.__vector_as_array<byte>(8); }
  public string SourceInfo { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetSourceInfoBytes() { return __p.__vector_as_span<byte>(10, 1); }
#else
  public ArraySegment<byte>? GetSourceInfoBytes() { return __p.__vector_as_arraysegment(10); }
#endif
  public byte[] GetSourceInfoArray() { return __p.__vector_as_array<byte>(10); }
  public string SelectInfo { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetSelectInfoBytes() { return __p.__vector_as_span<byte>(12, 1); }
#else
  public ArraySegment<byte>? GetSelectInfoBytes() { return __p.__vector_as_arraysegment(12); }
#endif
  public byte[] GetSelectInfoArray() { return __p.__vector_as_array<byte>(12); }

  public static Offset<AxsCfgProbeSignalData> CreateAxsCfgProbeSignalData(FlatBufferBuilder builder,
      SignalSelect select = SignalSelect.ENCODER_1,
      ShotType shotType = ShotType.SINGLE_SHOT,
      StringOffset sourceOffset = default(StringOffset),
      StringOffset sourceInfoOffset = default(StringOffset),
      StringOffset selectInfoOffset = default(StringOffset)) {
    builder.StartTable(5);
    AxsCfgProbeSignalData.AddSelectInfo(builder, selectInfoOffset);
    AxsCfgProbeSignalData.AddSourceInfo(builder, sourceInfoOffset);
    AxsCfgProbeSignalData.AddSource(builder, sourceOffset);
    AxsCfgProbeSignalData.AddShotType(builder, shotType);
    AxsCfgProbeSignalData.AddSelect(builder, select);
    return AxsCfgProbeSignalData.EndAxsCfgProbeSignalData(builder);
  }

  public static void StartAxsCfgProbeSignalData(FlatBufferBuilder builder) { builder.StartTable(5); }
  public static void AddSelect(FlatBufferBuilder builder, SignalSelect select) { builder.AddSbyte(0, (sbyte)select, 1); }
  public static void AddShotType(FlatBufferBuilder builder, ShotType shotType) { builder.AddSbyte(1, (sbyte)shotType, 2); }
  public static void AddSource(FlatBufferBuilder builder, StringOffset sourceOffset) { builder.AddOffset(2, sourceOffset.Value, 0); }
  public static void AddSourceInfo(FlatBufferBuilder builder, StringOffset sourceInfoOffset) { builder.AddOffset(3, sourceInfoOffset.Value, 0); }
  public static void AddSelectInfo(FlatBufferBuilder builder, StringOffset selectInfoOffset) { builder.AddOffset(4, selectInfoOffset.Value, 0); }
  public static Offset<AxsCfgProbeSignalData> EndAxsCfgProbeSignalData(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AxsCfgProbeSignalData>(o);
  }
  public static void FinishAxsCfgProbeSignalDataBuffer(FlatBufferBuilder builder, Offset<AxsCfgProbeSignalData> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAxsCfgProbeSignalDataBuffer(FlatBufferBuilder builder, Offset<AxsCfgProbeSignalData> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AxsCfgProbeSignalDataT UnPack() {
    var _o = new AxsCfgProbeSignalDataT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AxsCfgProbeSignalDataT _o) {
    _o.Select = this.Select;
    _o.ShotType = this.ShotType;
    _o.Source = this.Source;
    _o.SourceInfo = this.SourceInfo;
    _o.SelectInfo = this.SelectInfo;
  }
  public static Offset<AxsCfgProbeSignalData> Pack(FlatBufferBuilder builder, AxsCfgProbeSignalDataT _o) {
    if (_o == null) return default(Offset<AxsCfgProbeSignalData>);
    var _source = _o.Source == null ? default(StringOffset) : builder.CreateString(_o.Source);
    var _source_info = _o.SourceInfo == null ? default(StringOffset) : builder.CreateString(_o.SourceInfo);
    var _select_info = _o.SelectInfo == null ? default(StringOffset) : builder.CreateString(_o.SelectInfo);
    return CreateAxsCfgProbeSignalData(
      builder,
      _o.Select,
      _o.ShotType,
      _source,
      _source_info,
      _select_info);
  }
}

public class AxsCfgProbeSignalDataT
{
  public SignalSelect Select { get; set; }
  public ShotType ShotType { get; set; }
  public string Source { get; set; }
  public string SourceInfo { get; set; }
  public string SelectInfo { get; set; }

  public AxsCfgProbeSignalDataT() {
    this.Select = SignalSelect.ENCODER_1;
    this.ShotType = ShotType.SINGLE_SHOT;
    this.Source = null;
    this.SourceInfo = null;
    this.SelectInfo = null;
  }
  public static AxsCfgProbeSignalDataT DeserializeFromBinary(byte[] fbBuffer) {
    return AxsCfgProbeSignalData.GetRootAsAxsCfgProbeSignalData(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    AxsCfgProbeSignalData.FinishAxsCfgProbeSignalDataBuffer(fbb, AxsCfgProbeSignalData.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


public static class AxsCfgProbeSignalDataVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Select*/, 1 /*SignalSelect*/, 1, false)
      && verifier.VerifyField(tablePos, 6 /*ShotType*/, 1 /*ShotType*/, 1, false)
      && verifier.VerifyString(tablePos, 8 /*Source*/, false)
      && verifier.VerifyString(tablePos, 10 /*SourceInfo*/, false)
      && verifier.VerifyString(tablePos, 12 /*SelectInfo*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
