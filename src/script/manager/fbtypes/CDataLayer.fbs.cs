using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace script.manager.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CfgProbeData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static CfgProbeData GetRootAsCfgProbeData(ByteBuffer _bb) { return GetRootAsCfgProbeData(_bb, new CfgProbeData()); }
  public static CfgProbeData GetRootAsCfgProbeData(ByteBuffer _bb, CfgProbeData obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CfgProbeData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string MeasurSigSel { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetMeasurSigSelBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetMeasurSigSelBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetMeasurSigSelArray() { return __p.__vector_as_array<byte>(4); }
  public string MeasurType { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetMeasurTypeBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetMeasurTypeBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public byte[] GetMeasurTypeArray() { return __p.__vector_as_array<byte>(6); }
  public string EvalEdgeType { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetEvalEdgeTypeBytes() { return __p.__vector_as_span<byte>(8, 1); }
#else
  public ArraySegment<byte>? GetEvalEdgeTypeBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public byte[] GetEvalEdgeTypeArray() { return __p.__vector_as_array<byte>(8); }
  public string EvalDiffType { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetEvalDiffTypeBytes() { return __p.__vector_as_span<byte>(10, 1); }
#else
  public ArraySegment<byte>? GetEvalDiffTypeBytes() { return __p.__vector_as_arraysegment(10); }
#endif
  public byte[] GetEvalDiffTypeArray() { return __p.__vector_as_array<byte>(10); }
  public bool ExpWindowEdgeEnable { get { int o = __p.__offset(12); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public double ExpWindowStart { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double ExpWindowEnd { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public bool EnableMarkFailure { get { int o = __p.__offset(18); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public uint MaxNumOfMarkFailuer { get { int o = __p.__offset(20); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public bool TimeCompEnable { get { int o = __p.__offset(22); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public double TimeCompPosEdge { get { int o = __p.__offset(24); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double TimeCompNegEdge { get { int o = __p.__offset(26); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public bool LvlMonitorActive { get { int o = __p.__offset(28); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool IsAutoActivated { get { int o = __p.__offset(30); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }

  public static Offset<CfgProbeData> CreateCfgProbeData(FlatBufferBuilder builder,
      StringOffset measurSigSelOffset = default(StringOffset),
      StringOffset measurTypeOffset = default(StringOffset),
      StringOffset evalEdgeTypeOffset = default(StringOffset),
      StringOffset evalDiffTypeOffset = default(StringOffset),
      bool expWindowEdgeEnable = false,
      double expWindowStart = 0.0,
      double expWindowEnd = 0.0,
      bool enableMarkFailure = false,
      uint maxNumOfMarkFailuer = 0,
      bool timeCompEnable = false,
      double timeCompPosEdge = 0.0,
      double timeCompNegEdge = 0.0,
      bool lvlMonitorActive = false,
      bool isAutoActivated = false) {
    builder.StartTable(14);
    CfgProbeData.AddTimeCompNegEdge(builder, timeCompNegEdge);
    CfgProbeData.AddTimeCompPosEdge(builder, timeCompPosEdge);
    CfgProbeData.AddExpWindowEnd(builder, expWindowEnd);
    CfgProbeData.AddExpWindowStart(builder, expWindowStart);
    CfgProbeData.AddMaxNumOfMarkFailuer(builder, maxNumOfMarkFailuer);
    CfgProbeData.AddEvalDiffType(builder, evalDiffTypeOffset);
    CfgProbeData.AddEvalEdgeType(builder, evalEdgeTypeOffset);
    CfgProbeData.AddMeasurType(builder, measurTypeOffset);
    CfgProbeData.AddMeasurSigSel(builder, measurSigSelOffset);
    CfgProbeData.AddIsAutoActivated(builder, isAutoActivated);
    CfgProbeData.AddLvlMonitorActive(builder, lvlMonitorActive);
    CfgProbeData.AddTimeCompEnable(builder, timeCompEnable);
    CfgProbeData.AddEnableMarkFailure(builder, enableMarkFailure);
    CfgProbeData.AddExpWindowEdgeEnable(builder, expWindowEdgeEnable);
    return CfgProbeData.EndCfgProbeData(builder);
  }

  public static void StartCfgProbeData(FlatBufferBuilder builder) { builder.StartTable(14); }
  public static void AddMeasurSigSel(FlatBufferBuilder builder, StringOffset measurSigSelOffset) { builder.AddOffset(0, measurSigSelOffset.Value, 0); }
  public static void AddMeasurType(FlatBufferBuilder builder, StringOffset measurTypeOffset) { builder.AddOffset(1, measurTypeOffset.Value, 0); }
  public static void AddEvalEdgeType(FlatBufferBuilder builder, StringOffset evalEdgeTypeOffset) { builder.AddOffset(2, evalEdgeTypeOffset.Value, 0); }
  public static void AddEvalDiffType(FlatBufferBuilder builder, StringOffset evalDiffTypeOffset) { builder.AddOffset(3, evalDiffTypeOffset.Value, 0); }
  public static void AddExpWindowEdgeEnable(FlatBufferBuilder builder, bool expWindowEdgeEnable) { builder.AddBool(4, expWindowEdgeEnable, false); }
  public static void AddExpWindowStart(FlatBufferBuilder builder, double expWindowStart) { builder.AddDouble(5, expWindowStart, 0.0); }
  public static void AddExpWindowEnd(FlatBufferBuilder builder, double expWindowEnd) { builder.AddDouble(6, expWindowEnd, 0.0); }
  public static void AddEnableMarkFailure(FlatBufferBuilder builder, bool enableMarkFailure) { builder.AddBool(7, enableMarkFailure, false); }
  public static void AddMaxNumOfMarkFailuer(FlatBufferBuilder builder, uint maxNumOfMarkFailuer) { builder.AddUint(8, maxNumOfMarkFailuer, 0); }
  public static void AddTimeCompEnable(FlatBufferBuilder builder, bool timeCompEnable) { builder.AddBool(9, timeCompEnable, false); }
  public static void AddTimeCompPosEdge(FlatBufferBuilder builder, double timeCompPosEdge) { builder.AddDouble(10, timeCompPosEdge, 0.0); }
  public static void AddTimeCompNegEdge(FlatBufferBuilder builder, double timeCompNegEdge) { builder.AddDouble(11, timeCompNegEdge, 0.0); }
  public static void AddLvlMonitorActive(FlatBufferBuilder builder, bool lvlMonitorActive) { builder.AddBool(12, lvlMonitorActive, false); }
  public static void AddIsAutoActivated(FlatBufferBuilder builder, bool isAutoActivated) { builder.AddBool(13, isAutoActivated, false); }
  public static Offset<CfgProbeData> EndCfgProbeData(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CfgProbeData>(o);
  }
  public CfgProbeDataT UnPack() {
    var _o = new CfgProbeDataT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(CfgProbeDataT _o) {
    _o.MeasurSigSel = this.MeasurSigSel;
    _o.MeasurType = this.MeasurType;
    _o.EvalEdgeType = this.EvalEdgeType;
    _o.EvalDiffType = this.EvalDiffType;
    _o.ExpWindowEdgeEnable = this.ExpWindowEdgeEnable;
    _o.ExpWindowStart = this.ExpWindowStart;
    _o.ExpWindowEnd = this.ExpWindowEnd;
    _o.EnableMarkFailure = this.EnableMarkFailure;
    _o.MaxNumOfMarkFailuer = this.MaxNumOfMarkFailuer;
    _o.TimeCompEnable = this.TimeCompEnable;
    _o.TimeCompPosEdge = this.TimeCompPosEdge;
    _o.TimeCompNegEdge = this.TimeCompNegEdge;
    _o.LvlMonitorActive = this.LvlMonitorActive;
    _o.IsAutoActivated = this.IsAutoActivated;
  }
  public static Offset<CfgProbeData> Pack(FlatBufferBuilder builder, CfgProbeDataT _o) {
    if (_o == null) return default(Offset<CfgProbeData>);
    var _measurSigSel = _o.MeasurSigSel == null ? default(StringOffset) : builder.CreateString(_o.MeasurSigSel);
    var _measurType = _o.MeasurType == null ? default(StringOffset) : builder.CreateString(_o.MeasurType);
    var _evalEdgeType = _o.EvalEdgeType == null ? default(StringOffset) : builder.CreateString(_o.EvalEdgeType);
    var _evalDiffType = _o.EvalDiffType == null ? default(StringOffset) : builder.CreateString(_o.EvalDiffType);
    return CreateCfgProbeData(
      builder,
      _measurSigSel,
      _measurType,
      _evalEdgeType,
      _evalDiffType,
      _o.ExpWindowEdgeEnable,
      _o.ExpWindowStart,
      _o.ExpWindowEnd,
      _o.EnableMarkFailure,
      _o.MaxNumOfMarkFailuer,
      _o.TimeCompEnable,
      _o.TimeCompPosEdge,
      _o.TimeCompNegEdge,
      _o.LvlMonitorActive,
      _o.IsAutoActivated);
  }
}

public class CfgProbeDataT
{
  public string MeasurSigSel { get; set; }
  public string MeasurType { get; set; }
  public string EvalEdgeType { get; set; }
  public string EvalDiffType { get; set; }
  public bool ExpWindowEdgeEnable { get; set; }
  public double ExpWindowStart { get; set; }
  public double ExpWindowEnd { get; set; }
  public bool EnableMarkFailure { get; set; }
  public uint MaxNumOfMarkFailuer { get; set; }
  public bool TimeCompEnable { get; set; }
  public double TimeCompPosEdge { get; set; }
  public double TimeCompNegEdge { get; set; }
  public bool LvlMonitorActive { get; set; }
  public bool IsAutoActivated { get; set; }

  public CfgProbeDataT() {
    this.MeasurSigSel = null;
    this.MeasurType = null;
    this.EvalEdgeType = null;
    this.EvalDiffType = null;
    this.ExpWindowEdgeEnable = false;
    this.ExpWindowStart = 0.0;
    this.ExpWindowEnd = 0.0;
    this.EnableMarkFailure = false;
    this.MaxNumOfMarkFailuer = 0;
    this.TimeCompEnable = false;
    this.TimeCompPosEdge = 0.0;
    this.TimeCompNegEdge = 0.0;
    this.LvlMonitorActive = false;
    this.IsAutoActivated = false;
  }
}


static public class CfgProbeDataVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*MeasurSigSel*/, false)
      && verifier.VerifyString(tablePos, 6 /*MeasurType*/, false)
      && verifier.VerifyString(tablePos, 8 /*EvalEdgeType*/, false)
      && verifier.VerifyString(tablePos, 10 /*EvalDiffType*/, false)
      && verifier.VerifyField(tablePos, 12 /*ExpWindowEdgeEnable*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 14 /*ExpWindowStart*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 16 /*ExpWindowEnd*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 18 /*EnableMarkFailure*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 20 /*MaxNumOfMarkFailuer*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 22 /*TimeCompEnable*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 24 /*TimeCompPosEdge*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 26 /*TimeCompNegEdge*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 28 /*LvlMonitorActive*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 30 /*IsAutoActivated*/, 1 /*bool*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public struct CircleMeaningSettings : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static CircleMeaningSettings GetRootAsCircleMeaningSettings(ByteBuffer _bb) { return GetRootAsCircleMeaningSettings(_bb, new CircleMeaningSettings()); }
  public static CircleMeaningSettings GetRootAsCircleMeaningSettings(ByteBuffer _bb, CircleMeaningSettings obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CircleMeaningSettings __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public CircleMeaning Type { get { int o = __p.__offset(4); return o != 0 ? (CircleMeaning)__p.bb.GetSbyte(o + __p.bb_pos) : CircleMeaning.RADIUS; } }

  public static Offset<CircleMeaningSettings> CreateCircleMeaningSettings(FlatBufferBuilder builder,
      CircleMeaning type = CircleMeaning.RADIUS) {
    builder.StartTable(1);
    CircleMeaningSettings.AddType(builder, type);
    return CircleMeaningSettings.EndCircleMeaningSettings(builder);
  }

  public static void StartCircleMeaningSettings(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddType(FlatBufferBuilder builder, CircleMeaning type) { builder.AddSbyte(0, (sbyte)type, 0); }
  public static Offset<CircleMeaningSettings> EndCircleMeaningSettings(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CircleMeaningSettings>(o);
  }
  public CircleMeaningSettingsT UnPack() {
    var _o = new CircleMeaningSettingsT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(CircleMeaningSettingsT _o) {
    _o.Type = this.Type;
  }
  public static Offset<CircleMeaningSettings> Pack(FlatBufferBuilder builder, CircleMeaningSettingsT _o) {
    if (_o == null) return default(Offset<CircleMeaningSettings>);
    return CreateCircleMeaningSettings(
      builder,
      _o.Type);
  }
}

public class CircleMeaningSettingsT
{
  public CircleMeaning Type { get; set; }

  public CircleMeaningSettingsT() {
    this.Type = CircleMeaning.RADIUS;
  }
}


static public class CircleMeaningSettingsVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Type*/, 1 /*CircleMeaning*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public struct CmdOpt_Base : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static CmdOpt_Base GetRootAsCmdOpt_Base(ByteBuffer _bb) { return GetRootAsCmdOpt_Base(_bb, new CmdOpt_Base()); }
  public static CmdOpt_Base GetRootAsCmdOpt_Base(ByteBuffer _bb, CmdOpt_Base obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyCmdOpt_Base(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, CmdOpt_BaseVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CmdOpt_Base __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Cmd_Base? Base { get { int o = __p.__offset(4); return o != 0 ? (Cmd_Base?)(new Cmd_Base()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string PermType { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetPermTypeBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetPermTypeBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public byte[] GetPermTypeArray() { return __p.__vector_as_array<byte>(6); }

  public static Offset<CmdOpt_Base> CreateCmdOpt_Base(FlatBufferBuilder builder,
      Offset<Cmd_Base> baseOffset = default(Offset<Cmd_Base>),
      StringOffset permTypeOffset = default(StringOffset)) {
    builder.StartTable(2);
    CmdOpt_Base.AddPermType(builder, permTypeOffset);
    CmdOpt_Base.AddBase(builder, baseOffset);
    return CmdOpt_Base.EndCmdOpt_Base(builder);
  }

  public static void StartCmdOpt_Base(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddBase(FlatBufferBuilder builder, Offset<Cmd_Base> baseOffset) { builder.AddOffset(0, baseOffset.Value, 0); }
  public static void AddPermType(FlatBufferBuilder builder, StringOffset permTypeOffset) { builder.AddOffset(1, permTypeOffset.Value, 0); }
  public static Offset<CmdOpt_Base> EndCmdOpt_Base(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CmdOpt_Base>(o);
  }
  public static void FinishCmdOpt_BaseBuffer(FlatBufferBuilder builder, Offset<CmdOpt_Base> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedCmdOpt_BaseBuffer(FlatBufferBuilder builder, Offset<CmdOpt_Base> offset) { builder.FinishSizePrefixed(offset.Value); }
  public CmdOpt_BaseT UnPack() {
    var _o = new CmdOpt_BaseT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(CmdOpt_BaseT _o) {
    _o.Base = this.Base.HasValue ? this.Base.Value.UnPack() : null;
    _o.PermType = this.PermType;
  }
  public static Offset<CmdOpt_Base> Pack(FlatBufferBuilder builder, CmdOpt_BaseT _o) {
    if (_o == null) return default(Offset<CmdOpt_Base>);
    var _base = _o.Base == null ? default(Offset<Cmd_Base>) : Cmd_Base.Pack(builder, _o.Base);
    var _permType = _o.PermType == null ? default(StringOffset) : builder.CreateString(_o.PermType);
    return CreateCmdOpt_Base(
      builder,
      _base,
      _permType);
  }
}

public class CmdOpt_BaseT
{
  public Cmd_BaseT Base { get; set; }
  public string PermType { get; set; }

  public CmdOpt_BaseT() {
    this.Base = null;
    this.PermType = null;
  }

  public static CmdOpt_BaseT DeserializeFromBinary(byte[] fbBuffer) {
    return CmdOpt_Base.GetRootAsCmdOpt_Base(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    CmdOpt_Base.FinishCmdOpt_BaseBuffer(fbb, CmdOpt_Base.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class CmdOpt_BaseVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Base*/, Cmd_BaseVerify.Verify, false)
      && verifier.VerifyString(tablePos, 6 /*PermType*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public struct CmdOpt_KinActivePlane : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static CmdOpt_KinActivePlane GetRootAsCmdOpt_KinActivePlane(ByteBuffer _bb) { return GetRootAsCmdOpt_KinActivePlane(_bb, new CmdOpt_KinActivePlane()); }
  public static CmdOpt_KinActivePlane GetRootAsCmdOpt_KinActivePlane(ByteBuffer _bb, CmdOpt_KinActivePlane obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyCmdOpt_KinActivePlane(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, CmdOpt_KinActivePlaneVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CmdOpt_KinActivePlane __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public CmdOpt_Base? Base { get { int o = __p.__offset(4); return o != 0 ? (CmdOpt_Base?)(new CmdOpt_Base()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public ActivePlaneType Plane { get { int o = __p.__offset(6); return o != 0 ? (ActivePlaneType)__p.bb.GetSbyte(o + __p.bb_pos) : ActivePlaneType.XY_PLANE; } }

  public static Offset<CmdOpt_KinActivePlane> CreateCmdOpt_KinActivePlane(FlatBufferBuilder builder,
      Offset<CmdOpt_Base> baseOffset = default(Offset<CmdOpt_Base>),
      ActivePlaneType plane = ActivePlaneType.XY_PLANE) {
    builder.StartTable(2);
    CmdOpt_KinActivePlane.AddBase(builder, baseOffset);
    CmdOpt_KinActivePlane.AddPlane(builder, plane);
    return CmdOpt_KinActivePlane.EndCmdOpt_KinActivePlane(builder);
  }

  public static void StartCmdOpt_KinActivePlane(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddBase(FlatBufferBuilder builder, Offset<CmdOpt_Base> baseOffset) { builder.AddOffset(0, baseOffset.Value, 0); }
  public static void AddPlane(FlatBufferBuilder builder, ActivePlaneType plane) { builder.AddSbyte(1, (sbyte)plane, 0); }
  public static Offset<CmdOpt_KinActivePlane> EndCmdOpt_KinActivePlane(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CmdOpt_KinActivePlane>(o);
  }
  public static void FinishCmdOpt_KinActivePlaneBuffer(FlatBufferBuilder builder, Offset<CmdOpt_KinActivePlane> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedCmdOpt_KinActivePlaneBuffer(FlatBufferBuilder builder, Offset<CmdOpt_KinActivePlane> offset) { builder.FinishSizePrefixed(offset.Value); }
  public CmdOpt_KinActivePlaneT UnPack() {
    var _o = new CmdOpt_KinActivePlaneT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(CmdOpt_KinActivePlaneT _o) {
    _o.Base = this.Base.HasValue ? this.Base.Value.UnPack() : null;
    _o.Plane = this.Plane;
  }
  public static Offset<CmdOpt_KinActivePlane> Pack(FlatBufferBuilder builder, CmdOpt_KinActivePlaneT _o) {
    if (_o == null) return default(Offset<CmdOpt_KinActivePlane>);
    var _base = _o.Base == null ? default(Offset<CmdOpt_Base>) : CmdOpt_Base.Pack(builder, _o.Base);
    return CreateCmdOpt_KinActivePlane(
      builder,
      _base,
      _o.Plane);
  }
}

public class CmdOpt_KinActivePlaneT
{
  public CmdOpt_BaseT Base { get; set; }
  public ActivePlaneType Plane { get; set; }

  public CmdOpt_KinActivePlaneT() {
    this.Base = null;
    this.Plane = ActivePlaneType.XY_PLANE;
  }

  public static CmdOpt_KinActivePlaneT DeserializeFromBinary(byte[] fbBuffer) {
    return CmdOpt_KinActivePlane.GetRootAsCmdOpt_KinActivePlane(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    CmdOpt_KinActivePlane.FinishCmdOpt_KinActivePlaneBuffer(fbb, CmdOpt_KinActivePlane.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class CmdOpt_KinActivePlaneVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Base*/, CmdOpt_BaseVerify.Verify, false)
      && verifier.VerifyField(tablePos, 6 /*Plane*/, 1 /*ActivePlaneType*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}
}
