using Google.FlatBuffers;
using System;

namespace common.log.diagnosis.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct DiagnosisIdentificationWithTimestamp : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static DiagnosisIdentificationWithTimestamp GetRootAsDiagnosisIdentificationWithTimestamp(ByteBuffer _bb) { return GetRootAsDiagnosisIdentificationWithTimestamp(_bb, new DiagnosisIdentificationWithTimestamp()); }
  public static DiagnosisIdentificationWithTimestamp GetRootAsDiagnosisIdentificationWithTimestamp(ByteBuffer _bb, DiagnosisIdentificationWithTimestamp obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyDiagnosisIdentificationWithTimestamp(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, DiagnosisIdentificationWithTimestampVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public DiagnosisIdentificationWithTimestamp __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public DiagnosisIdentification? DiagnosisIdentification { get { int o = __p.__offset(4); return o != 0 ? (DiagnosisIdentification?)(new DiagnosisIdentification()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string Timestamp { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetTimestampBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetTimestampBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public byte[] GetTimestampArray() { return __p.__vector_as_array<byte>(6); }
  public string UserId { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetUserIdBytes() { return __p.__vector_as_span<byte>(8, 1); }
#else
  public ArraySegment<byte>? GetUserIdBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public byte[] GetUserIdArray() { return __p.__vector_as_array<byte>(8); }
  public string Origin { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetOriginBytes() { return __p.__vector_as_span<byte>(10, 1); }
#else
  public ArraySegment<byte>? GetOriginBytes() { return __p.__vector_as_arraysegment(10); }
#endif
  public byte[] GetOriginArray() { return __p.__vector_as_array<byte>(10); }
  public string UnitName { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetUnitNameBytes() { return __p.__vector_as_span<byte>(12, 1); }
#else
  public ArraySegment<byte>? GetUnitNameBytes() { return __p.__vector_as_arraysegment(12); }
#endif
  public byte[] GetUnitNameArray() { return __p.__vector_as_array<byte>(12); }
  public string FileName { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetFileNameBytes() { return __p.__vector_as_span<byte>(14, 1); }
#else
  public ArraySegment<byte>? GetFileNameBytes() { return __p.__vector_as_arraysegment(14); }
#endif
  public byte[] GetFileNameArray() { return __p.__vector_as_array<byte>(14); }
  public string FunctionName { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetFunctionNameBytes() { return __p.__vector_as_span<byte>(16, 1); }
#else
  public ArraySegment<byte>? GetFunctionNameBytes() { return __p.__vector_as_arraysegment(16); }
#endif
  public byte[] GetFunctionNameArray() { return __p.__vector_as_array<byte>(16); }
  public uint LineNumber { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public string DynamicDescription { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetDynamicDescriptionBytes() { return __p.__vector_as_span<byte>(20, 1); }
#else
  public ArraySegment<byte>? GetDynamicDescriptionBytes() { return __p.__vector_as_arraysegment(20); }
#endif
  public byte[] GetDynamicDescriptionArray() { return __p.__vector_as_array<byte>(20); }

  public static Offset<DiagnosisIdentificationWithTimestamp> CreateDiagnosisIdentificationWithTimestamp(FlatBufferBuilder builder,
      Offset<DiagnosisIdentification> diagnosisIdentificationOffset = default(Offset<DiagnosisIdentification>),
      StringOffset timestampOffset = default(StringOffset),
      StringOffset userIdOffset = default(StringOffset),
      StringOffset originOffset = default(StringOffset),
      StringOffset unitNameOffset = default(StringOffset),
      StringOffset fileNameOffset = default(StringOffset),
      StringOffset functionNameOffset = default(StringOffset),
      uint lineNumber = 0,
      StringOffset dynamicDescriptionOffset = default(StringOffset)) {
    builder.StartTable(9);
    DiagnosisIdentificationWithTimestamp.AddDynamicDescription(builder, dynamicDescriptionOffset);
    DiagnosisIdentificationWithTimestamp.AddLineNumber(builder, lineNumber);
    DiagnosisIdentificationWithTimestamp.AddFunctionName(builder, functionNameOffset);
    DiagnosisIdentificationWithTimestamp.AddFileName(builder, fileNameOffset);
    DiagnosisIdentificationWithTimestamp.AddUnitName(builder, unitNameOffset);
    DiagnosisIdentificationWithTimestamp.AddOrigin(builder, originOffset);
    DiagnosisIdentificationWithTimestamp.AddUserId(builder, userIdOffset);
    DiagnosisIdentificationWithTimestamp.AddTimestamp(builder, timestampOffset);
    DiagnosisIdentificationWithTimestamp.AddDiagnosisIdentification(builder, diagnosisIdentificationOffset);
    return DiagnosisIdentificationWithTimestamp.EndDiagnosisIdentificationWithTimestamp(builder);
  }

  public static void StartDiagnosisIdentificationWithTimestamp(FlatBufferBuilder builder) { builder.StartTable(9); }
  public static void AddDiagnosisIdentification(FlatBufferBuilder builder, Offset<DiagnosisIdentification> diagnosisIdentificationOffset) { builder.AddOffset(0, diagnosisIdentificationOffset.Value, 0); }
  public static void AddTimestamp(FlatBufferBuilder builder, StringOffset timestampOffset) { builder.AddOffset(1, timestampOffset.Value, 0); }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(2, userIdOffset.Value, 0); }
  public static void AddOrigin(FlatBufferBuilder builder, StringOffset originOffset) { builder.AddOffset(3, originOffset.Value, 0); }
  public static void AddUnitName(FlatBufferBuilder builder, StringOffset unitNameOffset) { builder.AddOffset(4, unitNameOffset.Value, 0); }
  public static void AddFileName(FlatBufferBuilder builder, StringOffset fileNameOffset) { builder.AddOffset(5, fileNameOffset.Value, 0); }
  public static void AddFunctionName(FlatBufferBuilder builder, StringOffset functionNameOffset) { builder.AddOffset(6, functionNameOffset.Value, 0); }
  public static void AddLineNumber(FlatBufferBuilder builder, uint lineNumber) { builder.AddUint(7, lineNumber, 0); }
  public static void AddDynamicDescription(FlatBufferBuilder builder, StringOffset dynamicDescriptionOffset) { builder.AddOffset(8, dynamicDescriptionOffset.Value, 0); }
  public static Offset<DiagnosisIdentificationWithTimestamp> EndDiagnosisIdentificationWithTimestamp(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // diagnosis_identification
    builder.Required(o, 6);  // timestamp
    return new Offset<DiagnosisIdentificationWithTimestamp>(o);
  }
  public static void FinishDiagnosisIdentificationWithTimestampBuffer(FlatBufferBuilder builder, Offset<DiagnosisIdentificationWithTimestamp> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedDiagnosisIdentificationWithTimestampBuffer(FlatBufferBuilder builder, Offset<DiagnosisIdentificationWithTimestamp> offset) { builder.FinishSizePrefixed(offset.Value); }
  public DiagnosisIdentificationWithTimestampT UnPack() {
    var _o = new DiagnosisIdentificationWithTimestampT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(DiagnosisIdentificationWithTimestampT _o) {
    _o.DiagnosisIdentification = this.DiagnosisIdentification.HasValue ? this.DiagnosisIdentification.Value.UnPack() : null;
    _o.Timestamp = this.Timestamp;
    _o.UserId = this.UserId;
    _o.Origin = this.Origin;
    _o.UnitName = this.UnitName;
    _o.FileName = this.FileName;
    _o.FunctionName = this.FunctionName;
    _o.LineNumber = this.LineNumber;
    _o.DynamicDescription = this.DynamicDescription;
  }
  public static Offset<DiagnosisIdentificationWithTimestamp> Pack(FlatBufferBuilder builder, DiagnosisIdentificationWithTimestampT _o) {
    if (_o == null) return default(Offset<DiagnosisIdentificationWithTimestamp>);
    var _diagnosis_identification = _o.DiagnosisIdentification == null ? default(Offset<DiagnosisIdentification>) : common.log.diagnosis.fbs.DiagnosisIdentification.Pack(builder, _o.DiagnosisIdentification);
    var _timestamp = _o.Timestamp == null ? default(StringOffset) : builder.CreateString(_o.Timestamp);
    var _user_id = _o.UserId == null ? default(StringOffset) : builder.CreateString(_o.UserId);
    var _origin = _o.Origin == null ? default(StringOffset) : builder.CreateString(_o.Origin);
    var _unit_name = _o.UnitName == null ? default(StringOffset) : builder.CreateString(_o.UnitName);
    var _file_name = _o.FileName == null ? default(StringOffset) : builder.CreateString(_o.FileName);
    var _function_name = _o.FunctionName == null ? default(StringOffset) : builder.CreateString(_o.FunctionName);
    var _dynamic_description = _o.DynamicDescription == null ? default(StringOffset) : builder.CreateString(_o.DynamicDescription);
    return CreateDiagnosisIdentificationWithTimestamp(
      builder,
      _diagnosis_identification,
      _timestamp,
      _user_id,
      _origin,
      _unit_name,
      _file_name,
      _function_name,
      _o.LineNumber,
      _dynamic_description);
  }
}

public class DiagnosisIdentificationWithTimestampT
{
  public common.log.diagnosis.fbs.DiagnosisIdentificationT DiagnosisIdentification { get; set; }
  public string Timestamp { get; set; }
  public string UserId { get; set; }
  public string Origin { get; set; }
  public string UnitName { get; set; }
  public string FileName { get; set; }
  public string FunctionName { get; set; }
  public uint LineNumber { get; set; }
  public string DynamicDescription { get; set; }

  public DiagnosisIdentificationWithTimestampT() {
    this.DiagnosisIdentification = null;
    this.Timestamp = null;
    this.UserId = null;
    this.Origin = null;
    this.UnitName = null;
    this.FileName = null;
    this.FunctionName = null;
    this.LineNumber = 0;
    this.DynamicDescription = null;
  }

  public static DiagnosisIdentificationWithTimestampT DeserializeFromBinary(byte[] fbBuffer) {
    return DiagnosisIdentificationWithTimestamp.GetRootAsDiagnosisIdentificationWithTimestamp(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    DiagnosisIdentificationWithTimestamp.FinishDiagnosisIdentificationWithTimestampBuffer(fbb, DiagnosisIdentificationWithTimestamp.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class DiagnosisIdentificationWithTimestampVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*DiagnosisIdentification*/, DiagnosisIdentificationVerify.Verify, true)
      && verifier.VerifyString(tablePos, 6 /*Timestamp*/, true)
      && verifier.VerifyString(tablePos, 8 /*UserId*/, false)
      && verifier.VerifyString(tablePos, 10 /*Origin*/, false)
      && verifier.VerifyString(tablePos, 12 /*UnitName*/, false)
      && verifier.VerifyString(tablePos, 14 /*FileName*/, false)
      && verifier.VerifyString(tablePos, 16 /*FunctionName*/, false)
      && verifier.VerifyField(tablePos, 18 /*LineNumber*/, 4 /*uint*/, 4, false)
      && verifier.VerifyString(tablePos, 20 /*DynamicDescription*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
