/*
 * Describes a program as a FlatBuffers table with four fields: a required `Task` table, a vector
 * of `Callable` tables, an optional `Watchdog` table and a vector of strings named `Sequence`. The
 * child types come from the `common.scheduler.fbs` and `common.scheduler.watchdog.fbs` namespaces.
 * The `Program` struct reads these fields lazily from a `ByteBuffer`. `Pack` first serializes
 * every child and string, then opens the table with `CreateProgram` and closes it with
 * `EndProgram`, which rejects a table without a task. `UnPack` turns the buffer into a `ProgramT`
 * object tree, and `ProgramVerify` validates the layout, including the required task.
 */
namespace common.scheduler.fbs2
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Program : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Program GetRootAsProgram(ByteBuffer _bb) { return GetRootAsProgram(_bb, new Program()); }
  public static Program GetRootAsProgram(ByteBuffer _bb, Program obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Program __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offset 4 is field index 0. The field stores a relative offset, which `__indirect`
  /// follows to the Task table; an absent field yields null.
  /// </summary>
  public common.scheduler.fbs.Task? Task { get { int o = __p.__offset(4); return o != 0 ? (common.scheduler.fbs.Task?)(new common.scheduler.fbs.Task()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Element j is read at the vector start plus j*4 bytes. For example, j=2 reads 8 bytes past the
  /// start. There is no bounds check, so j must be below CallablesLength.
  /// </summary>
  public common.scheduler.fbs.Callable? Callables(int j) { int o = __p.__offset(6); return o != 0 ? (common.scheduler.fbs.Callable?)(new common.scheduler.fbs.Callable()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CallablesLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public common.scheduler.watchdog.fbs.Watchdog? Watchdog { get { int o = __p.__offset(8); return o != 0 ? (common.scheduler.watchdog.fbs.Watchdog?)(new common.scheduler.watchdog.fbs.Watchdog()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Vtable offset 10 is field index 3 (4 + 2*3). Each element is an offset to a UTF-8 string,
  /// which is decoded into a new .NET string on every call.
  /// </summary>
  public string Sequence(int j) { int o = __p.__offset(10); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int SequenceLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<common.scheduler.fbs2.Program> CreateProgram(FlatBufferBuilder builder,
      Offset<common.scheduler.fbs.Task> taskOffset = default(Offset<common.scheduler.fbs.Task>),
      VectorOffset callablesOffset = default(VectorOffset),
      Offset<common.scheduler.watchdog.fbs.Watchdog> watchdogOffset = default(Offset<common.scheduler.watchdog.fbs.Watchdog>),
      VectorOffset sequenceOffset = default(VectorOffset)) {
    // Reserves four slots. Fields are added in reverse index order; all four are 4-byte offsets,
    // so the order does not affect alignment.
    builder.StartTable(4);
    Program.AddSequence(builder, sequenceOffset);
    Program.AddWatchdog(builder, watchdogOffset);
    Program.AddCallables(builder, callablesOffset);
    Program.AddTask(builder, taskOffset);
    return Program.EndProgram(builder);
  }

  public static void StartProgram(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddTask(FlatBufferBuilder builder, Offset<common.scheduler.fbs.Task> taskOffset) { builder.AddOffset(0, taskOffset.Value, 0); }
  public static void AddCallables(FlatBufferBuilder builder, VectorOffset callablesOffset) { builder.AddOffset(1, callablesOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so the loop adds the last offset first and index 0 ends up
  /// first in the vector.
  /// </summary>
  public static VectorOffset CreateCallablesVector(FlatBufferBuilder builder, Offset<common.scheduler.fbs.Callable>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateCallablesVectorBlock(FlatBufferBuilder builder, Offset<common.scheduler.fbs.Callable>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCallablesVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<common.scheduler.fbs.Callable>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCallablesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<common.scheduler.fbs.Callable>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartCallablesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddWatchdog(FlatBufferBuilder builder, Offset<common.scheduler.watchdog.fbs.Watchdog> watchdogOffset) { builder.AddOffset(2, watchdogOffset.Value, 0); }
  public static void AddSequence(FlatBufferBuilder builder, VectorOffset sequenceOffset) { builder.AddOffset(3, sequenceOffset.Value, 0); }
  public static VectorOffset CreateSequenceVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateSequenceVectorBlock(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateSequenceVectorBlock(FlatBufferBuilder builder, ArraySegment<StringOffset> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateSequenceVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<StringOffset>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartSequenceVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<common.scheduler.fbs2.Program> EndProgram(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Throws if the field at vtable offset 4 (task) was never written. A default offset of 0 is
    // skipped by AddTask, so it counts as missing.
    builder.Required(o, 4);  // task
    return new Offset<common.scheduler.fbs2.Program>(o);
  }
  public ProgramT UnPack() {
    var _o = new ProgramT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ProgramT _o) {
    // Optional children unpack to null when absent. Both lists are always created, so a missing
    // vector becomes an empty list, not null.
    _o.Task = this.Task.HasValue ? this.Task.Value.UnPack() : null;
    _o.Callables = new List<common.scheduler.fbs.CallableT>();
    for (var _j = 0; _j < this.CallablesLength; ++_j) {_o.Callables.Add(this.Callables(_j).HasValue ? this.Callables(_j).Value.UnPack() : null);}
    _o.Watchdog = this.Watchdog.HasValue ? this.Watchdog.Value.UnPack() : null;
    _o.Sequence = new List<string>();
    for (var _j = 0; _j < this.SequenceLength; ++_j) {_o.Sequence.Add(this.Sequence(_j));}
  }
  public static Offset<common.scheduler.fbs2.Program> Pack(FlatBufferBuilder builder, ProgramT _o) {
    if (_o == null) return default(Offset<common.scheduler.fbs2.Program>);
    // A null Task becomes offset 0, so AddTask skips the field and EndProgram throws. Packing a
    // ProgramT therefore needs a non-null Task.
    var _task = _o.Task == null ? default(Offset<common.scheduler.fbs.Task>) : common.scheduler.fbs.Task.Pack(builder, _o.Task);
    var _callables = default(VectorOffset);
    if (_o.Callables != null) {
      var __callables = new Offset<common.scheduler.fbs.Callable>[_o.Callables.Count];
      for (var _j = 0; _j < __callables.Length; ++_j) { __callables[_j] = common.scheduler.fbs.Callable.Pack(builder, _o.Callables[_j]); }
      _callables = CreateCallablesVector(builder, __callables);
    }
    var _watchdog = _o.Watchdog == null ? default(Offset<common.scheduler.watchdog.fbs.Watchdog>) : common.scheduler.watchdog.fbs.Watchdog.Pack(builder, _o.Watchdog);
    var _sequence = default(VectorOffset);
    if (_o.Sequence != null) {
      var __sequence = new StringOffset[_o.Sequence.Count];
      // Each string must be written to the builder before the vector that points to it, and both
      // must come before the table is started in CreateProgram.
      for (var _j = 0; _j < __sequence.Length; ++_j) { __sequence[_j] = builder.CreateString(_o.Sequence[_j]); }
      _sequence = CreateSequenceVector(builder, __sequence);
    }
    return CreateProgram(
      builder,
      _task,
      _callables,
      _watchdog,
      _sequence);
  }
}

public class ProgramT
{
  public common.scheduler.fbs.TaskT Task { get; set; }
  public List<common.scheduler.fbs.CallableT> Callables { get; set; }
  public common.scheduler.watchdog.fbs.WatchdogT Watchdog { get; set; }
  public List<string> Sequence { get; set; }

  /// <summary>
  /// Every member starts as null. Pack writes null members as absent fields, except Task, which
  /// must be set before packing.
  /// </summary>
  public ProgramT() {
    this.Task = null;
    this.Callables = null;
    this.Watchdog = null;
    this.Sequence = null;
  }
}

static public class ProgramVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Only Task is passed `true` for required, so a table without it fails verification. The other
    // three fields may be absent.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Task*/, common.scheduler.fbs.TaskVerify.Verify, true)
      && verifier.VerifyVectorOfTables(tablePos, 6 /*Callables*/, common.scheduler.fbs.CallableVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 8 /*Watchdog*/, common.scheduler.watchdog.fbs.WatchdogVerify.Verify, false)
      && verifier.VerifyVectorOfStrings(tablePos, 10 /*Sequence*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
