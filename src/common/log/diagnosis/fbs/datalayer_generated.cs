namespace common.log.diagnosis.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct MainDiagnostic : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static MainDiagnostic GetRootAsMainDiagnostic(ByteBuffer _bb) { return GetRootAsMainDiagnostic(_bb, new MainDiagnostic()); }
  public static MainDiagnostic GetRootAsMainDiagnostic(ByteBuffer _bb, MainDiagnostic obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MainDiagnostic __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Number { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetNumberBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetNumberBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetNumberArray() { return __p.__vector_as_array<byte>(4); }
  public uint Version { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)1; } }
  public string Text { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetTextBytes() { return __p.__vector_as_span<byte>(8, 1); }
#else
  public ArraySegment<byte>? GetTextBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public byte[] GetTextArray() { return __p.__vector_as_array<byte>(8); }
  public global::common.log.diagnosis.fbs.DetailedDiagnostic? DetailedDiagnostics(int j) { int o = __p.__offset(10); return o != 0 ? (global::common.log.diagnosis.fbs.DetailedDiagnostic?)(new global::common.log.diagnosis.fbs.DetailedDiagnostic()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DetailedDiagnosticsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<common.log.diagnosis.fbs.MainDiagnostic> CreateMainDiagnostic(FlatBufferBuilder builder,
      StringOffset numberOffset = default(StringOffset),
      uint version = 1,
      StringOffset textOffset = default(StringOffset),
      VectorOffset detailedDiagnosticsOffset = default(VectorOffset)) {
    builder.StartTable(4);
    MainDiagnostic.AddDetailedDiagnostics(builder, detailedDiagnosticsOffset);
    MainDiagnostic.AddText(builder, textOffset);
    MainDiagnostic.AddVersion(builder, version);
    MainDiagnostic.AddNumber(builder, numberOffset);
    return MainDiagnostic.EndMainDiagnostic(builder);
  }

  public static void StartMainDiagnostic(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddNumber(FlatBufferBuilder builder, StringOffset numberOffset) { builder.AddOffset(0, numberOffset.Value, 0); }
  public static void AddVersion(FlatBufferBuilder builder, uint version) { builder.AddUint(1, version, 1); }
  public static void AddText(FlatBufferBuilder builder, StringOffset textOffset) { builder.AddOffset(2, textOffset.Value, 0); }
  public static void AddDetailedDiagnostics(FlatBufferBuilder builder, VectorOffset detailedDiagnosticsOffset) { builder.AddOffset(3, detailedDiagnosticsOffset.Value, 0); }
  public static VectorOffset CreateDetailedDiagnosticsVector(FlatBufferBuilder builder, Offset<common.log.diagnosis.fbs.DetailedDiagnostic>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateDetailedDiagnosticsVectorBlock(FlatBufferBuilder builder, Offset<common.log.diagnosis.fbs.DetailedDiagnostic>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateDetailedDiagnosticsVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<common.log.diagnosis.fbs.DetailedDiagnostic>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateDetailedDiagnosticsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<common.log.diagnosis.fbs.DetailedDiagnostic>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartDetailedDiagnosticsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<common.log.diagnosis.fbs.MainDiagnostic> EndMainDiagnostic(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // number
    builder.Required(o, 8);  // text
    return new Offset<common.log.diagnosis.fbs.MainDiagnostic>(o);
  }
  public MainDiagnosticT UnPack() {
    var _o = new MainDiagnosticT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(MainDiagnosticT _o) {
    _o.Number = this.Number;
    _o.Version = this.Version;
    _o.Text = this.Text;
    _o.DetailedDiagnostics = new List<common.log.diagnosis.fbs.DetailedDiagnosticT>();
    for (var _j = 0; _j < this.DetailedDiagnosticsLength; ++_j) {_o.DetailedDiagnostics.Add(this.DetailedDiagnostics(_j).HasValue ? this.DetailedDiagnostics(_j).Value.UnPack() : null);}
  }
  public static Offset<common.log.diagnosis.fbs.MainDiagnostic> Pack(FlatBufferBuilder builder, MainDiagnosticT _o) {
    if (_o == null) return default(Offset<common.log.diagnosis.fbs.MainDiagnostic>);
    var _number = _o.Number == null ? default(StringOffset) : builder.CreateString(_o.Number);
    var _text = _o.Text == null ? default(StringOffset) : builder.CreateString(_o.Text);
    var _detailedDiagnostics = default(VectorOffset);
    if (_o.DetailedDiagnostics != null) {
      var __detailedDiagnostics = new Offset<common.log.diagnosis.fbs.DetailedDiagnostic>[_o.DetailedDiagnostics.Count];
      for (var _j = 0; _j < __detailedDiagnostics.Length; ++_j) { __detailedDiagnostics[_j] = common.log.diagnosis.fbs.DetailedDiagnostic.Pack(builder, _o.DetailedDiagnostics[_j]); }
      _detailedDiagnostics = CreateDetailedDiagnosticsVector(builder, __detailedDiagnostics);
    }
    return CreateMainDiagnostic(builder,
      _number,
      _o.Version,
      _text,
      _detailedDiagnostics);
  }
}

public class MainDiagnosticT
{
  public string Number { get; set; }
  public uint Version { get; set; }
  public string Text { get; set; }
  public List<common.log.diagnosis.fbs.DetailedDiagnosticT> DetailedDiagnostics { get; set; }

  public MainDiagnosticT() {
    this.Number = null;
    this.Version = 1;
    this.Text = null;
    this.DetailedDiagnostics = null;
  }
}

static public class MainDiagnosticVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Number*/, true)
      && verifier.VerifyField(tablePos, 6 /*Version*/, 4 /*uint*/, 4, false)
      && verifier.VerifyString(tablePos, 8 /*Text*/, true)
      && verifier.VerifyVectorOfTables(tablePos, 10 /*DetailedDiagnostics*/, common.log.diagnosis.fbs.DetailedDiagnosticVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
namespace common.log.diagnosis.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public class LogParametersT
{
  public string MainDiagnosisCode { get; set; }
  public string DetailedDiagnosisCode { get; set; }
  public string UserId { get; set; }
  public string Entity { get; set; }
  public string Origin { get; set; }
  public string UnitName { get; set; }
  public string FileName { get; set; }
  public string FunctionName { get; set; }
  public uint LineNumber { get; set; }
  public string DynamicDescription { get; set; }
  public common.log.diagnosis.fbs.TimestampUnion Timestamp { get; set; }

  public LogParametersT() {
    this.MainDiagnosisCode = null;
    this.DetailedDiagnosisCode = null;
    this.UserId = null;
    this.Entity = null;
    this.Origin = null;
    this.UnitName = null;
    this.FileName = null;
    this.FunctionName = null;
    this.LineNumber = 0;
    this.DynamicDescription = null;
    this.Timestamp = null;
  }
  public static LogParametersT DeserializeFromBinary(byte[] fbBuffer) {
    return common.log.diagnosis.fbs.LogParameters.GetRootAsLogParameters(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    LogParameters.FinishLogParametersBuffer(fbb, LogParameters.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class LogParametersVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*MainDiagnosisCode*/, true)
      && verifier.VerifyString(tablePos, 6 /*DetailedDiagnosisCode*/, false)
      && verifier.VerifyString(tablePos, 8 /*UserId*/, false)
      && verifier.VerifyString(tablePos, 10 /*Entity*/, false)
      && verifier.VerifyString(tablePos, 12 /*Origin*/, false)
      && verifier.VerifyString(tablePos, 14 /*UnitName*/, false)
      && verifier.VerifyString(tablePos, 16 /*FileName*/, false)
      && verifier.VerifyString(tablePos, 18 /*FunctionName*/, false)
      && verifier.VerifyField(tablePos, 20 /*LineNumber*/, 4 /*uint*/, 4, false)
      && verifier.VerifyString(tablePos, 22 /*DynamicDescription*/, false)
      && verifier.VerifyField(tablePos, 24 /*TimestampType*/, 1 /*Timestamp*/, 1, false)
      && verifier.VerifyUnion(tablePos, 24 /*TimestampType*/, 26 /*Timestamp*/, UnionTag.Verify(tablePos, 24, common.log.diagnosis.fbs.TimestampVerify.Verify), false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
namespace common.log.diagnosis.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct PendingDiagnosticState : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static PendingDiagnosticState GetRootAsPendingDiagnosticState(ByteBuffer _bb) { return GetRootAsPendingDiagnosticState(_bb, new PendingDiagnosticState()); }
  public static PendingDiagnosticState GetRootAsPendingDiagnosticState(ByteBuffer _bb, PendingDiagnosticState obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyPendingDiagnosticState(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, PendingDiagnosticStateVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PendingDiagnosticState __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public common.log.diagnosis.fbs.State PendingDiagnosticState_ { get { int o = __p.__offset(4); return o != 0 ? (common.log.diagnosis.fbs.State)__p.bb.GetSbyte(o + __p.bb_pos) : common.log.diagnosis.fbs.State.ACTIVE; } }

  public static Offset<common.log.diagnosis.fbs.PendingDiagnosticState> CreatePendingDiagnosticState(FlatBufferBuilder builder,
      common.log.diagnosis.fbs.State pendingDiagnosticState = common.log.diagnosis.fbs.State.ACTIVE) {
    builder.StartTable(1);
    PendingDiagnosticState.AddPendingDiagnosticState(builder, pendingDiagnosticState);
    return PendingDiagnosticState.EndPendingDiagnosticState(builder);
  }

  public static void StartPendingDiagnosticState(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddPendingDiagnosticState(FlatBufferBuilder builder, common.log.diagnosis.fbs.State pendingDiagnosticState) { builder.AddSbyte(0, (sbyte)pendingDiagnosticState, 0); }
  public static Offset<common.log.diagnosis.fbs.PendingDiagnosticState> EndPendingDiagnosticState(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<common.log.diagnosis.fbs.PendingDiagnosticState>(o);
  }
  public static void FinishPendingDiagnosticStateBuffer(FlatBufferBuilder builder, Offset<common.log.diagnosis.fbs.PendingDiagnosticState> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedPendingDiagnosticStateBuffer(FlatBufferBuilder builder, Offset<common.log.diagnosis.fbs.PendingDiagnosticState> offset) { builder.FinishSizePrefixed(offset.Value); }
  public PendingDiagnosticStateT UnPack() {
    var _o = new PendingDiagnosticStateT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(PendingDiagnosticStateT _o) {
    _o.PendingDiagnosticState_ = this.PendingDiagnosticState_;
  }
  public static Offset<common.log.diagnosis.fbs.PendingDiagnosticState> Pack(FlatBufferBuilder builder, PendingDiagnosticStateT _o) {
    if (_o == null) return default(Offset<common.log.diagnosis.fbs.PendingDiagnosticState>);
    return CreatePendingDiagnosticState(builder,
      _o.PendingDiagnosticState_);
  }
}

public class PendingDiagnosticStateT
{
  public common.log.diagnosis.fbs.State PendingDiagnosticState_ { get; set; }

  public PendingDiagnosticStateT() {
    this.PendingDiagnosticState_ = State.ACTIVE;
  }
  public static PendingDiagnosticStateT DeserializeFromBinary(byte[] fbBuffer) {
    return common.log.diagnosis.fbs.PendingDiagnosticState.GetRootAsPendingDiagnosticState(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    PendingDiagnosticState.FinishPendingDiagnosticStateBuffer(fbb, PendingDiagnosticState.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class PendingDiagnosticStateVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*PendingDiagnosticState_*/, 1 /*common.log.diagnosis.fbs.State*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
namespace common.log.diagnosis.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct RegistrationFile : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static RegistrationFile GetRootAsRegistrationFile(ByteBuffer _bb) { return GetRootAsRegistrationFile(_bb, new RegistrationFile()); }
  public static RegistrationFile GetRootAsRegistrationFile(ByteBuffer _bb, RegistrationFile obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyRegistrationFile(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, RegistrationFileVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RegistrationFile __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Language { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetLanguageBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetLanguageBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetLanguageArray() { return __p.__vector_as_array<byte>(4); }
  public string Product { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetProductBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetProductBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public byte[] GetProductArray() { return __p.__vector_as_array<byte>(6); }
  public string Component { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetComponentBytes() { return __p.__vector_as_span<byte>(8, 1); }
#else
  public ArraySegment<byte>? GetComponentBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public byte[] GetComponentArray() { return __p.__vector_as_array<byte>(8); }
  public global::common.log.diagnosis.fbs.MainDiagnostic? MainDiagnostics(int j) { int o = __p.__offset(10); return o != 0 ? (global::common.log.diagnosis.fbs.MainDiagnostic?)(new global::common.log.diagnosis.fbs.MainDiagnostic()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int MainDiagnosticsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<common.log.diagnosis.fbs.RegistrationFile> CreateRegistrationFile(FlatBufferBuilder builder,
      StringOffset languageOffset = default(StringOffset),
      StringOffset productOffset = default(StringOffset),
      StringOffset componentOffset = default(StringOffset),
      VectorOffset mainDiagnosticsOffset = default(VectorOffset)) {
    builder.StartTable(4);
    RegistrationFile.AddMainDiagnostics(builder, mainDiagnosticsOffset);
    RegistrationFile.AddComponent(builder, componentOffset);
    RegistrationFile.AddProduct(builder, productOffset);
    RegistrationFile.AddLanguage(builder, languageOffset);
    return RegistrationFile.EndRegistrationFile(builder);
  }

  public static void StartRegistrationFile(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddLanguage(FlatBufferBuilder builder, StringOffset languageOffset) { builder.AddOffset(0, languageOffset.Value, 0); }
  public static void AddProduct(FlatBufferBuilder builder, StringOffset productOffset) { builder.AddOffset(1, productOffset.Value, 0); }
  public static void AddComponent(FlatBufferBuilder builder, StringOffset componentOffset) { builder.AddOffset(2, componentOffset.Value, 0); }
  public static void AddMainDiagnostics(FlatBufferBuilder builder, VectorOffset mainDiagnosticsOffset) { builder.AddOffset(3, mainDiagnosticsOffset.Value, 0); }
  public static VectorOffset CreateMainDiagnosticsVector(FlatBufferBuilder builder, Offset<common.log.diagnosis.fbs.MainDiagnostic>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateMainDiagnosticsVectorBlock(FlatBufferBuilder builder, Offset<common.log.diagnosis.fbs.MainDiagnostic>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateMainDiagnosticsVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<common.log.diagnosis.fbs.MainDiagnostic>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateMainDiagnosticsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<common.log.diagnosis.fbs.MainDiagnostic>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartMainDiagnosticsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<common.log.diagnosis.fbs.RegistrationFile> EndRegistrationFile(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 10);  // main_diagnostics
    return new Offset<common.log.diagnosis.fbs.RegistrationFile>(o);
  }
  public static void FinishRegistrationFileBuffer(FlatBufferBuilder builder, Offset<common.log.diagnosis.fbs.RegistrationFile> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedRegistrationFileBuffer(FlatBufferBuilder builder, Offset<common.log.diagnosis.fbs.RegistrationFile> offset) { builder.FinishSizePrefixed(offset.Value); }
  public RegistrationFileT UnPack() {
    var _o = new RegistrationFileT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(RegistrationFileT _o) {
    _o.Language = this.Language;
    _o.Product = this.Product;
    _o.Component = this.Component;
    _o.MainDiagnostics = new List<common.log.diagnosis.fbs.MainDiagnosticT>();
    for (var _j = 0; _j < this.MainDiagnosticsLength; ++_j) {_o.MainDiagnostics.Add(this.MainDiagnostics(_j).HasValue ? this.MainDiagnostics(_j).Value.UnPack() : null);}
  }
  public static Offset<common.log.diagnosis.fbs.RegistrationFile> Pack(FlatBufferBuilder builder, RegistrationFileT _o) {
    if (_o == null) return default(Offset<common.log.diagnosis.fbs.RegistrationFile>);
    var _language = _o.Language == null ? default(StringOffset) : builder.CreateString(_o.Language);
    var _product = _o.Product == null ? default(StringOffset) : builder.CreateString(_o.Product);
    var _component = _o.Component == null ? default(StringOffset) : builder.CreateString(_o.Component);
    var _mainDiagnostics = default(VectorOffset);
    if (_o.MainDiagnostics != null) {
      var __mainDiagnostics = new Offset<common.log.diagnosis.fbs.MainDiagnostic>[_o.MainDiagnostics.Count];
      for (var _j = 0; _j < __mainDiagnostics.Length; ++_j) { __mainDiagnostics[_j] = common.log.diagnosis.fbs.MainDiagnostic.Pack(builder, _o.MainDiagnostics[_j]); }
      _mainDiagnostics = CreateMainDiagnosticsVector(builder, __mainDiagnostics);
    }
    return CreateRegistrationFile(builder,
      _language,
      _product,
      _component,
      _mainDiagnostics);
  }
}

public class RegistrationFileT
{
  public string Language { get; set; }
  public string Product { get; set; }
  public string Component { get; set; }
  public List<common.log.diagnosis.fbs.MainDiagnosticT> MainDiagnostics { get; set; }

  public RegistrationFileT() {
    this.Language = null;
    this.Product = null;
    this.Component = null;
    this.MainDiagnostics = null;
  }
  public static RegistrationFileT DeserializeFromBinary(byte[] fbBuffer) {
    return common.log.diagnosis.fbs.RegistrationFile.GetRootAsRegistrationFile(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    RegistrationFile.FinishRegistrationFileBuffer(fbb, RegistrationFile.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class RegistrationFileVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Language*/, false)
      && verifier.VerifyString(tablePos, 6 /*Product*/, false)
      && verifier.VerifyString(tablePos, 8 /*Component*/, false)
      && verifier.VerifyVectorOfTables(tablePos, 10 /*MainDiagnostics*/, common.log.diagnosis.fbs.MainDiagnosticVerify.Verify, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
namespace common.log.diagnosis.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public class TimestampUnion
{
  public Timestamp Type { get; set; }
  public object Value { get; set; }

  public TimestampUnion() {
    this.Type = Timestamp.NONE;
    this.Value = null;
  }

  public T As<T>() where T : class  {
    return this.Value as T;
  }

  public common.log.diagnosis.fbs.TimestampStringT AsTimestampString() { return this.As<common.log.diagnosis.fbs.TimestampStringT>(); }
  public static TimestampUnion FromTimestampString(common.log.diagnosis.fbs.TimestampStringT _timestampstring) {
    return new TimestampUnion { Type = Timestamp.TimestampString, Value = _timestampstring };
  }
  public common.log.diagnosis.fbs.TimestampIntT AsTimestampInt() { return this.As<common.log.diagnosis.fbs.TimestampIntT>(); }
  public static TimestampUnion FromTimestampInt(common.log.diagnosis.fbs.TimestampIntT _timestampint) {
    return new TimestampUnion { Type = Timestamp.TimestampInt, Value = _timestampint };
  }
  public static int Pack(FlatBufferBuilder builder, common.log.diagnosis.fbs.TimestampUnion _o) {
    switch (_o.Type) {
      case Timestamp.TimestampString: return common.log.diagnosis.fbs.TimestampString.Pack(builder, _o.AsTimestampString()).Value;
      case Timestamp.TimestampInt: return common.log.diagnosis.fbs.TimestampInt.Pack(builder, _o.AsTimestampInt()).Value;
      default: return 0;
    }
  }
}

static public class TimestampVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, byte typeId, uint tablePos)
  {
    bool result = true;
    switch ((Timestamp)typeId) {
      case Timestamp.TimestampString: result = common.log.diagnosis.fbs.TimestampStringVerify.Verify(verifier, tablePos); break;
      case Timestamp.TimestampInt: result = common.log.diagnosis.fbs.TimestampIntVerify.Verify(verifier, tablePos); break;
      default: result = true; break;
    }
    return result;
  }
}

}
