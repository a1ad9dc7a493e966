/*
 * Reads and writes three FlatBuffers tables through Google.FlatBuffers: a waitstate configuration,
 * which holds a vector of WaitstateComponent tables; a waitstate status, which holds one component
 * and a remaining count; and CPU-load metrics, which hold vectors of Metric and Status tables. For
 * each of these three tables, a read-only struct views a ByteBuffer in place, static methods write
 * the table into a FlatBufferBuilder, and a mutable T class holds the object form. UnPack walks a
 * struct and copies its data into the T class. Pack goes the other way and writes children and
 * vectors before it starts the parent table, because the builder keeps only one table open at a
 * time. SerializeToBinary and DeserializeFromBinary wrap that round trip for byte arrays.
 */
namespace common.scheduler.fbs2
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Checks a WaitstateComponent table field by field against the buffer bounds and alignment.
/// </summary>
public static class WaitstateComponentVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Each number after tablePos is a vtable offset, where 4 + 2*n is field n, so fields 0 to 4
    // are bool, string, double, bool and bool. The string at offset 6 is passed true and must be
    // present, while the scalars are optional. The && chain stops at the first failing check.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4, sizeof(bool), sizeof(bool), false)
      && verifier.VerifyString(tablePos, 6, true)
      && verifier.VerifyField(tablePos, 8, sizeof(double), sizeof(double), false)
      && verifier.VerifyField(tablePos, 10, sizeof(bool), sizeof(bool), false)
      && verifier.VerifyField(tablePos, 12, sizeof(bool), sizeof(bool), false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

/// <summary>
/// A view over a WaitstateConfiguration table that copies nothing. __p pairs the ByteBuffer with
/// the table's absolute position, and each accessor reads the buffer when called, so the bytes must
/// stay unchanged while views of them are in use.
/// </summary>
public struct WaitstateConfiguration : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static WaitstateConfiguration GetRootAsWaitstateConfiguration(ByteBuffer _bb) { return GetRootAsWaitstateConfiguration(_bb, new WaitstateConfiguration()); }
  /// <summary>
  /// The root uoffset stored at the buffer's current Position is relative to that position. For
  /// example, if Position is 0 and holds 12, the table starts at byte 12. No verification happens
  /// here.
  /// </summary>
  public static WaitstateConfiguration GetRootAsWaitstateConfiguration(ByteBuffer _bb, WaitstateConfiguration obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// A null identifier skips the file-identifier check, and false means the buffer carries no size
  /// prefix.
  /// </summary>
  public static bool VerifyWaitstateConfiguration(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, WaitstateConfigurationVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public WaitstateConfiguration __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable slot 4 points to a vector of 4-byte offsets. Element j sits at the vector start plus
  /// j*4 (j=2 gives 8 bytes in), and __indirect follows that relative offset to the child table.
  /// The result is null only when the field is absent, and j is expected to lie between 0 and
  /// ComponentsLength-1.
  /// </summary>
  public WaitstateComponent? Components(int j) { int o = __p.__offset(4); return o != 0 ? (WaitstateComponent?)(new WaitstateComponent()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// An absent vector reads as length 0, so callers see no difference between a missing vector and
  /// an empty one.
  /// </summary>
  public int ComponentsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }

  /// <summary>
  /// The components vector must already be finished in the builder, since no vector can be written
  /// while this table is open. A default VectorOffset has value 0 and is not written, which leaves
  /// the field absent.
  /// </summary>
  public static Offset<common.scheduler.fbs2.WaitstateConfiguration> CreateWaitstateConfiguration(FlatBufferBuilder builder,
      VectorOffset componentsOffset = default(VectorOffset)) {
    builder.StartTable(1);
    WaitstateConfiguration.AddComponents(builder, componentsOffset);
    return WaitstateConfiguration.EndWaitstateConfiguration(builder);
  }

  public static void StartWaitstateConfiguration(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddComponents(FlatBufferBuilder builder, VectorOffset componentsOffset) { builder.AddOffset(0, componentsOffset.Value, 0); }
  /// <summary>
  /// Offsets are added from the last element to the first because the builder fills its buffer from
  /// the end, so the finished vector reads in array order.
  /// </summary>
  public static VectorOffset CreateComponentsVector(FlatBufferBuilder builder, Offset<WaitstateComponent>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateComponentsVectorBlock(FlatBufferBuilder builder, Offset<WaitstateComponent>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateComponentsVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<WaitstateComponent>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateComponentsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<WaitstateComponent>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// For manual building, call this first, then add numElems offsets in reverse order with
  /// builder.AddOffset, then call builder.EndVector.
  /// </summary>
  public static void StartComponentsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<common.scheduler.fbs2.WaitstateConfiguration> EndWaitstateConfiguration(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<common.scheduler.fbs2.WaitstateConfiguration>(o);
  }
  /// <summary>
  /// The plain form is what GetRootAsWaitstateConfiguration and VerifyWaitstateConfiguration read.
  /// The size-prefixed form puts a 4-byte length in front, which readers here do not skip on their
  /// own.
  /// </summary>
  public static void FinishWaitstateConfigurationBuffer(FlatBufferBuilder builder, Offset<common.scheduler.fbs2.WaitstateConfiguration> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedWaitstateConfigurationBuffer(FlatBufferBuilder builder, Offset<common.scheduler.fbs2.WaitstateConfiguration> offset) { builder.FinishSizePrefixed(offset.Value); }
  public WaitstateConfigurationT UnPack() {
    var _o = new WaitstateConfigurationT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Components is always replaced with a new list, so an absent vector unpacks to an empty list
  /// rather than null.
  /// </summary>
  public void UnPackTo(WaitstateConfigurationT _o) {
    _o.Components = new List<common.scheduler.fbs2.WaitstateComponentT>();
    for (var _j = 0; _j < this.ComponentsLength; ++_j) {_o.Components.Add(this.Components(_j).HasValue ? this.Components(_j).Value.UnPack() : null);}
  }
  /// <summary>
  /// Children are packed first, then the vector, then the table, since the builder cannot start one
  /// object while another is open. Traced case: null Components leaves _components as default, so
  /// the field is omitted, ComponentsLength is 0 and UnPack gives an empty list. A null argument
  /// returns an offset of 0.
  /// </summary>
  public static Offset<common.scheduler.fbs2.WaitstateConfiguration> Pack(FlatBufferBuilder builder, WaitstateConfigurationT _o) {
    if (_o == null) return default(Offset<common.scheduler.fbs2.WaitstateConfiguration>);
    var _components = default(VectorOffset);
    if (_o.Components != null) {
      var __components = new Offset<common.scheduler.fbs2.WaitstateComponent>[_o.Components.Count];
      for (var _j = 0; _j < __components.Length; ++_j) { __components[_j] = common.scheduler.fbs2.WaitstateComponent.Pack(builder, _o.Components[_j]); }
      _components = CreateComponentsVector(builder, __components);
    }
    return CreateWaitstateConfiguration(
      builder,
      _components);
  }
}

/// <summary>
/// The mutable object form used by Pack and UnPack. Components stays null until it is set or
/// unpacked.
/// </summary>
public class WaitstateConfigurationT
{
  public List<common.scheduler.fbs2.WaitstateComponentT> Components { get; set; }

  public WaitstateConfigurationT() {
    this.Components = null;
  }

  /// <summary>
  /// Reads the root at the array's first byte without running the verifier, so the array must hold
  /// a finished buffer with no size prefix.
  /// </summary>
  public static WaitstateConfigurationT DeserializeFromBinary(byte[] fbBuffer) {
    return WaitstateConfiguration.GetRootAsWaitstateConfiguration(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 (65536 bytes) is only the starting capacity, and the builder grows it as needed.
    var fbb = new FlatBufferBuilder(0x10000);
    WaitstateConfiguration.FinishWaitstateConfigurationBuffer(fbb, WaitstateConfiguration.Pack(fbb, this));
    // ToSizedArray returns only the written bytes, from the builder's current position to the end
    // of the buffer, not the whole backing array.
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class WaitstateStatusVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Field 0 at offset 4 is an optional nested table checked by WaitstateComponentVerify. Field 1
    // at offset 6 is an optional 8-byte ulong with 8-byte alignment.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Waitstate*/, WaitstateComponentVerify.Verify, false)
      && verifier.VerifyField(tablePos, 6 /*Remaining*/, sizeof(ulong) /*uint64*/, sizeof(ulong), false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public struct WaitstateStatus : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static WaitstateStatus GetRootAsWaitstateStatus(ByteBuffer _bb) { return GetRootAsWaitstateStatus(_bb, new WaitstateStatus()); }
  public static WaitstateStatus GetRootAsWaitstateStatus(ByteBuffer _bb, WaitstateStatus obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyWaitstateStatus(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, WaitstateStatusVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public WaitstateStatus __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Unlike the vector case, this slot holds a direct offset to the child table, so __indirect is
  /// applied at the field's own position, o + bb_pos.
  /// </summary>
  public WaitstateComponent? Waitstate { get { int o = __p.__offset(4); return o != 0 ? (WaitstateComponent?)(new WaitstateComponent()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// An absent field reads as 0, the same as the default, so a stored 0 and a missing field cannot
  /// be told apart.
  /// </summary>
  public ulong Remaining { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : (ulong)0; } }

  public static Offset<common.scheduler.fbs2.WaitstateStatus> CreateWaitstateStatus(FlatBufferBuilder builder,
      Offset<common.scheduler.fbs2.WaitstateComponent> waitstateOffset = default(Offset<common.scheduler.fbs2.WaitstateComponent>),
      ulong remaining = 0) {
    // The 8-byte ulong is added before the 4-byte offset. The slot numbers in AddUlong and
    // AddOffset fix each field's vtable position, so the call order changes only the layout inside
    // the table, not how it reads.
    builder.StartTable(2);
    WaitstateStatus.AddRemaining(builder, remaining);
    WaitstateStatus.AddWaitstate(builder, waitstateOffset);
    return WaitstateStatus.EndWaitstateStatus(builder);
  }

  public static void StartWaitstateStatus(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddWaitstate(FlatBufferBuilder builder, Offset<common.scheduler.fbs2.WaitstateComponent> waitstateOffset) { builder.AddOffset(0, waitstateOffset.Value, 0); }
  /// <summary>
  /// With 0 as the default, a remaining value of 0 is not stored unless the builder forces
  /// defaults, and the reader then returns 0 anyway.
  /// </summary>
  public static void AddRemaining(FlatBufferBuilder builder, ulong remaining) { builder.AddUlong(1, remaining, 0); }
  public static Offset<common.scheduler.fbs2.WaitstateStatus> EndWaitstateStatus(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<common.scheduler.fbs2.WaitstateStatus>(o);
  }
  public static void FinishWaitstateStatusBuffer(FlatBufferBuilder builder, Offset<common.scheduler.fbs2.WaitstateStatus> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedWaitstateStatusBuffer(FlatBufferBuilder builder, Offset<common.scheduler.fbs2.WaitstateStatus> offset) { builder.FinishSizePrefixed(offset.Value); }
  public WaitstateStatusT UnPack() {
    var _o = new WaitstateStatusT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(WaitstateStatusT _o) {
    _o.Waitstate = this.Waitstate.HasValue ? this.Waitstate.Value.UnPack() : null;
    _o.Remaining = this.Remaining;
  }
  public static Offset<common.scheduler.fbs2.WaitstateStatus> Pack(FlatBufferBuilder builder, WaitstateStatusT _o) {
    if (_o == null) return default(Offset<common.scheduler.fbs2.WaitstateStatus>);
    // A null Waitstate gives a default offset that AddWaitstate leaves unwritten, so it unpacks
    // back to null.
    var _waitstate = _o.Waitstate == null ? default(Offset<common.scheduler.fbs2.WaitstateComponent>) : common.scheduler.fbs2.WaitstateComponent.Pack(builder, _o.Waitstate);
    return CreateWaitstateStatus(
      builder,
      _waitstate,
      _o.Remaining);
  }
}

public class WaitstateStatusT
{
  public common.scheduler.fbs2.WaitstateComponentT Waitstate { get; set; }
  public ulong Remaining { get; set; }

  public WaitstateStatusT() {
    this.Waitstate = null;
    this.Remaining = 0;
  }

  /// <summary>
  /// Runs no verifier before reading the root at the start of the array.
  /// </summary>
  public static WaitstateStatusT DeserializeFromBinary(byte[] fbBuffer) {
    return WaitstateStatus.GetRootAsWaitstateStatus(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    WaitstateStatus.FinishWaitstateStatusBuffer(fbb, WaitstateStatus.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

}
namespace common.scheduler.cpuload.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Uses the same view pattern as WaitstateConfiguration, over two vectors of tables: Metrics at
/// vtable offset 4 and Status at offset 6.
/// </summary>
public struct CpuLoadMetrics : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static CpuLoadMetrics GetRootAsCpuLoadMetrics(ByteBuffer _bb) { return GetRootAsCpuLoadMetrics(_bb, new CpuLoadMetrics()); }
  public static CpuLoadMetrics GetRootAsCpuLoadMetrics(ByteBuffer _bb, CpuLoadMetrics obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyCpuLoadMetrics(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, CpuLoadMetricsVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CpuLoadMetrics __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Metric? Metrics(int j) { int o = __p.__offset(4); return o != 0 ? (Metric?)(new Metric()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int MetricsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Looks up an element by its string key through Metric.__lookup_by_key, starting from the
  /// vector's position, and returns null when the Metrics field is absent.
  /// </summary>
  public Metric? MetricsByKey(string key) { int o = __p.__offset(4); return o != 0 ? Metric.__lookup_by_key(__p.__vector(o), key, __p.bb) : null; }
  public Status? Status(int j) { int o = __p.__offset(6); return o != 0 ? (Status?)(new Status()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int StatusLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// The type name is written in full because inside this struct the bare name Status binds to the
  /// Status(int) method, not to the type.
  /// </summary>
  public Status? StatusByKey(int key) { int o = __p.__offset(6); return o != 0 ? common.scheduler.cpuload.fbs.Status.__lookup_by_key(__p.__vector(o), key, __p.bb) : null; }

  public static Offset<common.scheduler.cpuload.fbs.CpuLoadMetrics> CreateCpuLoadMetrics(FlatBufferBuilder builder,
      VectorOffset metricsOffset = default(VectorOffset),
      VectorOffset statusOffset = default(VectorOffset)) {
    // Status is added before Metrics. Both are 4-byte offsets, and slots 1 and 0 keep their vtable
    // positions whatever the call order.
    builder.StartTable(2);
    CpuLoadMetrics.AddStatus(builder, statusOffset);
    CpuLoadMetrics.AddMetrics(builder, metricsOffset);
    return CpuLoadMetrics.EndCpuLoadMetrics(builder);
  }

  public static void StartCpuLoadMetrics(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddMetrics(FlatBufferBuilder builder, VectorOffset metricsOffset) { builder.AddOffset(0, metricsOffset.Value, 0); }
  public static VectorOffset CreateMetricsVector(FlatBufferBuilder builder, Offset<Metric>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateMetricsVectorBlock(FlatBufferBuilder builder, Offset<Metric>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateMetricsVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<Metric>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateMetricsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<Metric>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartMetricsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddStatus(FlatBufferBuilder builder, VectorOffset statusOffset) { builder.AddOffset(1, statusOffset.Value, 0); }
  public static VectorOffset CreateStatusVector(FlatBufferBuilder builder, Offset<Status>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateStatusVectorBlock(FlatBufferBuilder builder, Offset<Status>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateStatusVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<Status>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateStatusVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<Status>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartStatusVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<common.scheduler.cpuload.fbs.CpuLoadMetrics> EndCpuLoadMetrics(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<common.scheduler.cpuload.fbs.CpuLoadMetrics>(o);
  }
  public static void FinishCpuLoadMetricsBuffer(FlatBufferBuilder builder, Offset<common.scheduler.cpuload.fbs.CpuLoadMetrics> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedCpuLoadMetricsBuffer(FlatBufferBuilder builder, Offset<common.scheduler.cpuload.fbs.CpuLoadMetrics> offset) { builder.FinishSizePrefixed(offset.Value); }
  public CpuLoadMetricsT UnPack() {
    var _o = new CpuLoadMetricsT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Both lists are always created, so absent vectors unpack to empty lists.
  /// </summary>
  public void UnPackTo(CpuLoadMetricsT _o) {
    _o.Metrics = new List<common.scheduler.cpuload.fbs.MetricT>();
    for (var _j = 0; _j < this.MetricsLength; ++_j) {_o.Metrics.Add(this.Metrics(_j).HasValue ? this.Metrics(_j).Value.UnPack() : null);}
    _o.Status = new List<common.scheduler.cpuload.fbs.StatusT>();
    for (var _j = 0; _j < this.StatusLength; ++_j) {_o.Status.Add(this.Status(_j).HasValue ? this.Status(_j).Value.UnPack() : null);}
  }
  /// <summary>
  /// All Metrics children and their vector are written before the Status ones, and both come before
  /// the table starts. A null list leaves its field absent.
  /// </summary>
  public static Offset<common.scheduler.cpuload.fbs.CpuLoadMetrics> Pack(FlatBufferBuilder builder, CpuLoadMetricsT _o) {
    if (_o == null) return default(Offset<common.scheduler.cpuload.fbs.CpuLoadMetrics>);
    var _metrics = default(VectorOffset);
    if (_o.Metrics != null) {
      var __metrics = new Offset<common.scheduler.cpuload.fbs.Metric>[_o.Metrics.Count];
      for (var _j = 0; _j < __metrics.Length; ++_j) { __metrics[_j] = common.scheduler.cpuload.fbs.Metric.Pack(builder, _o.Metrics[_j]); }
      _metrics = CreateMetricsVector(builder, __metrics);
    }
    var _status = default(VectorOffset);
    if (_o.Status != null) {
      var __status = new Offset<common.scheduler.cpuload.fbs.Status>[_o.Status.Count];
      for (var _j = 0; _j < __status.Length; ++_j) { __status[_j] = common.scheduler.cpuload.fbs.Status.Pack(builder, _o.Status[_j]); }
      _status = CreateStatusVector(builder, __status);
    }
    return CreateCpuLoadMetrics(
      builder,
      _metrics,
      _status);
  }
}

/// <summary>
/// Both lists start null. A null list packs to an absent field and an empty list packs to a
/// zero-length vector, and each of these unpacks as an empty list.
/// </summary>
public class CpuLoadMetricsT
{
  public List<common.scheduler.cpuload.fbs.MetricT> Metrics { get; set; }
  public List<common.scheduler.cpuload.fbs.StatusT> Status { get; set; }

  public CpuLoadMetricsT() {
    this.Metrics = null;
    this.Status = null;
  }

  public static CpuLoadMetricsT DeserializeFromBinary(byte[] fbBuffer) {
    return CpuLoadMetrics.GetRootAsCpuLoadMetrics(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // As with the other tables, 0x10000 is only the starting capacity of the builder.
    var fbb = new FlatBufferBuilder(0x10000);
    CpuLoadMetrics.FinishCpuLoadMetricsBuffer(fbb, CpuLoadMetrics.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

}
