/*
 * Holds one task's measurement state as a FlatBuffers table: a task name string plus four
 * `MeasurementStatus` bytes (overall, task, histogram, callable). The struct decodes each field on
 * access. `Pack` writes the name string first and then builds the table with
 * `CreatedurationStatusOfTask`. `UnPack` copies all five fields into a `durationStatusOfTaskT`.
 * `DurationStatus` holds a vector of these tables, and its verifier uses
 * `durationStatusOfTaskVerify` for each element.
 */
namespace common.scheduler.fbs2
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct durationStatusOfTask : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static durationStatusOfTask GetRootAsdurationStatusOfTask(ByteBuffer _bb) { return GetRootAsdurationStatusOfTask(_bb, new durationStatusOfTask()); }
  public static durationStatusOfTask GetRootAsdurationStatusOfTask(ByteBuffer _bb, durationStatusOfTask obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public durationStatusOfTask __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The field holds a relative offset to a UTF-8 string, which is decoded on each read. An absent
  /// name returns null.
  /// </summary>
  public string TaskName { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// The segment views the name's bytes inside the buffer without decoding them, and is null when
  /// the name is absent. GetTaskNameArray copies the same bytes into a new array.
  /// </summary>
  public ArraySegment<byte>? GetTaskNameBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetTaskNameArray() { return __p.__vector_as_array<byte>(4); }
  /// <summary>
  /// Each of the four status getters reads one sbyte at its own vtable offset (6, 8, 10, 12) and
  /// returns ALL_STOPPED when that field is absent.
  /// </summary>
  public common.scheduler.fbs2.MeasurementStatus Status { get { int o = __p.__offset(6); return o != 0 ? (common.scheduler.fbs2.MeasurementStatus)__p.bb.GetSbyte(o + __p.bb_pos) : common.scheduler.fbs2.MeasurementStatus.ALL_STOPPED; } }
  public common.scheduler.fbs2.MeasurementStatus StatusTask { get { int o = __p.__offset(8); return o != 0 ? (common.scheduler.fbs2.MeasurementStatus)__p.bb.GetSbyte(o + __p.bb_pos) : common.scheduler.fbs2.MeasurementStatus.ALL_STOPPED; } }
  public common.scheduler.fbs2.MeasurementStatus StatusHistogram { get { int o = __p.__offset(10); return o != 0 ? (common.scheduler.fbs2.MeasurementStatus)__p.bb.GetSbyte(o + __p.bb_pos) : common.scheduler.fbs2.MeasurementStatus.ALL_STOPPED; } }
  public common.scheduler.fbs2.MeasurementStatus StatusCallable { get { int o = __p.__offset(12); return o != 0 ? (common.scheduler.fbs2.MeasurementStatus)__p.bb.GetSbyte(o + __p.bb_pos) : common.scheduler.fbs2.MeasurementStatus.ALL_STOPPED; } }

  public static Offset<common.scheduler.fbs2.durationStatusOfTask> CreatedurationStatusOfTask(FlatBufferBuilder builder,
      StringOffset taskNameOffset = default(StringOffset),
      common.scheduler.fbs2.MeasurementStatus status = common.scheduler.fbs2.MeasurementStatus.ALL_STOPPED,
      common.scheduler.fbs2.MeasurementStatus statusTask = common.scheduler.fbs2.MeasurementStatus.ALL_STOPPED,
      common.scheduler.fbs2.MeasurementStatus statusHistogram = common.scheduler.fbs2.MeasurementStatus.ALL_STOPPED,
      common.scheduler.fbs2.MeasurementStatus statusCallable = common.scheduler.fbs2.MeasurementStatus.ALL_STOPPED) {
    // Reserves five slots. The 4-byte name offset is added first, then the one-byte statuses in
    // reverse index order, so the larger field comes first.
    builder.StartTable(5);
    durationStatusOfTask.AddTaskName(builder, taskNameOffset);
    durationStatusOfTask.AddStatusCallable(builder, statusCallable);
    durationStatusOfTask.AddStatusHistogram(builder, statusHistogram);
    durationStatusOfTask.AddStatusTask(builder, statusTask);
    durationStatusOfTask.AddStatus(builder, status);
    return durationStatusOfTask.EnddurationStatusOfTask(builder);
  }

  public static void StartdurationStatusOfTask(FlatBufferBuilder builder) { builder.StartTable(5); }
  public static void AddTaskName(FlatBufferBuilder builder, StringOffset taskNameOffset) { builder.AddOffset(0, taskNameOffset.Value, 0); }
  /// <summary>
  /// A status whose underlying sbyte is 1 matches the default passed here, so it is not written
  /// unless the builder forces defaults. The reader then returns ALL_STOPPED for the missing field.
  /// </summary>
  public static void AddStatus(FlatBufferBuilder builder, common.scheduler.fbs2.MeasurementStatus status) { builder.AddSbyte(1, (sbyte)status, 1); }
  public static void AddStatusTask(FlatBufferBuilder builder, common.scheduler.fbs2.MeasurementStatus statusTask) { builder.AddSbyte(2, (sbyte)statusTask, 1); }
  public static void AddStatusHistogram(FlatBufferBuilder builder, common.scheduler.fbs2.MeasurementStatus statusHistogram) { builder.AddSbyte(3, (sbyte)statusHistogram, 1); }
  public static void AddStatusCallable(FlatBufferBuilder builder, common.scheduler.fbs2.MeasurementStatus statusCallable) { builder.AddSbyte(4, (sbyte)statusCallable, 1); }
  public static Offset<common.scheduler.fbs2.durationStatusOfTask> EnddurationStatusOfTask(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<common.scheduler.fbs2.durationStatusOfTask>(o);
  }
  public durationStatusOfTaskT UnPack() {
    var _o = new durationStatusOfTaskT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(durationStatusOfTaskT _o) {
    _o.TaskName = this.TaskName;
    _o.Status = this.Status;
    _o.StatusTask = this.StatusTask;
    _o.StatusHistogram = this.StatusHistogram;
    _o.StatusCallable = this.StatusCallable;
  }
  public static Offset<common.scheduler.fbs2.durationStatusOfTask> Pack(FlatBufferBuilder builder, durationStatusOfTaskT _o) {
    if (_o == null) return default(Offset<common.scheduler.fbs2.durationStatusOfTask>);
    // The string is created before the table starts, because nothing else can be written into the
    // builder while a table is open. A null name leaves offset 0, so the field is skipped.
    var _taskName = _o.TaskName == null ? default(StringOffset) : builder.CreateString(_o.TaskName);
    return CreatedurationStatusOfTask(
      builder,
      _taskName,
      _o.Status,
      _o.StatusTask,
      _o.StatusHistogram,
      _o.StatusCallable);
  }
}

public class durationStatusOfTaskT
{
  public string TaskName { get; set; }
  public common.scheduler.fbs2.MeasurementStatus Status { get; set; }
  public common.scheduler.fbs2.MeasurementStatus StatusTask { get; set; }
  public common.scheduler.fbs2.MeasurementStatus StatusHistogram { get; set; }
  public common.scheduler.fbs2.MeasurementStatus StatusCallable { get; set; }

  /// <summary>
  /// Defaults match the getters' fallbacks: TaskName is null and all four statuses are ALL_STOPPED.
  /// </summary>
  public durationStatusOfTaskT() {
    this.TaskName = null;
    this.Status = common.scheduler.fbs2.MeasurementStatus.ALL_STOPPED;
    this.StatusTask = common.scheduler.fbs2.MeasurementStatus.ALL_STOPPED;
    this.StatusHistogram = common.scheduler.fbs2.MeasurementStatus.ALL_STOPPED;
    this.StatusCallable = common.scheduler.fbs2.MeasurementStatus.ALL_STOPPED;
  }
}

static public class durationStatusOfTaskVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // All five fields are optional (`false`). Each status field is checked as 1 byte with
    // alignment 1.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*TaskName*/, false)
      && verifier.VerifyField(tablePos, 6 /*Status*/, 1 /*common.scheduler.fbs2.MeasurementStatus*/, 1, false)
      && verifier.VerifyField(tablePos, 8 /*StatusTask*/, 1 /*common.scheduler.fbs2.MeasurementStatus*/, 1, false)
      && verifier.VerifyField(tablePos, 10 /*StatusHistogram*/, 1 /*common.scheduler.fbs2.MeasurementStatus*/, 1, false)
      && verifier.VerifyField(tablePos, 12 /*StatusCallable*/, 1 /*common.scheduler.fbs2.MeasurementStatus*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
