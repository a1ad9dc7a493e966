/*
 * Pairs a nested Task table from the scheduler schema with an unsigned 64-bit counter in one
 * FlatBuffers table, with read, build, unpack and verify steps. Reading follows a stored offset to
 * the nested table, which lives in the same buffer. Packing packs the nested object first, so its
 * offset exists before this table opens.
 */
namespace comm.ethercat.master.fbs
{
  using global::System;
  using global::System.Collections.Generic;
  using global::Google.FlatBuffers;

  public struct taskInfo : IFlatbufferObject
  {
    private Table __p;
    public ByteBuffer ByteBuffer { get { return __p.bb; } }
    public static taskInfo GetRootAstaskInfo(ByteBuffer _bb) { return GetRootAstaskInfo(_bb, new taskInfo()); }
    public static taskInfo GetRootAstaskInfo(ByteBuffer _bb, taskInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    public taskInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

    /// <summary>
    /// The slot holds an offset to the nested table; __indirect follows it to that table's start,
    /// and a missing slot gives null rather than an empty Task.
    /// </summary>
    public common.scheduler.fbs.Task? Task { get { int o = __p.__offset(4); return o != 0 ? (common.scheduler.fbs.Task?)(new common.scheduler.fbs.Task()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
    /// <summary>
    /// A missing counter reads as 0, the same as a stored 0.
    /// </summary>
    public ulong Counter { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : (ulong)0; } }

    public static Offset<taskInfo> CreatetaskInfo(FlatBufferBuilder builder,
        Offset<common.scheduler.fbs.Task> taskOffset = default(Offset<common.scheduler.fbs.Task>),
        ulong counter = 0) {
      // Counter, an 8-byte value, goes in before the 4-byte Task offset, which keeps padding
      // inside the table low.
      builder.StartTable(2);
      taskInfo.AddCounter(builder, counter);
      taskInfo.AddTask(builder, taskOffset);
      return taskInfo.EndtaskInfo(builder);
    }

    public static void StarttaskInfo(FlatBufferBuilder builder) { builder.StartTable(2); }
    public static void AddTask(FlatBufferBuilder builder, Offset<common.scheduler.fbs.Task> taskOffset) { builder.AddOffset(0, taskOffset.Value, 0); }
    /// <summary>
    /// A counter of 0 equals the default and is not stored.
    /// </summary>
    public static void AddCounter(FlatBufferBuilder builder, ulong counter) { builder.AddUlong(1, counter, 0); }
    public static Offset<taskInfo> EndtaskInfo(FlatBufferBuilder builder) {
      int o = builder.EndTable();
      return new Offset<taskInfo>(o);
    }
    public taskInfoT UnPack() {
      var _o = new taskInfoT();
      this.UnPackTo(_o);
      return _o;
    }
    public void UnPackTo(taskInfoT _o) {
      // Unpacks the nested table recursively into a new TaskT; an absent Task stays null.
      _o.Task = this.Task.HasValue ? this.Task.Value.UnPack() : null;
      _o.Counter = this.Counter;
    }
    public static Offset<taskInfo> Pack(FlatBufferBuilder builder, taskInfoT _o) {
      if (_o == null) return default(Offset<taskInfo>);
      // Packs the nested Task first; a null Task leaves offset 0, and AddTask then leaves the slot
      // empty.
      var _Task = _o.Task == null ? default(Offset<common.scheduler.fbs.Task>) : common.scheduler.fbs.Task.Pack(builder, _o.Task);
      return CreatetaskInfo(
          builder,
          _Task,
          _o.Counter);
    }
  }

  public class taskInfoT
  {
    public common.scheduler.fbs.TaskT Task { get; set; }
    public ulong Counter { get; set; }

    public taskInfoT() {
      this.Task = null;
      this.Counter = 0;
    }
  }

  public static class taskInfoVerify
  {
    static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
    {
      // The nested table is checked with the scheduler's own verifier, and Counter must be 8 bytes
      // wide and aligned to 8.
      return verifier.VerifyTableStart(tablePos)
        && verifier.VerifyTable(tablePos, 4 /*Task*/, common.scheduler.fbs.TaskVerify.Verify, false)
        && verifier.VerifyField(tablePos, 6 /*Counter*/, 8 /*ulong*/, 8, false)
        && verifier.VerifyTableEnd(tablePos);
    }
  }

}
