/*
 * Maps the master-info reply onto a FlatBuffers table. The struct reads fields in place from a
 * ByteBuffer, the static Create/Start/Add/End methods write one through a FlatBufferBuilder, and
 * MasterInfoResponseT is the mutable object form that UnPack fills and Pack writes back. The
 * nested tables (master state, topology status, component state) and the two vectors of tables are
 * handled by their own types' Pack, UnPack and Verify methods. Each child table and vector must be
 * finished before the outer table is started, so Pack builds them first. MasterInfoResponseVerify
 * checks a table's layout before its fields are relied on.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct MasterInfoResponse : IFlatbufferObject
{
  /// <summary>
  /// Table cursor holding the buffer and this table's start position. Every accessor resolves its
  /// field through it, and only __init sets it.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static MasterInfoResponse GetRootAsMasterInfoResponse(ByteBuffer _bb) { return GetRootAsMasterInfoResponse(_bb, new MasterInfoResponse()); }
  /// <summary>
  /// The 4 bytes at the buffer's position hold the offset to the root table, so adding Position
  /// gives the table's absolute start. For example, Position 0 with a stored 12 puts the table at
  /// byte 12.
  /// </summary>
  public static MasterInfoResponse GetRootAsMasterInfoResponse(ByteBuffer _bb, MasterInfoResponse obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MasterInfoResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __offset(4) looks up the vtable slot of field 0 and returns 0 when the field was never
  /// written, which becomes null here. Otherwise __indirect follows the stored offset to the child
  /// table in the same buffer.
  /// </summary>
  public comm.ethercat.master.fbs.MasterStateResponse? MasterState { get { int o = __p.__offset(4); return o != 0 ? (comm.ethercat.master.fbs.MasterStateResponse?)(new comm.ethercat.master.fbs.MasterStateResponse()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// An absent field reads back as 0, the same default that AddMasterStatus omits on write, so an
  /// explicit 0 and a missing field cannot be told apart.
  /// </summary>
  public uint MasterStatus { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  /// <summary>
  /// Each vector element is a 4-byte offset to a ChecksumElement table, hence j * 4. j is not
  /// range-checked here, so callers must keep it below ChecksumsLength.
  /// </summary>
  public comm.ethercat.master.fbs.ChecksumElement? Checksums(int j) { int o = __p.__offset(8); return o != 0 ? (comm.ethercat.master.fbs.ChecksumElement?)(new comm.ethercat.master.fbs.ChecksumElement()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// An absent vector reports length 0, so a loop over Checksums(j) runs zero times.
  /// </summary>
  public int ChecksumsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Passes the vector start and the key to ChecksumElement.__lookup_by_key. When the vector field
  /// is absent it returns null without searching.
  /// </summary>
  public comm.ethercat.master.fbs.ChecksumElement? ChecksumsByKey(string key) { int o = __p.__offset(8); return o != 0 ? comm.ethercat.master.fbs.ChecksumElement.__lookup_by_key(__p.__vector(o), key, __p.bb) : null; }
  public comm.ethercat.master.fbs.TopologyStatusResponse? TopologyStatus { get { int o = __p.__offset(10); return o != 0 ? (comm.ethercat.master.fbs.TopologyStatusResponse?)(new comm.ethercat.master.fbs.TopologyStatusResponse()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// 8-byte value at vtable offset 12; an absent field reads as 0.
  /// </summary>
  public ulong SystemTime { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : (ulong)0UL; } }
  /// <summary>
  /// Same layout as Checksums: 4-byte offsets to taskInfo tables, with the index kept below
  /// TaskInfosLength by the caller.
  /// </summary>
  public comm.ethercat.master.fbs.taskInfo? TaskInfos(int j) { int o = __p.__offset(14); return o != 0 ? (comm.ethercat.master.fbs.taskInfo?)(new comm.ethercat.master.fbs.taskInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int TaskInfosLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
  public common.scheduler.fbs2.State? ComponentState { get { int o = __p.__offset(16); return o != 0 ? (common.scheduler.fbs2.State?)(new common.scheduler.fbs2.State()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<comm.ethercat.master.fbs.MasterInfoResponse> CreateMasterInfoResponse(FlatBufferBuilder builder,
      Offset<comm.ethercat.master.fbs.MasterStateResponse> masterStateOffset = default,
      uint masterStatus = 0,
      VectorOffset checksumsOffset = default,
      Offset<comm.ethercat.master.fbs.TopologyStatusResponse> topologyStatusOffset = default,
      ulong systemTime = 0,
      VectorOffset taskInfosOffset = default,
      Offset<common.scheduler.fbs2.State> componentStateOffset = default) {
    // Reserves seven vtable slots, one for each field index 0 to 6 used by the Add methods below.
    builder.StartTable(7);
    // Fields are added largest first, the 8-byte SystemTime before the 4-byte offsets and uint,
    // which keeps alignment padding small. The slot index passed to each Add decides which field a
    // value belongs to; the call order does not.
    MasterInfoResponse.AddSystemTime(builder, systemTime);
    MasterInfoResponse.AddComponentState(builder, componentStateOffset);
    MasterInfoResponse.AddTaskInfos(builder, taskInfosOffset);
    MasterInfoResponse.AddTopologyStatus(builder, topologyStatusOffset);
    MasterInfoResponse.AddChecksums(builder, checksumsOffset);
    MasterInfoResponse.AddMasterStatus(builder, masterStatus);
    MasterInfoResponse.AddMasterState(builder, masterStateOffset);
    return MasterInfoResponse.EndMasterInfoResponse(builder);
  }

  public static void StartMasterInfoResponse(FlatBufferBuilder builder) { builder.StartTable(7); }
  /// <summary>
  /// A default offset has Value 0, which equals the default argument, so the builder writes nothing
  /// and readers see the field as absent.
  /// </summary>
  public static void AddMasterState(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.MasterStateResponse> masterStateOffset) { builder.AddOffset(0, masterStateOffset.Value, 0); }
  public static void AddMasterStatus(FlatBufferBuilder builder, uint masterStatus) { builder.AddUint(1, masterStatus, 0); }
  public static void AddChecksums(FlatBufferBuilder builder, VectorOffset checksumsOffset) { builder.AddOffset(2, checksumsOffset.Value, 0); }
  /// <summary>
  /// The builder fills a vector from its end backwards, so the offsets are pushed in reverse to
  /// leave data[0] as element 0. Every referenced table must already be built.
  /// </summary>
  public static VectorOffset CreateChecksumsVector(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.ChecksumElement>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateChecksumsVectorBlock(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.ChecksumElement>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateChecksumsVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<comm.ethercat.master.fbs.ChecksumElement>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  /// <summary>
  /// Starts a vector of bytes with sizeInBytes as its element count, then copies the raw block from
  /// dataPtr.
  /// </summary>
  public static VectorOffset CreateChecksumsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<comm.ethercat.master.fbs.ChecksumElement>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// For vectors built by hand: after this call, push numElems offsets last element first, then
  /// call the builder's EndVector.
  /// </summary>
  public static void StartChecksumsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddTopologyStatus(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.TopologyStatusResponse> topologyStatusOffset) { builder.AddOffset(3, topologyStatusOffset.Value, 0); }
  public static void AddSystemTime(FlatBufferBuilder builder, ulong systemTime) { builder.AddUlong(4, systemTime, 0); }
  public static void AddTaskInfos(FlatBufferBuilder builder, VectorOffset taskInfosOffset) { builder.AddOffset(5, taskInfosOffset.Value, 0); }
  public static VectorOffset CreateTaskInfosVector(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.taskInfo>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateTaskInfosVectorBlock(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.taskInfo>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateTaskInfosVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<comm.ethercat.master.fbs.taskInfo>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateTaskInfosVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<comm.ethercat.master.fbs.taskInfo>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartTaskInfosVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddComponentState(FlatBufferBuilder builder, Offset<common.scheduler.fbs2.State> componentStateOffset) { builder.AddOffset(6, componentStateOffset.Value, 0); }
  /// <summary>
  /// EndTable writes the vtable for the fields added since StartTable and returns the table's
  /// offset in the builder.
  /// </summary>
  public static Offset<comm.ethercat.master.fbs.MasterInfoResponse> EndMasterInfoResponse(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<comm.ethercat.master.fbs.MasterInfoResponse>(o);
  }
  /// <summary>
  /// Copies every field into a new object graph, recursing into nested tables, so the result no
  /// longer reads from the buffer.
  /// </summary>
  public MasterInfoResponseT UnPack() {
    var _o = new MasterInfoResponseT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(MasterInfoResponseT _o) {
    _o.MasterState = this.MasterState.HasValue ? this.MasterState.Value.UnPack() : null;
    _o.MasterStatus = this.MasterStatus;
    // The list is created even when the vector is absent. An unpacked object therefore holds an
    // empty list there, not the null that the MasterInfoResponseT constructor sets.
    _o.Checksums = new List<ChecksumElementT>();
    for (int _j = 0; _j < this.ChecksumsLength; ++_j) {_o.Checksums.Add(this.Checksums(_j).HasValue ? this.Checksums(_j).Value.UnPack() : null);}
    _o.TopologyStatus = this.TopologyStatus.HasValue ? this.TopologyStatus.Value.UnPack() : null;
    _o.SystemTime = this.SystemTime;
    _o.TaskInfos = new List<taskInfoT>();
    for (int _j = 0; _j < this.TaskInfosLength; ++_j) {_o.TaskInfos.Add(this.TaskInfos(_j).HasValue ? this.TaskInfos(_j).Value.UnPack() : null);}
    _o.ComponentState = this.ComponentState.HasValue ? this.ComponentState.Value.UnPack() : null;
  }
  public static Offset<comm.ethercat.master.fbs.MasterInfoResponse> Pack(FlatBufferBuilder builder, MasterInfoResponseT _o) {
    // A null object yields offset 0, which a parent's Add call then leaves out as an absent field.
    if (_o == null) return default(Offset<comm.ethercat.master.fbs.MasterInfoResponse>);
    // Child tables and vectors are written before CreateMasterInfoResponse starts this table,
    // because the builder cannot begin one table while another is open.
    var _MasterState = _o.MasterState == null ? default(Offset<comm.ethercat.master.fbs.MasterStateResponse>) : comm.ethercat.master.fbs.MasterStateResponse.Pack(builder, _o.MasterState);
    var _Checksums = default(VectorOffset);
    // A null list writes no vector, so the field is absent, while an empty list writes a
    // zero-length vector. After UnPack, both cases come back as an empty list.
    if (_o.Checksums != null) {
      var __Checksums = new Offset<comm.ethercat.master.fbs.ChecksumElement>[_o.Checksums.Count];
      for (int _j = 0; _j < __Checksums.Length; ++_j) { __Checksums[_j] = comm.ethercat.master.fbs.ChecksumElement.Pack(builder, _o.Checksums[_j]); }
      _Checksums = CreateChecksumsVector(builder, __Checksums);
    }
    var _TopologyStatus = _o.TopologyStatus == null ? default(Offset<comm.ethercat.master.fbs.TopologyStatusResponse>) : comm.ethercat.master.fbs.TopologyStatusResponse.Pack(builder, _o.TopologyStatus);
    var _TaskInfos = default(VectorOffset);
    if (_o.TaskInfos != null) {
      var __TaskInfos = new Offset<comm.ethercat.master.fbs.taskInfo>[_o.TaskInfos.Count];
      for (int _j = 0; _j < __TaskInfos.Length; ++_j) { __TaskInfos[_j] = comm.ethercat.master.fbs.taskInfo.Pack(builder, _o.TaskInfos[_j]); }
      _TaskInfos = CreateTaskInfosVector(builder, __TaskInfos);
    }
    var _ComponentState = _o.ComponentState == null ? default(Offset<common.scheduler.fbs2.State>) : common.scheduler.fbs2.State.Pack(builder, _o.ComponentState);
    return CreateMasterInfoResponse(
      builder,
      _MasterState,
      _o.MasterStatus,
      _Checksums,
      _TopologyStatus,
      _o.SystemTime,
      _TaskInfos,
      _ComponentState);
  }
}

/// <summary>
/// Mutable object form of the table. Null references and zeros stand for fields that Pack leaves
/// out or writes as defaults.
/// </summary>
public class MasterInfoResponseT
{
  public comm.ethercat.master.fbs.MasterStateResponseT MasterState { get; set; }
  public uint MasterStatus { get; set; }
  public List<comm.ethercat.master.fbs.ChecksumElementT> Checksums { get; set; }
  public comm.ethercat.master.fbs.TopologyStatusResponseT TopologyStatus { get; set; }
  public ulong SystemTime { get; set; }
  public List<comm.ethercat.master.fbs.taskInfoT> TaskInfos { get; set; }
  public common.scheduler.fbs2.StateT ComponentState { get; set; }

  public MasterInfoResponseT() {
    this.MasterState = null;
    this.MasterStatus = 0;
    this.Checksums = null;
    this.TopologyStatus = null;
    this.SystemTime = 0UL;
    this.TaskInfos = null;
    this.ComponentState = null;
  }
}


static public class MasterInfoResponseVerify
{
  /// <summary>
  /// Validates the table at tablePos field by field and stops at the first failure. The numbers are
  /// the vtable offsets 4 to 16 of fields 0 to 6, and false marks each field as optional. The
  /// scalar checks give size and alignment: 4 for MasterStatus and 8 for SystemTime.
  /// </summary>
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*MasterState*/, comm.ethercat.master.fbs.MasterStateResponseVerify.Verify, false)
      && verifier.VerifyField(tablePos, 6 /*MasterStatus*/, 4 /*uint*/, 4, false)
      && verifier.VerifyVectorOfTables(tablePos, 8 /*Checksums*/, comm.ethercat.master.fbs.ChecksumElementVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 10 /*TopologyStatus*/, comm.ethercat.master.fbs.TopologyStatusResponseVerify.Verify, false)
      && verifier.VerifyField(tablePos, 12 /*SystemTime*/, 8 /*ulong*/, 8, false)
      && verifier.VerifyVectorOfTables(tablePos, 14 /*TaskInfos*/, comm.ethercat.master.fbs.taskInfoVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 16 /*ComponentState*/, common.scheduler.fbs2.StateVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
