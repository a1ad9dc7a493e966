/*
 * Describes a status record as a FlatBuffers table with two fields: a list of per-task
 * `durationStatusOfTask` tables and an `Active` flag. The `DurationStatus` struct reads fields in
 * place from a `ByteBuffer`, and its static helpers write a new table into a `FlatBufferBuilder`.
 * `DurationStatusT` is a plain object form; `UnPack` copies the buffer into it and `Pack` writes
 * it back. `DurationStatusVerify` checks a buffer's layout before it is read. When building by
 * hand, create the child tables and their vector first, then call Start, the Add methods and End.
 */
namespace common.scheduler.fbs2
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct DurationStatus : IFlatbufferObject
{
  /// <summary>
  /// Holds the buffer and this table's start position; every accessor resolves its field relative
  /// to this position.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static DurationStatus GetRootAsDurationStatus(ByteBuffer _bb) { return GetRootAsDurationStatus(_bb, new DurationStatus()); }
  /// <summary>
  /// The buffer's first 4 bytes at `Position` hold the offset to the root table. For example, with
  /// Position 0 and a stored value of 12, the table starts at byte 12.
  /// </summary>
  public static DurationStatus GetRootAsDurationStatus(ByteBuffer _bb, DurationStatus obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Checks the whole buffer with no file identifier and no size prefix (the `null` and `false`
  /// arguments), using `DurationStatusVerify.Verify` for the root table.
  /// </summary>
  public static bool VerifyDurationStatus(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, DurationStatusVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public DurationStatus __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Element j sits at the vector start plus j*4 bytes and holds a relative offset that
  /// `__indirect` follows to the child table. It returns null only when the vector is absent, so j
  /// must stay within [0, DurationStatus_Length).
  /// </summary>
  public durationStatusOfTask? DurationStatus_(int j) { int o = __p.__offset(4); return o != 0 ? (durationStatusOfTask?)(new durationStatusOfTask()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DurationStatus_Length { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Vtable offset 6 is field index 1. An absent field reads as false, which is also the value the
  /// writer omits.
  /// </summary>
  public bool Active { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }

  public static Offset<common.scheduler.fbs2.DurationStatus> CreateDurationStatus(FlatBufferBuilder builder,
      VectorOffset durationStatusOffset = default(VectorOffset),
      bool active = false) {
    // Reserves two field slots. The vector offset is added before the one-byte bool, which keeps
    // the larger field first in the table.
    builder.StartTable(2);
    DurationStatus.AddDurationStatus(builder, durationStatusOffset);
    DurationStatus.AddActive(builder, active);
    return DurationStatus.EndDurationStatus(builder);
  }

  public static void StartDurationStatus(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddDurationStatus(FlatBufferBuilder builder, VectorOffset durationStatusOffset) { builder.AddOffset(0, durationStatusOffset.Value, 0); }
  /// <summary>
  /// The builder writes from the back of the buffer toward the front, so the offsets are added last
  /// to first and element 0 ends up first.
  /// </summary>
  public static VectorOffset CreateDurationStatusVector(FlatBufferBuilder builder, Offset<common.scheduler.fbs2.durationStatusOfTask>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateDurationStatusVectorBlock(FlatBufferBuilder builder, Offset<common.scheduler.fbs2.durationStatusOfTask>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateDurationStatusVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<common.scheduler.fbs2.durationStatusOfTask>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  /// <summary>
  /// This overload treats the data as raw bytes: element size 1, alignment 1, with the length given
  /// in bytes rather than elements.
  /// </summary>
  public static VectorOffset CreateDurationStatusVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<common.scheduler.fbs2.durationStatusOfTask>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartDurationStatusVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  /// <summary>
  /// Slot 1 with default false: a false value is not written unless the builder forces defaults,
  /// and the reader then reports false.
  /// </summary>
  public static void AddActive(FlatBufferBuilder builder, bool active) { builder.AddBool(1, active, false); }
  public static Offset<common.scheduler.fbs2.DurationStatus> EndDurationStatus(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<common.scheduler.fbs2.DurationStatus>(o);
  }
  public static void FinishDurationStatusBuffer(FlatBufferBuilder builder, Offset<common.scheduler.fbs2.DurationStatus> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedDurationStatusBuffer(FlatBufferBuilder builder, Offset<common.scheduler.fbs2.DurationStatus> offset) { builder.FinishSizePrefixed(offset.Value); }
  public DurationStatusT UnPack() {
    var _o = new DurationStatusT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(DurationStatusT _o) {
    _o.DurationStatus_ = new List<common.scheduler.fbs2.durationStatusOfTaskT>();
    // The list is always created, so a buffer with no vector unpacks to an empty list, not null. A
    // missing child element becomes a null entry.
    for (var _j = 0; _j < this.DurationStatus_Length; ++_j) {_o.DurationStatus_.Add(this.DurationStatus_(_j).HasValue ? this.DurationStatus_(_j).Value.UnPack() : null);}
    _o.Active = this.Active;
  }
  public static Offset<common.scheduler.fbs2.DurationStatus> Pack(FlatBufferBuilder builder, DurationStatusT _o) {
    // A null object gives offset 0, which the parent's AddOffset treats as "field absent".
    if (_o == null) return default(Offset<common.scheduler.fbs2.DurationStatus>);
    var _durationStatus_ = default(VectorOffset);
    // All child tables must be finished before this table is started, because a builder cannot
    // build two tables at once. That is why the vector is built here, ahead of
    // CreateDurationStatus.
    if (_o.DurationStatus_ != null) {
      var __durationStatus_ = new Offset<common.scheduler.fbs2.durationStatusOfTask>[_o.DurationStatus_.Count];
      for (var _j = 0; _j < __durationStatus_.Length; ++_j) { __durationStatus_[_j] = common.scheduler.fbs2.durationStatusOfTask.Pack(builder, _o.DurationStatus_[_j]); }
      _durationStatus_ = CreateDurationStatusVector(builder, __durationStatus_);
    }
    return CreateDurationStatus(
      builder,
      _durationStatus_,
      _o.Active);
  }
}

public class DurationStatusT
{
  public List<common.scheduler.fbs2.durationStatusOfTaskT> DurationStatus_ { get; set; }
  public bool Active { get; set; }

  public DurationStatusT() {
    this.DurationStatus_ = null;
    this.Active = false;
  }
  /// <summary>
  /// Reads the root directly with no verification step, so the bytes are assumed to be well formed.
  /// </summary>
  public static DurationStatusT DeserializeFromBinary(byte[] fbBuffer) {
    return common.scheduler.fbs2.DurationStatus.GetRootAsDurationStatus(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 (65536 bytes) is only the initial capacity; the builder grows the buffer as needed.
    // ToSizedArray copies just the bytes actually used.
    var fbb = new FlatBufferBuilder(0x10000);
    common.scheduler.fbs2.DurationStatus.FinishDurationStatusBuffer(fbb, common.scheduler.fbs2.DurationStatus.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class DurationStatusVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The checks are joined with &&, so the first failure stops the rest. Neither field is
    // required: the final `false` argument on each.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4 /*DurationStatus_*/, common.scheduler.fbs2.durationStatusOfTaskVerify.Verify, false)
      && verifier.VerifyField(tablePos, 6 /*Active*/, 1 /*bool*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
