/*
 * Reads and writes a record that groups optional settings: ten nested tables, one vector of
 * pipeline tables and three booleans. The struct is a view over a ByteBuffer whose getters follow
 * stored offsets to child views sharing the same buffer. UnPack builds an AxsCfgFunctionsT tree by
 * unpacking each present child. Pack works child-first: all nested tables and the vector are
 * written before this table is opened. AxsCfgFunctionsVerify checks the same fields in slot order
 * and passes each child to its own verifier.
 */
namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AxsCfgFunctions : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsCfgFunctions GetRootAsAxsCfgFunctions(ByteBuffer _bb) { return GetRootAsAxsCfgFunctions(_bb, new AxsCfgFunctions()); }
  public static AxsCfgFunctions GetRootAsAxsCfgFunctions(ByteBuffer _bb, AxsCfgFunctions obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyAxsCfgFunctions(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsCfgFunctionsVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AxsCfgFunctions __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// A child table field stores a 4-byte relative offset; __indirect adds it to the field position
  /// and the new view reads the same buffer, so the child's fields are read only when its getters
  /// are called.
  /// </summary>
  public AxsCfgCoupling? Coupling { get { int o = __p.__offset(4); return o != 0 ? (AxsCfgCoupling?)(new AxsCfgCoupling()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// The vector holds 4-byte offsets, so element j is found j × 4 bytes past the vector start, e.g.
  /// 8 bytes for j = 2, and then followed; callers must keep j between 0 and
  /// CalculationPipelinesLength − 1, since the index goes straight into that arithmetic.
  /// </summary>
  public motion.sync.fbtypes.CalcPipelineCfg? CalculationPipelines(int j) { int o = __p.__offset(6); return o != 0 ? (motion.sync.fbtypes.CalcPipelineCfg?)(new motion.sync.fbtypes.CalcPipelineCfg()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Returns 0 when the vector is absent, so a loop up to this length runs zero times.
  /// </summary>
  public int CalculationPipelinesLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public AxsCfgPosMode? PosMode { get { int o = __p.__offset(8); return o != 0 ? (AxsCfgPosMode?)(new AxsCfgPosMode()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public AxsCfgExtrapolation? Extrapolation { get { int o = __p.__offset(10); return o != 0 ? (AxsCfgExtrapolation?)(new AxsCfgExtrapolation()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public AxsCfgEncoder? AxsEncoder { get { int o = __p.__offset(12); return o != 0 ? (AxsCfgEncoder?)(new AxsCfgEncoder()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public AxsCfgDriveSLS? AxsCfgDriveSLS { get { int o = __p.__offset(14); return o != 0 ? (AxsCfgDriveSLS?)(new AxsCfgDriveSLS()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public AxsCfgCyclicStatusData? AxsCfgCyclicStatusData { get { int o = __p.__offset(16); return o != 0 ? (AxsCfgCyclicStatusData?)(new AxsCfgCyclicStatusData()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public AxsCfgOperationModeSwitch? OperationModeSwitch { get { int o = __p.__offset(18); return o != 0 ? (AxsCfgOperationModeSwitch?)(new AxsCfgOperationModeSwitch()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// A boolean is one stored byte and any non-zero value reads true; a missing field reads false,
  /// the default AddBool leaves unwritten.
  /// </summary>
  public bool MaximumValueMonitoring { get { int o = __p.__offset(20); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : false; } }
  public bool IgnoreAxisProfile { get { int o = __p.__offset(22); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : false; } }
  public bool OpenLoop { get { int o = __p.__offset(24); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : false; } }
  public AxsCfgBelt? AxsCfgBelt { get { int o = __p.__offset(26); return o != 0 ? (AxsCfgBelt?)(new AxsCfgBelt()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public AxsCfgFilter? Filter { get { int o = __p.__offset(28); return o != 0 ? (AxsCfgFilter?)(new AxsCfgFilter()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public motion.drivecmd.fbtypes.AxsCfgHoming? Homing { get { int o = __p.__offset(30); return o != 0 ? (motion.drivecmd.fbtypes.AxsCfgHoming?)(new motion.drivecmd.fbtypes.AxsCfgHoming()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<AxsCfgFunctions> CreateAxsCfgFunctions(FlatBufferBuilder builder,
      Offset<AxsCfgCoupling> couplingOffset = default(Offset<AxsCfgCoupling>),
      VectorOffset calculationPipelinesOffset = default(VectorOffset),
      Offset<AxsCfgPosMode> posModeOffset = default(Offset<AxsCfgPosMode>),
      Offset<AxsCfgExtrapolation> extrapolationOffset = default(Offset<AxsCfgExtrapolation>),
      Offset<AxsCfgEncoder> axsEncoderOffset = default(Offset<AxsCfgEncoder>),
      Offset<AxsCfgDriveSLS> axsCfgDriveSLSOffset = default(Offset<AxsCfgDriveSLS>),
      Offset<AxsCfgCyclicStatusData> axsCfgCyclicStatusDataOffset = default(Offset<AxsCfgCyclicStatusData>),
      Offset<AxsCfgOperationModeSwitch> operationModeSwitchOffset = default(Offset<AxsCfgOperationModeSwitch>),
      bool maximumValueMonitoring = false,
      bool ignoreAxisProfile = false,
      bool openLoop = false,
      Offset<AxsCfgBelt> axsCfgBeltOffset = default(Offset<AxsCfgBelt>),
      Offset<AxsCfgFilter> filterOffset = default(Offset<AxsCfgFilter>),
      Offset<motion.drivecmd.fbtypes.AxsCfgHoming> homingOffset = default(Offset<motion.drivecmd.fbtypes.AxsCfgHoming>)) {
    // Fourteen slots are reserved, and every offset argument must already point to a finished
    // object; the 4-byte offsets are added before the 1-byte booleans so larger fields are placed
    // first.
    builder.StartTable(14);
    // A default offset of 0 equals the add default, so an unset child is not written and its
    // getter later returns null.
    AddHoming(builder, homingOffset);
    AddFilter(builder, filterOffset);
    AddAxsCfgBelt(builder, axsCfgBeltOffset);
    AddOperationModeSwitch(builder, operationModeSwitchOffset);
    AddAxsCfgCyclicStatusData(builder, axsCfgCyclicStatusDataOffset);
    AddAxsCfgDriveSLS(builder, axsCfgDriveSLSOffset);
    AddAxsEncoder(builder, axsEncoderOffset);
    AddExtrapolation(builder, extrapolationOffset);
    AddPosMode(builder, posModeOffset);
    AddCalculationPipelines(builder, calculationPipelinesOffset);
    AddCoupling(builder, couplingOffset);
    AddOpenLoop(builder, openLoop);
    AddIgnoreAxisProfile(builder, ignoreAxisProfile);
    AddMaximumValueMonitoring(builder, maximumValueMonitoring);
    return EndAxsCfgFunctions(builder);
  }

  public static void StartAxsCfgFunctions(FlatBufferBuilder builder) { builder.StartTable(14); }
  public static void AddCoupling(FlatBufferBuilder builder, Offset<AxsCfgCoupling> couplingOffset) { builder.AddOffset(0, couplingOffset.Value, 0); }
  public static void AddCalculationPipelines(FlatBufferBuilder builder, VectorOffset calculationPipelinesOffset) { builder.AddOffset(1, calculationPipelinesOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so offsets are pushed last to first to leave element 0 first
  /// in the finished vector; for three elements the order is data[2], data[1], data[0].
  /// </summary>
  public static VectorOffset CreateCalculationPipelinesVector(FlatBufferBuilder builder, Offset<motion.sync.fbtypes.CalcPipelineCfg>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// Adds the whole array in one call instead of one AddOffset per element; the ArraySegment
  /// overload takes its length from Count.
  /// </summary>
  public static VectorOffset CreateCalculationPipelinesVectorBlock(FlatBufferBuilder builder, Offset<motion.sync.fbtypes.CalcPipelineCfg>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCalculationPipelinesVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<motion.sync.fbtypes.CalcPipelineCfg>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  /// <summary>
  /// Element size and alignment are 1 here, so the length is counted in bytes: three offsets are 12
  /// bytes.
  /// </summary>
  public static VectorOffset CreateCalculationPipelinesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<motion.sync.fbtypes.CalcPipelineCfg>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// After this call, add one offset per element in reverse order and then close the vector with
  /// builder.EndVector.
  /// </summary>
  public static void StartCalculationPipelinesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddPosMode(FlatBufferBuilder builder, Offset<AxsCfgPosMode> posModeOffset) { builder.AddOffset(2, posModeOffset.Value, 0); }
  public static void AddExtrapolation(FlatBufferBuilder builder, Offset<AxsCfgExtrapolation> extrapolationOffset) { builder.AddOffset(3, extrapolationOffset.Value, 0); }
  public static void AddAxsEncoder(FlatBufferBuilder builder, Offset<AxsCfgEncoder> axsEncoderOffset) { builder.AddOffset(4, axsEncoderOffset.Value, 0); }
  public static void AddAxsCfgDriveSLS(FlatBufferBuilder builder, Offset<AxsCfgDriveSLS> axsCfgDriveSLSOffset) { builder.AddOffset(5, axsCfgDriveSLSOffset.Value, 0); }
  public static void AddAxsCfgCyclicStatusData(FlatBufferBuilder builder, Offset<AxsCfgCyclicStatusData> axsCfgCyclicStatusDataOffset) { builder.AddOffset(6, axsCfgCyclicStatusDataOffset.Value, 0); }
  public static void AddOperationModeSwitch(FlatBufferBuilder builder, Offset<AxsCfgOperationModeSwitch> operationModeSwitchOffset) { builder.AddOffset(7, operationModeSwitchOffset.Value, 0); }
  public static void AddMaximumValueMonitoring(FlatBufferBuilder builder, bool maximumValueMonitoring) { builder.AddBool(8, maximumValueMonitoring, false); }
  public static void AddIgnoreAxisProfile(FlatBufferBuilder builder, bool ignoreAxisProfile) { builder.AddBool(9, ignoreAxisProfile, false); }
  public static void AddOpenLoop(FlatBufferBuilder builder, bool openLoop) { builder.AddBool(10, openLoop, false); }
  public static void AddAxsCfgBelt(FlatBufferBuilder builder, Offset<AxsCfgBelt> axsCfgBeltOffset) { builder.AddOffset(11, axsCfgBeltOffset.Value, 0); }
  public static void AddFilter(FlatBufferBuilder builder, Offset<AxsCfgFilter> filterOffset) { builder.AddOffset(12, filterOffset.Value, 0); }
  /// <summary>
  /// Slot 13 is the last of the fourteen; it maps to vtable offset 4 + 2 × 13 = 30, where Homing
  /// reads.
  /// </summary>
  public static void AddHoming(FlatBufferBuilder builder, Offset<motion.drivecmd.fbtypes.AxsCfgHoming> homingOffset) { builder.AddOffset(13, homingOffset.Value, 0); }
  /// <summary>
  /// EndTable writes the vtable for the slots filled since StartTable and returns the table's
  /// offset, usable as a parent's field or as the root for Finish.
  /// </summary>
  public static Offset<AxsCfgFunctions> EndAxsCfgFunctions(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AxsCfgFunctions>(o);
  }
  public static void FinishAxsCfgFunctionsBuffer(FlatBufferBuilder builder, Offset<AxsCfgFunctions> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAxsCfgFunctionsBuffer(FlatBufferBuilder builder, Offset<AxsCfgFunctions> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AxsCfgFunctionsT UnPack() {
    var _o = new AxsCfgFunctionsT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AxsCfgFunctionsT _o) {
    // Each present child is unpacked into its own object tree, and each absent child becomes null.
    _o.Coupling = this.Coupling.HasValue ? this.Coupling.Value.UnPack() : null;
    // The list is created even when the vector is absent, so UnPack never leaves it null; an empty
    // list is later packed as a zero-length vector.
    _o.CalculationPipelines = new List<motion.sync.fbtypes.CalcPipelineCfgT>();
    // Elements keep their stored order; each call to the indexed getter builds a new view on the
    // same element.
    for (var _j = 0; _j < this.CalculationPipelinesLength; ++_j) {_o.CalculationPipelines.Add(this.CalculationPipelines(_j).HasValue ? this.CalculationPipelines(_j).Value.UnPack() : null);}
    _o.PosMode = this.PosMode.HasValue ? this.PosMode.Value.UnPack() : null;
    _o.Extrapolation = this.Extrapolation.HasValue ? this.Extrapolation.Value.UnPack() : null;
    _o.AxsEncoder = this.AxsEncoder.HasValue ? this.AxsEncoder.Value.UnPack() : null;
    _o.AxsCfgDriveSLS = this.AxsCfgDriveSLS.HasValue ? this.AxsCfgDriveSLS.Value.UnPack() : null;
    _o.AxsCfgCyclicStatusData = this.AxsCfgCyclicStatusData.HasValue ? this.AxsCfgCyclicStatusData.Value.UnPack() : null;
    _o.OperationModeSwitch = this.OperationModeSwitch.HasValue ? this.OperationModeSwitch.Value.UnPack() : null;
    _o.MaximumValueMonitoring = this.MaximumValueMonitoring;
    _o.IgnoreAxisProfile = this.IgnoreAxisProfile;
    _o.OpenLoop = this.OpenLoop;
    _o.AxsCfgBelt = this.AxsCfgBelt.HasValue ? this.AxsCfgBelt.Value.UnPack() : null;
    _o.Filter = this.Filter.HasValue ? this.Filter.Value.UnPack() : null;
    _o.Homing = this.Homing.HasValue ? this.Homing.Value.UnPack() : null;
  }
  public static Offset<AxsCfgFunctions> Pack(FlatBufferBuilder builder, AxsCfgFunctionsT _o) {
    if (_o == null) return default(Offset<AxsCfgFunctions>);
    // Every child is packed here, before CreateAxsCfgFunctions opens this table, because the
    // builder cannot build a child while its parent is open.
    var _coupling = _o.Coupling == null ? default(Offset<AxsCfgCoupling>) : AxsCfgCoupling.Pack(builder, _o.Coupling);
    var _calculationPipelines = default(VectorOffset);
    // A null list writes no vector, while an empty list writes one of length 0.
    if (_o.CalculationPipelines != null) {
      var __calculationPipelines = new Offset<motion.sync.fbtypes.CalcPipelineCfg>[_o.CalculationPipelines.Count];
      // Each element is packed and its offset kept first, because the vector can be started only
      // after all its elements exist.
      for (var _j = 0; _j < __calculationPipelines.Length; ++_j) { __calculationPipelines[_j] = motion.sync.fbtypes.CalcPipelineCfg.Pack(builder, _o.CalculationPipelines[_j]); }
      _calculationPipelines = CreateCalculationPipelinesVector(builder, __calculationPipelines);
    }
    var _posMode = _o.PosMode == null ? default(Offset<AxsCfgPosMode>) : AxsCfgPosMode.Pack(builder, _o.PosMode);
    var _extrapolation = _o.Extrapolation == null ? default(Offset<AxsCfgExtrapolation>) : AxsCfgExtrapolation.Pack(builder, _o.Extrapolation);
    var _axsEncoder = _o.AxsEncoder == null ? default(Offset<AxsCfgEncoder>) : AxsCfgEncoder.Pack(builder, _o.AxsEncoder);
    var _axsCfgDriveSLS = _o.AxsCfgDriveSLS == null ? default(Offset<AxsCfgDriveSLS>) : motion.core.fbtypes.AxsCfgDriveSLS.Pack(builder, _o.AxsCfgDriveSLS);
    var _axsCfgCyclicStatusData = _o.AxsCfgCyclicStatusData == null ? default(Offset<AxsCfgCyclicStatusData>) : motion.core.fbtypes.AxsCfgCyclicStatusData.Pack(builder, _o.AxsCfgCyclicStatusData);
    var _operationModeSwitch = _o.OperationModeSwitch == null ? default(Offset<AxsCfgOperationModeSwitch>) : AxsCfgOperationModeSwitch.Pack(builder, _o.OperationModeSwitch);
    var _axsCfgBelt = _o.AxsCfgBelt == null ? default(Offset<AxsCfgBelt>) : motion.core.fbtypes.AxsCfgBelt.Pack(builder, _o.AxsCfgBelt);
    var _filter = _o.Filter == null ? default(Offset<AxsCfgFilter>) : AxsCfgFilter.Pack(builder, _o.Filter);
    var _homing = _o.Homing == null ? default(Offset<motion.drivecmd.fbtypes.AxsCfgHoming>) : motion.drivecmd.fbtypes.AxsCfgHoming.Pack(builder, _o.Homing);
    // The booleans are passed through directly, since they are stored inline rather than as
    // offsets.
    return CreateAxsCfgFunctions(
      builder,
      _coupling,
      _calculationPipelines,
      _posMode,
      _extrapolation,
      _axsEncoder,
      _axsCfgDriveSLS,
      _axsCfgCyclicStatusData,
      _operationModeSwitch,
      _o.MaximumValueMonitoring,
      _o.IgnoreAxisProfile,
      _o.OpenLoop,
      _axsCfgBelt,
      _filter,
      _homing);
  }
}

static public class AxsCfgFunctionsVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Every field is optional (false), booleans are checked as single bytes, and the first failing
    // check stops the chain with false.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Coupling*/, AxsCfgCouplingVerify.Verify, false)
      && verifier.VerifyVectorOfTables(tablePos, 6 /*CalculationPipelines*/, motion.sync.fbtypes.CalcPipelineCfgVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 8 /*PosMode*/, AxsCfgPosModeVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 10 /*Extrapolation*/, AxsCfgExtrapolationVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 12 /*AxsEncoder*/, AxsCfgEncoderVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 14 /*AxsCfgDriveSLS*/, motion.core.fbtypes.AxsCfgDriveSLSVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 16 /*AxsCfgCyclicStatusData*/, motion.core.fbtypes.AxsCfgCyclicStatusDataVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 18 /*OperationModeSwitch*/, AxsCfgOperationModeSwitchVerify.Verify, false)
      && verifier.VerifyField(tablePos, 20 /*MaximumValueMonitoring*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 22 /*IgnoreAxisProfile*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 24 /*OpenLoop*/, 1 /*bool*/, 1, false)
      && verifier.VerifyTable(tablePos, 26 /*AxsCfgBelt*/, motion.core.fbtypes.AxsCfgBeltVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 28 /*Filter*/, AxsCfgFilterVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 30 /*Homing*/, motion.drivecmd.fbtypes.AxsCfgHomingVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
