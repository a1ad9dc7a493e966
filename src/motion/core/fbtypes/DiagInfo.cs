using System;

namespace motion.core.fbtypes;
public struct DiagInfo : Google.FlatBuffers.IFlatbufferObject
{
  private Google.FlatBuffers.Table __p;
  public Google.FlatBuffers.ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static DiagInfo GetRootAsDiagInfo(Google.FlatBuffers.ByteBuffer _bb) { return GetRootAsDiagInfo(_bb, new DiagInfo()); }
  public static DiagInfo GetRootAsDiagInfo(Google.FlatBuffers.ByteBuffer _bb, DiagInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyDiagInfo(Google.FlatBuffers.ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, DiagInfoVerify.Verify); }
  public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { __p = new Google.FlatBuffers.Table(_i, _bb); }
  public DiagInfo __assign(int _i, Google.FlatBuffers.ByteBuffer _bb) { __init(_i, _bb); return this; }

  public uint MainDiagCode { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint DetailedDiagCode { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public string ObjName { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetObjNameBytes() { return __p.__vector_as_span<byte>(8, 1); }
#else
  public ArraySegment<byte>? GetObjNameBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public byte[] GetObjNameArray() { return __p.__vector_as_array<byte>(8); }
  public string ObjURI { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetObjURIBytes() { return __p.__vector_as_span<byte>(10, 1); }
#else
  public ArraySegment<byte>? GetObjURIBytes() { return __p.__vector_as_arraysegment(10); }
#endif
  public byte[] GetObjURIArray() { return __p.__vector_as_array<byte>(10); }
  public string Source { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetSourceBytes() { return __p.__vector_as_span<byte>(12, 1); }
#else
  public ArraySegment<byte>? GetSourceBytes() { return __p.__vector_as_arraysegment(12); }
#endif
  public byte[] GetSourceArray() { return __p.__vector_as_array<byte>(12); }
  public string AddInfo { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetAddInfoBytes() { return __p.__vector_as_span<byte>(14, 1); }
#else
  public ArraySegment<byte>? GetAddInfoBytes() { return __p.__vector_as_arraysegment(14); }
#endif
  public byte[] GetAddInfoArray() { return __p.__vector_as_array<byte>(14); }
  public uint FirstMainDiagCode { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint FirstDetailedDiagCode { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public string FirstSource { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetFirstSourceBytes() { return __p.__vector_as_span<byte>(20, 1); }
#else
  public ArraySegment<byte>? GetFirstSourceBytes() { return __p.__vector_as_arraysegment(20); }
#endif
  public byte[] GetFirstSourceArray() { return __p.__vector_as_array<byte>(20); }
  public string FirstAddInfo { get { int o = __p.__offset(22); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetFirstAddInfoBytes() { return __p.__vector_as_span<byte>(22, 1); }
#else
  public ArraySegment<byte>? GetFirstAddInfoBytes() { return __p.__vector_as_arraysegment(22); }
#endif
  public byte[] GetFirstAddInfoArray() { return __p.__vector_as_array<byte>(22); }

  public static Google.FlatBuffers.Offset<DiagInfo> CreateDiagInfo(Google.FlatBuffers.FlatBufferBuilder builder,
      uint mainDiagCode = 0,
      uint detailedDiagCode = 0,
      Google.FlatBuffers.StringOffset objNameOffset = default(Google.FlatBuffers.StringOffset),
      Google.FlatBuffers.StringOffset objURIOffset = default(Google.FlatBuffers.StringOffset),
      Google.FlatBuffers.StringOffset sourceOffset = default(Google.FlatBuffers.StringOffset),
      Google.FlatBuffers.StringOffset addInfoOffset = default(Google.FlatBuffers.StringOffset),
      uint firstMainDiagCode = 0,
      uint firstDetailedDiagCode = 0,
      Google.FlatBuffers.StringOffset firstSourceOffset = default(Google.FlatBuffers.StringOffset),
      Google.FlatBuffers.StringOffset firstAddInfoOffset = default(Google.FlatBuffers.StringOffset)) {
    builder.StartTable(10);
    DiagInfo.AddFirstAddInfo(builder, firstAddInfoOffset);
    DiagInfo.AddFirstSource(builder, firstSourceOffset);
    DiagInfo.AddFirstDetailedDiagCode(builder, firstDetailedDiagCode);
    DiagInfo.AddFirstMainDiagCode(builder, firstMainDiagCode);
    DiagInfo.AddAddInfo(builder, addInfoOffset);
    DiagInfo.AddSource(builder, sourceOffset);
    DiagInfo.AddObjURI(builder, objURIOffset);
    DiagInfo.AddObjName(builder, objNameOffset);
    DiagInfo.AddDetailedDiagCode(builder, detailedDiagCode);
    DiagInfo.AddMainDiagCode(builder, mainDiagCode);
    return DiagInfo.EndDiagInfo(builder);
  }

  public static void StartDiagInfo(Google.FlatBuffers.FlatBufferBuilder builder) { builder.StartTable(10); }
  public static void AddMainDiagCode(Google.FlatBuffers.FlatBufferBuilder builder, uint mainDiagCode) { builder.AddUint(0, mainDiagCode, 0); }
  public static void AddDetailedDiagCode(Google.FlatBuffers.FlatBufferBuilder builder, uint detailedDiagCode) { builder.AddUint(1, detailedDiagCode, 0); }
  public static void AddObjName(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.StringOffset objNameOffset) { builder.AddOffset(2, objNameOffset.Value, 0); }
  public static void AddObjURI(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.StringOffset objURIOffset) { builder.AddOffset(3, objURIOffset.Value, 0); }
  public static void AddSource(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.StringOffset sourceOffset) { builder.AddOffset(4, sourceOffset.Value, 0); }
  public static void AddAddInfo(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.StringOffset addInfoOffset) { builder.AddOffset(5, addInfoOffset.Value, 0); }
  public static void AddFirstMainDiagCode(Google.FlatBuffers.FlatBufferBuilder builder, uint firstMainDiagCode) { builder.AddUint(6, firstMainDiagCode, 0); }
  public static void AddFirstDetailedDiagCode(Google.FlatBuffers.FlatBufferBuilder builder, uint firstDetailedDiagCode) { builder.AddUint(7, firstDetailedDiagCode, 0); }
  public static void AddFirstSource(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.StringOffset firstSourceOffset) { builder.AddOffset(8, firstSourceOffset.Value, 0); }
  public static void AddFirstAddInfo(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.StringOffset firstAddInfoOffset) { builder.AddOffset(9, firstAddInfoOffset.Value, 0); }
  public static Google.FlatBuffers.Offset<DiagInfo> EndDiagInfo(Google.FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Google.FlatBuffers.Offset<DiagInfo>(o);
  }
  public static void FinishDiagInfoBuffer(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.Offset<DiagInfo> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedDiagInfoBuffer(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.Offset<DiagInfo> offset) { builder.FinishSizePrefixed(offset.Value); }
  public DiagInfoT UnPack() {
    var _o = new DiagInfoT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(DiagInfoT _o) {
    _o.MainDiagCode = this.MainDiagCode;
    _o.DetailedDiagCode = this.DetailedDiagCode;
    _o.ObjName = this.ObjName;
    _o.ObjURI = this.ObjURI;
    _o.Source = this.Source;
    _o.AddInfo = this.AddInfo;
    _o.FirstMainDiagCode = this.FirstMainDiagCode;
    _o.FirstDetailedDiagCode = this.FirstDetailedDiagCode;
    _o.FirstSource = this.FirstSource;
    _o.FirstAddInfo = this.FirstAddInfo;
  }
  public static Google.FlatBuffers.Offset<DiagInfo> Pack(Google.FlatBuffers.FlatBufferBuilder builder, DiagInfoT _o) {
    if (_o == null) return default(Google.FlatBuffers.Offset<DiagInfo>);
    var _objName = _o.ObjName == null ? default(Google.FlatBuffers.StringOffset) : builder.CreateString(_o.ObjName);
    var _objURI = _o.ObjURI == null ? default(Google.FlatBuffers.StringOffset) : builder.CreateString(_o.ObjURI);
    var _source = _o.Source == null ? default(Google.FlatBuffers.StringOffset) : builder.CreateString(_o.Source);
    var _addInfo = _o.AddInfo == null ? default(Google.FlatBuffers.StringOffset) : builder.CreateString(_o.AddInfo);
    var _firstSource = _o.FirstSource == null ? default(Google.FlatBuffers.StringOffset) : builder.CreateString(_o.FirstSource);
    var _firstAddInfo = _o.FirstAddInfo == null ? default(Google.FlatBuffers.StringOffset) : builder.CreateString(_o.FirstAddInfo);
    return CreateDiagInfo(
      builder,
      _o.MainDiagCode,
      _o.DetailedDiagCode,
      _objName,
      _objURI,
      _source,
      _addInfo,
      _o.FirstMainDiagCode,
      _o.FirstDetailedDiagCode,
      _firstSource,
      _firstAddInfo);
  }
}

public class DiagInfoT
{
  public uint MainDiagCode { get; set; }
  public uint DetailedDiagCode { get; set; }
  public string ObjName { get; set; }
  public string ObjURI { get; set; }
  public string Source { get; set; }
  public string AddInfo { get; set; }
  public uint FirstMainDiagCode { get; set; }
  public uint FirstDetailedDiagCode { get; set; }
  public string FirstSource { get; set; }
  public string FirstAddInfo { get; set; }

  public DiagInfoT() {
    this.MainDiagCode = 0;
    this.DetailedDiagCode = 0;
    this.ObjName = null;
    this.ObjURI = null;
    this.Source = null;
    this.AddInfo = null;
    this.FirstMainDiagCode = 0;
    this.FirstDetailedDiagCode = 0;
    this.FirstSource = null;
    this.FirstAddInfo = null;
  }

  public static DiagInfoT DeserializeFromBinary(byte[] fbBuffer) {
    return DiagInfo.GetRootAsDiagInfo(new Google.FlatBuffers.ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new Google.FlatBuffers.FlatBufferBuilder(0x10000);
    DiagInfo.FinishDiagInfoBuffer(fbb, DiagInfo.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class DiagInfoVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*MainDiagCode*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 6 /*DetailedDiagCode*/, 4 /*uint*/, 4, false)
      && verifier.VerifyString(tablePos, 8 /*ObjName*/, false)
      && verifier.VerifyString(tablePos, 10 /*ObjURI*/, false)
      && verifier.VerifyString(tablePos, 12 /*Source*/, false)
      && verifier.VerifyString(tablePos, 14 /*AddInfo*/, false)
      && verifier.VerifyField(tablePos, 16 /*FirstMainDiagCode*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 18 /*FirstDetailedDiagCode*/, 4 /*uint*/, 4, false)
      && verifier.VerifyString(tablePos, 20 /*FirstSource*/, false)
      && verifier.VerifyString(tablePos, 22 /*FirstAddInfo*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}
