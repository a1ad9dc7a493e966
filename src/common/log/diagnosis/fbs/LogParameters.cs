/*
 * Reads and builds a FlatBuffers table describing one log entry: diagnosis codes, user and
 * source-location strings, a line number, a free-text description and a timestamp union. Each
 * string field has three accessors over the same vtable slot: a decoded string, an ArraySegment
 * over the raw bytes and a copied byte array. The timestamp is stored as a one-byte type tag plus
 * an offset, and readers check TimestampType before choosing TimestampAsTimestampString or
 * TimestampAsTimestampInt. Pack serializes every string and the union first. CreateLogParameters
 * then opens the 12-slot table, adds the fields and closes it, requiring only the main diagnosis
 * code, and UnPackTo copies every field back into LogParametersT.
 */
namespace common.log.diagnosis.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct LogParameters : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static LogParameters GetRootAsLogParameters(ByteBuffer _bb) { return GetRootAsLogParameters(_bb, new LogParameters()); }
  public static LogParameters GetRootAsLogParameters(ByteBuffer _bb, LogParameters obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyLogParameters(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, LogParametersVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public LogParameters __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offsets follow 4 + 2 × slot, so slot 0 is at 4 and UserId in slot 2 is at 8. The Add
  /// methods take slot numbers, while the accessors take these offsets.
  /// </summary>
  public string MainDiagnosisCode { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Returns the field's raw UTF-8 bytes as a segment over the buffer's own array without decoding
  /// them, or null when the field is absent.
  /// </summary>
  public ArraySegment<byte>? GetMainDiagnosisCodeBytes() { return __p.__vector_as_arraysegment(4); }
  /// <summary>
  /// Copies the same raw bytes into a new array, so the result can outlive changes to the buffer.
  /// </summary>
  public byte[] GetMainDiagnosisCodeArray() { return __p.__vector_as_array<byte>(4); }
  public string DetailedDiagnosisCode { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetDetailedDiagnosisCodeBytes() { return __p.__vector_as_arraysegment(6); }
  public byte[] GetDetailedDiagnosisCodeArray() { return __p.__vector_as_array<byte>(6); }
  public string UserId { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetUserIdBytes() { return __p.__vector_as_arraysegment(8); }
  public byte[] GetUserIdArray() { return __p.__vector_as_array<byte>(8); }
  public string Entity { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetEntityBytes() { return __p.__vector_as_arraysegment(10); }
  public byte[] GetEntityArray() { return __p.__vector_as_array<byte>(10); }
  public string Origin { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetOriginBytes() { return __p.__vector_as_arraysegment(12); }
  public byte[] GetOriginArray() { return __p.__vector_as_array<byte>(12); }
  public string UnitName { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetUnitNameBytes() { return __p.__vector_as_arraysegment(14); }
  public byte[] GetUnitNameArray() { return __p.__vector_as_array<byte>(14); }
  public string FileName { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetFileNameBytes() { return __p.__vector_as_arraysegment(16); }
  public byte[] GetFileNameArray() { return __p.__vector_as_array<byte>(16); }
  public string FunctionName { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetFunctionNameBytes() { return __p.__vector_as_arraysegment(18); }
  public byte[] GetFunctionNameArray() { return __p.__vector_as_array<byte>(18); }
  /// <summary>
  /// An absent field reads as 0, and AddLineNumber leaves a 0 out of the buffer, so 0 round-trips
  /// either way.
  /// </summary>
  public uint LineNumber { get { int o = __p.__offset(20); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public string DynamicDescription { get { int o = __p.__offset(22); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetDynamicDescriptionBytes() { return __p.__vector_as_arraysegment(22); }
  public byte[] GetDynamicDescriptionArray() { return __p.__vector_as_array<byte>(22); }
  /// <summary>
  /// The union tag is one byte at offset 24, and an absent tag reads as NONE.
  /// </summary>
  public common.log.diagnosis.fbs.Timestamp TimestampType { get { int o = __p.__offset(24); return o != 0 ? (common.log.diagnosis.fbs.Timestamp)__p.bb.Get(o + __p.bb_pos) : common.log.diagnosis.fbs.Timestamp.NONE; } }
  /// <summary>
  /// Returns null when no union value is stored. TTable is not checked against TimestampType, so
  /// the caller picks the type that the tag names.
  /// </summary>
  public TTable? Timestamp<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(26); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  /// <summary>
  /// Calls Value on the nullable result, which throws InvalidOperationException when no timestamp
  /// is stored, so check TimestampType first.
  /// </summary>
  public TimestampString TimestampAsTimestampString() { return Timestamp<TimestampString>().Value; }
  public TimestampInt TimestampAsTimestampInt() { return Timestamp<TimestampInt>().Value; }

  public static Offset<common.log.diagnosis.fbs.LogParameters> CreateLogParameters(FlatBufferBuilder builder,
      StringOffset mainDiagnosisCodeOffset = default(StringOffset),
      StringOffset detailedDiagnosisCodeOffset = default(StringOffset),
      StringOffset userIdOffset = default(StringOffset),
      StringOffset entityOffset = default(StringOffset),
      StringOffset originOffset = default(StringOffset),
      StringOffset unitNameOffset = default(StringOffset),
      StringOffset fileNameOffset = default(StringOffset),
      StringOffset functionNameOffset = default(StringOffset),
      uint lineNumber = 0,
      StringOffset dynamicDescriptionOffset = default(StringOffset),
      common.log.diagnosis.fbs.Timestamp timestamp_type = common.log.diagnosis.fbs.Timestamp.NONE,
      int timestampOffset = 0) {
    // Fields go in widest first: the 4-byte offsets and the uint, then the one-byte tag last,
    // which keeps padding small. Every offset passed in must already point to a finished object,
    // because the table is open from here on.
    builder.StartTable(12);
    LogParameters.AddTimestamp(builder, timestampOffset);
    LogParameters.AddDynamicDescription(builder, dynamicDescriptionOffset);
    LogParameters.AddLineNumber(builder, lineNumber);
    LogParameters.AddFunctionName(builder, functionNameOffset);
    LogParameters.AddFileName(builder, fileNameOffset);
    LogParameters.AddUnitName(builder, unitNameOffset);
    LogParameters.AddOrigin(builder, originOffset);
    LogParameters.AddEntity(builder, entityOffset);
    LogParameters.AddUserId(builder, userIdOffset);
    LogParameters.AddDetailedDiagnosisCode(builder, detailedDiagnosisCodeOffset);
    LogParameters.AddMainDiagnosisCode(builder, mainDiagnosisCodeOffset);
    LogParameters.AddTimestampType(builder, timestamp_type);
    return LogParameters.EndLogParameters(builder);
  }

  public static void StartLogParameters(FlatBufferBuilder builder) { builder.StartTable(12); }
  public static void AddMainDiagnosisCode(FlatBufferBuilder builder, StringOffset mainDiagnosisCodeOffset) { builder.AddOffset(0, mainDiagnosisCodeOffset.Value, 0); }
  public static void AddDetailedDiagnosisCode(FlatBufferBuilder builder, StringOffset detailedDiagnosisCodeOffset) { builder.AddOffset(1, detailedDiagnosisCodeOffset.Value, 0); }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(2, userIdOffset.Value, 0); }
  public static void AddEntity(FlatBufferBuilder builder, StringOffset entityOffset) { builder.AddOffset(3, entityOffset.Value, 0); }
  public static void AddOrigin(FlatBufferBuilder builder, StringOffset originOffset) { builder.AddOffset(4, originOffset.Value, 0); }
  public static void AddUnitName(FlatBufferBuilder builder, StringOffset unitNameOffset) { builder.AddOffset(5, unitNameOffset.Value, 0); }
  public static void AddFileName(FlatBufferBuilder builder, StringOffset fileNameOffset) { builder.AddOffset(6, fileNameOffset.Value, 0); }
  public static void AddFunctionName(FlatBufferBuilder builder, StringOffset functionNameOffset) { builder.AddOffset(7, functionNameOffset.Value, 0); }
  public static void AddLineNumber(FlatBufferBuilder builder, uint lineNumber) { builder.AddUint(8, lineNumber, 0); }
  public static void AddDynamicDescription(FlatBufferBuilder builder, StringOffset dynamicDescriptionOffset) { builder.AddOffset(9, dynamicDescriptionOffset.Value, 0); }
  /// <summary>
  /// The enum is narrowed to a byte and left out when it equals the default 0.
  /// </summary>
  public static void AddTimestampType(FlatBufferBuilder builder, common.log.diagnosis.fbs.Timestamp timestampType) { builder.AddByte(10, (byte)timestampType, 0); }
  /// <summary>
  /// Takes a plain int offset because the stored member can be either timestamp table type.
  /// </summary>
  public static void AddTimestamp(FlatBufferBuilder builder, int timestampOffset) { builder.AddOffset(11, timestampOffset, 0); }
  public static Offset<common.log.diagnosis.fbs.LogParameters> EndLogParameters(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Only main_diagnosis_code is required. A missing or default StringOffset for it makes this
    // throw, while every other field may be absent.
    builder.Required(o, 4);  // main_diagnosis_code
    return new Offset<common.log.diagnosis.fbs.LogParameters>(o);
  }
  public static void FinishLogParametersBuffer(FlatBufferBuilder builder, Offset<common.log.diagnosis.fbs.LogParameters> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedLogParametersBuffer(FlatBufferBuilder builder, Offset<common.log.diagnosis.fbs.LogParameters> offset) { builder.FinishSizePrefixed(offset.Value); }
  public LogParametersT UnPack() {
    var _o = new LogParametersT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(LogParametersT _o) {
    _o.MainDiagnosisCode = this.MainDiagnosisCode;
    _o.DetailedDiagnosisCode = this.DetailedDiagnosisCode;
    _o.UserId = this.UserId;
    _o.Entity = this.Entity;
    _o.Origin = this.Origin;
    _o.UnitName = this.UnitName;
    _o.FileName = this.FileName;
    _o.FunctionName = this.FunctionName;
    _o.LineNumber = this.LineNumber;
    _o.DynamicDescription = this.DynamicDescription;
    // A union object is created even for NONE, so Timestamp is never null after unpacking. For
    // NONE or an unrecognised tag, Value is not assigned here.
    _o.Timestamp = new common.log.diagnosis.fbs.TimestampUnion();
    _o.Timestamp.Type = this.TimestampType;
    switch (this.TimestampType) {
      // The tag decides which table type the stored offset is read as, and each branch unpacks it
      // into that type's object class.
      case common.log.diagnosis.fbs.Timestamp.TimestampString: _o.Timestamp.Value = this.Timestamp<common.log.diagnosis.fbs.TimestampString>().HasValue ? this.Timestamp<common.log.diagnosis.fbs.TimestampString>().Value.UnPack() : null; break;
      case common.log.diagnosis.fbs.Timestamp.TimestampInt: _o.Timestamp.Value = this.Timestamp<common.log.diagnosis.fbs.TimestampInt>().HasValue ? this.Timestamp<common.log.diagnosis.fbs.TimestampInt>().Value.UnPack() : null; break;
      default: break;
    }
  }
  public static Offset<common.log.diagnosis.fbs.LogParameters> Pack(FlatBufferBuilder builder, LogParametersT _o) {
    if (_o == null) return default(Offset<common.log.diagnosis.fbs.LogParameters>);
    // Each null string gives a 0 offset, which AddOffset skips, so the field stays absent. Strings
    // are created here, before the table opens, because the builder cannot nest objects.
    var _main_diagnosis_code = _o.MainDiagnosisCode == null ? default(StringOffset) : builder.CreateString(_o.MainDiagnosisCode);
    var _detailed_diagnosis_code = _o.DetailedDiagnosisCode == null ? default(StringOffset) : builder.CreateString(_o.DetailedDiagnosisCode);
    var _user_id = _o.UserId == null ? default(StringOffset) : builder.CreateString(_o.UserId);
    var _entity = _o.Entity == null ? default(StringOffset) : builder.CreateString(_o.Entity);
    var _origin = _o.Origin == null ? default(StringOffset) : builder.CreateString(_o.Origin);
    var _unit_name = _o.UnitName == null ? default(StringOffset) : builder.CreateString(_o.UnitName);
    var _file_name = _o.FileName == null ? default(StringOffset) : builder.CreateString(_o.FileName);
    var _function_name = _o.FunctionName == null ? default(StringOffset) : builder.CreateString(_o.FunctionName);
    var _dynamic_description = _o.DynamicDescription == null ? default(StringOffset) : builder.CreateString(_o.DynamicDescription);
    // A null union writes neither the tag nor the value; otherwise TimestampUnion.Pack serializes
    // the member table first and returns its offset.
    var _timestamp_type = _o.Timestamp == null ? common.log.diagnosis.fbs.Timestamp.NONE : _o.Timestamp.Type;
    var _timestamp = _o.Timestamp == null ? 0 : common.log.diagnosis.fbs.TimestampUnion.Pack(builder, _o.Timestamp);
    return CreateLogParameters(
      builder,
      _main_diagnosis_code,
      _detailed_diagnosis_code,
      _user_id,
      _entity,
      _origin,
      _unit_name,
      _file_name,
      _function_name,
      _o.LineNumber,
      _dynamic_description,
      _timestamp_type,
      _timestamp);
  }
};

}
