/*
 * Reads and writes three FlatBuffers tables: an application state, one task's timing and watchdog
 * record, and a list of task records. Each table has two forms: a struct view that reads fields in
 * place from a ByteBuffer, and a mutable object class that holds copies. Writing goes object,
 * Pack, Create/Add on a FlatBufferBuilder, Finish, byte array; reading goes byte array, GetRoot,
 * then field accessors or UnPack into objects. Task records are keyed by Name, which the builder
 * requires, so a name-sorted list can be searched without unpacking. Strings and vectors must be
 * built before the table that refers to them is started.
 */
namespace plc.belneren.datalayer.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Read-only view over an AppState table; it holds only a Table cursor (position plus buffer), so
/// copying it is cheap and every read goes to the buffer bytes.
/// </summary>
public struct AppState : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AppState GetRootAsAppState(ByteBuffer _bb) { return GetRootAsAppState(_bb, new AppState()); }
  /// <summary>
  /// The 4 bytes at Position hold the root table's offset relative to Position; e.g. Position 0 and
  /// a stored 12 put the table at byte 12. A buffer from FinishSizePrefixedAppStateBuffer starts
  /// with a length word, so Position must be moved past those 4 bytes first.
  /// </summary>
  public static AppState GetRootAsAppState(ByteBuffer _bb, AppState obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// The null identifier means no file identifier is checked. false means the buffer is expected
  /// without a size prefix.
  /// </summary>
  public static bool VerifyAppState(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AppStateVerify.Verify); }
  /// <summary>
  /// _i is an absolute position in _bb; __assign returns the filled struct so one instance can be
  /// re-pointed in loops.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AppState __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable slot 4 is field index 0. __offset gives 0 when the field was not written, which happens
  /// when the writer's value matched the default passed to AddUint, so an absent field reads as
  /// State.NONE. The value is stored as a 4-byte uint and cast.
  /// </summary>
  public State State { get { int o = __p.__offset(4); return o != 0 ? (State)__p.bb.GetUint(o + __p.bb_pos) : State.NONE; } }

  public static Offset<AppState> CreateAppState(FlatBufferBuilder builder,
      State state = State.NONE) {
    // The slot count passed to StartTable must cover the highest field index used by the Add
    // calls, here index 0.
    builder.StartTable(1);
    AppState.AddState(builder, state);
    return AppState.EndAppState(builder);
  }

  public static void StartAppState(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Field index 0 maps to vtable offset 4 (4 + 2 × index), which the State getter reads.
  /// </summary>
  public static void AddState(FlatBufferBuilder builder, State state) { builder.AddUint(0, (uint)state, 0); }
  public static Offset<AppState> EndAppState(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AppState>(o);
  }
  /// <summary>
  /// Finish writes the root offset that GetRootAsAppState reads back.
  /// </summary>
  public static void FinishAppStateBuffer(FlatBufferBuilder builder, Offset<AppState> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAppStateBuffer(FlatBufferBuilder builder, Offset<AppState> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AppStateT UnPack() {
    var _o = new AppStateT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AppStateT _o) {
    _o.State = this.State;
  }
  public static Offset<AppState> Pack(FlatBufferBuilder builder, AppStateT _o) {
    // A null object yields the default zero offset and writes no table.
    if (_o == null) return default(Offset<AppState>);
    return CreateAppState(
      builder,
      _o.State);
  }
}

/// <summary>
/// Mutable copy of an AppState whose values no longer depend on any buffer.
/// </summary>
public class AppStateT
{
  public State State { get; set; }

  public AppStateT() {
    this.State = State.NONE;
  }

  /// <summary>
  /// No verifier runs here; VerifyAppState can check the bytes beforehand.
  /// </summary>
  public static AppStateT DeserializeFromBinary(byte[] fbBuffer) {
    return AppState.GetRootAsAppState(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is only the starting capacity, and the builder grows as needed. The builder fills
    // from the back, and ToSizedArray copies just the used tail.
    var fbb = new FlatBufferBuilder(0x10000);
    AppState.FinishAppStateBuffer(fbb, AppState.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

/// <summary>
/// Read-only view over one task record; every getter returns its stated default when the field is
/// absent.
/// </summary>
public struct AppTaskInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AppTaskInfo GetRootAsAppTaskInfo(ByteBuffer _bb) { return GetRootAsAppTaskInfo(_bb, new AppTaskInfo()); }
  public static AppTaskInfo GetRootAsAppTaskInfo(ByteBuffer _bb, AppTaskInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyAppTaskInfo(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AppTaskInfoVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AppTaskInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Decodes UTF-8 into a new string on each call and returns null when the field is absent.
  /// </summary>
  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Raw UTF-8 bytes of Name without decoding; null when absent.
  /// </summary>
  public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetNameArray() { return __p.__vector_as_array<byte>(4); }
  /// <summary>
  /// Vtable offsets follow 4 + 2 × field index: Priority is index 1, so offset 6; OsHandle is index
  /// 12, so offset 28.
  /// </summary>
  public uint Priority { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  /// <summary>
  /// Stored as one byte; any nonzero byte reads as true.
  /// </summary>
  public bool Watchdog { get { int o = __p.__offset(8); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public uint WatchdogTime { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint CycleTime { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint AverageCycleTime { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint MaxCycleTime { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint MinCycleTime { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint CycleCount { get { int o = __p.__offset(20); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint WatchdogSensitivity { get { int o = __p.__offset(22); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint Interval { get { int o = __p.__offset(24); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public TaskType TaskType { get { int o = __p.__offset(26); return o != 0 ? (TaskType)__p.bb.GetUint(o + __p.bb_pos) : TaskType.OTHER; } }
  public ulong OsHandle { get { int o = __p.__offset(28); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : (ulong)0; } }

  public static Offset<AppTaskInfo> CreateAppTaskInfo(FlatBufferBuilder builder,
      StringOffset nameOffset = default(StringOffset),
      uint priority = 0,
      bool watchdog = false,
      uint watchdogTime = 0,
      uint cycleTime = 0,
      uint averageCycleTime = 0,
      uint maxCycleTime = 0,
      uint minCycleTime = 0,
      uint cycleCount = 0,
      uint watchdogSensitivity = 0,
      uint interval = 0,
      TaskType taskType = TaskType.OTHER,
      ulong osHandle = 0) {
    // Fields are added from largest to smallest (the 8-byte OsHandle, then the 4-byte values and
    // name offset, then the 1-byte Watchdog) to reduce padding; the order of Add calls does not
    // change which vtable slot each field uses. nameOffset must already exist, because a string
    // cannot be built while a table is open.
    builder.StartTable(13);
    AppTaskInfo.AddOsHandle(builder, osHandle);
    AppTaskInfo.AddTaskType(builder, taskType);
    AppTaskInfo.AddInterval(builder, interval);
    AppTaskInfo.AddWatchdogSensitivity(builder, watchdogSensitivity);
    AppTaskInfo.AddCycleCount(builder, cycleCount);
    AppTaskInfo.AddMinCycleTime(builder, minCycleTime);
    AppTaskInfo.AddMaxCycleTime(builder, maxCycleTime);
    AppTaskInfo.AddAverageCycleTime(builder, averageCycleTime);
    AppTaskInfo.AddCycleTime(builder, cycleTime);
    AppTaskInfo.AddWatchdogTime(builder, watchdogTime);
    AppTaskInfo.AddPriority(builder, priority);
    AppTaskInfo.AddName(builder, nameOffset);
    AppTaskInfo.AddWatchdog(builder, watchdog);
    return AppTaskInfo.EndAppTaskInfo(builder);
  }

  public static void StartAppTaskInfo(FlatBufferBuilder builder) { builder.StartTable(13); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static void AddPriority(FlatBufferBuilder builder, uint priority) { builder.AddUint(1, priority, 0); }
  public static void AddWatchdog(FlatBufferBuilder builder, bool watchdog) { builder.AddBool(2, watchdog, false); }
  public static void AddWatchdogTime(FlatBufferBuilder builder, uint watchdogTime) { builder.AddUint(3, watchdogTime, 0); }
  public static void AddCycleTime(FlatBufferBuilder builder, uint cycleTime) { builder.AddUint(4, cycleTime, 0); }
  public static void AddAverageCycleTime(FlatBufferBuilder builder, uint averageCycleTime) { builder.AddUint(5, averageCycleTime, 0); }
  public static void AddMaxCycleTime(FlatBufferBuilder builder, uint maxCycleTime) { builder.AddUint(6, maxCycleTime, 0); }
  public static void AddMinCycleTime(FlatBufferBuilder builder, uint minCycleTime) { builder.AddUint(7, minCycleTime, 0); }
  public static void AddCycleCount(FlatBufferBuilder builder, uint cycleCount) { builder.AddUint(8, cycleCount, 0); }
  public static void AddWatchdogSensitivity(FlatBufferBuilder builder, uint watchdogSensitivity) { builder.AddUint(9, watchdogSensitivity, 0); }
  public static void AddInterval(FlatBufferBuilder builder, uint interval) { builder.AddUint(10, interval, 0); }
  public static void AddTaskType(FlatBufferBuilder builder, TaskType taskType) { builder.AddUint(11, (uint)taskType, 255); }
  public static void AddOsHandle(FlatBufferBuilder builder, ulong osHandle) { builder.AddUlong(12, osHandle, 0); }
  public static Offset<AppTaskInfo> EndAppTaskInfo(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Every task record must carry a Name: if vtable slot 4 is empty, Required throws. A null name
    // becomes a zero offset that AddOffset skips because it equals the default, so Pack with a
    // null Name fails here.
    builder.Required(o, 4);  // name
    return new Offset<AppTaskInfo>(o);
  }
  public static void FinishAppTaskInfoBuffer(FlatBufferBuilder builder, Offset<AppTaskInfo> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAppTaskInfoBuffer(FlatBufferBuilder builder, Offset<AppTaskInfo> offset) { builder.FinishSizePrefixed(offset.Value); }
  /// <summary>
  /// Sorts the offsets in place by Name so that __lookup_by_key can binary-search the vector.
  /// Offsets count from the buffer's end, so DataBuffer.Length minus the value gives the absolute
  /// table position. Both sort and lookup use string.CompareTo, so their orderings agree.
  /// </summary>
  public static VectorOffset CreateSortedVectorOfAppTaskInfo(FlatBufferBuilder builder, Offset<AppTaskInfo>[] offsets) {
    Array.Sort(offsets, (Offset<AppTaskInfo> o1, Offset<AppTaskInfo> o2) => new AppTaskInfo().__assign(builder.DataBuffer.Length - o1.Value, builder.DataBuffer).Name.CompareTo(new AppTaskInfo().__assign(builder.DataBuffer.Length - o2.Value, builder.DataBuffer).Name));
    return builder.CreateVectorOfTables(offsets);
  }

  /// <summary>
  /// Binary search over a vector of table offsets. vectorLocation is the first element, the 4 bytes
  /// before it hold the length, and each element is a 4-byte relative offset resolved by
  /// __indirect. Trace with length 5: start 0, span 5, middle 2; if the key is larger, middle
  /// becomes 3, start 3, span 2; next probe is index 3 + 1 = 4. The result is null once span
  /// reaches 0.
  /// </summary>
  public static AppTaskInfo? __lookup_by_key(int vectorLocation, string key, ByteBuffer bb)
  {
    AppTaskInfo obj_ = new AppTaskInfo();
    var span_ = bb.GetInt(vectorLocation - 4);
    var start_ = 0;
    while (span_ != 0)
    {
      // The probed index is start_ + middle_, always inside the remaining window [start_, start_ +
      // span_).
      var middle_ = span_ / 2;
      var tableOffset_ = Table.__indirect(vectorLocation + 4 * (start_ + middle_), bb);
      obj_.__assign(tableOffset_, bb);
      var comp = obj_.Name.CompareTo(key);
      if (comp > 0) {
        span_ = middle_;
      } else if (comp < 0) {
        // Skips past the probed element, so the window shrinks by middle_ + 1.
        middle_++;
        start_ += middle_;
        span_ -= middle_;
      } else {
        return obj_;
      }
    }
    return null;
  }
  public AppTaskInfoT UnPack() {
    var _o = new AppTaskInfoT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Copies all 13 fields; Name becomes a separate string, so the object outlives the buffer.
  /// </summary>
  public void UnPackTo(AppTaskInfoT _o) {
    _o.Name = this.Name;
    _o.Priority = this.Priority;
    _o.Watchdog = this.Watchdog;
    _o.WatchdogTime = this.WatchdogTime;
    _o.CycleTime = this.CycleTime;
    _o.AverageCycleTime = this.AverageCycleTime;
    _o.MaxCycleTime = this.MaxCycleTime;
    _o.MinCycleTime = this.MinCycleTime;
    _o.CycleCount = this.CycleCount;
    _o.WatchdogSensitivity = this.WatchdogSensitivity;
    _o.Interval = this.Interval;
    _o.TaskType = this.TaskType;
    _o.OsHandle = this.OsHandle;
  }
  public static Offset<AppTaskInfo> Pack(FlatBufferBuilder builder, AppTaskInfoT _o) {
    if (_o == null) return default(Offset<AppTaskInfo>);
    // The string is written before CreateAppTaskInfo opens the table, as nested data must be.
    var _name = _o.Name == null ? default(StringOffset) : builder.CreateString(_o.Name);
    return CreateAppTaskInfo(
      builder,
      _name,
      _o.Priority,
      _o.Watchdog,
      _o.WatchdogTime,
      _o.CycleTime,
      _o.AverageCycleTime,
      _o.MaxCycleTime,
      _o.MinCycleTime,
      _o.CycleCount,
      _o.WatchdogSensitivity,
      _o.Interval,
      _o.TaskType,
      _o.OsHandle);
  }
}

/// <summary>
/// Mutable copy of a task record; Name must be set before SerializeToBinary, or the required-field
/// check throws.
/// </summary>
public class AppTaskInfoT
{
  public string Name { get; set; }
  public uint Priority { get; set; }
  public bool Watchdog { get; set; }
  public uint WatchdogTime { get; set; }
  public uint CycleTime { get; set; }
  public uint AverageCycleTime { get; set; }
  public uint MaxCycleTime { get; set; }
  public uint MinCycleTime { get; set; }
  public uint CycleCount { get; set; }
  public uint WatchdogSensitivity { get; set; }
  public uint Interval { get; set; }
  public TaskType TaskType { get; set; }
  public ulong OsHandle { get; set; }

  public AppTaskInfoT() {
    this.Name = null;
    this.Priority = 0;
    this.Watchdog = false;
    this.WatchdogTime = 0;
    this.CycleTime = 0;
    this.AverageCycleTime = 0;
    this.MaxCycleTime = 0;
    this.MinCycleTime = 0;
    this.CycleCount = 0;
    this.WatchdogSensitivity = 0;
    this.Interval = 0;
    this.TaskType = TaskType.OTHER;
    this.OsHandle = 0;
  }

  /// <summary>
  /// Unverified read; VerifyAppTaskInfo can check the bytes first.
  /// </summary>
  public static AppTaskInfoT DeserializeFromBinary(byte[] fbBuffer) {
    return AppTaskInfo.GetRootAsAppTaskInfo(new ByteBuffer(fbBuffer)).UnPack();
  }
  /// <summary>
  /// Packs into a fresh builder and returns only the used bytes.
  /// </summary>
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    AppTaskInfo.FinishAppTaskInfoBuffer(fbb, AppTaskInfo.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


/// <summary>
/// Checks that the table header and each field lie inside the buffer with the given size and
/// alignment; Name is checked as required, and the other fields may be absent.
/// </summary>
static public class AppTaskInfoVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Name*/, true)
      && verifier.VerifyField(tablePos, 6 /*Priority*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 8 /*Watchdog*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 10 /*WatchdogTime*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 12 /*CycleTime*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 14 /*AverageCycleTime*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 16 /*MaxCycleTime*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 18 /*MinCycleTime*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 20 /*CycleCount*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 22 /*WatchdogSensitivity*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 24 /*Interval*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 26 /*TaskType*/, 4 /*TaskType*/, 4, false)
      && verifier.VerifyField(tablePos, 28 /*OsHandle*/, 8 /*ulong*/, 8, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

/// <summary>
/// Read-only view over a list of task records stored as a vector of table offsets.
/// </summary>
public struct AppTasksInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AppTasksInfo GetRootAsAppTasksInfo(ByteBuffer _bb) { return GetRootAsAppTasksInfo(_bb, new AppTasksInfo()); }
  public static AppTasksInfo GetRootAsAppTasksInfo(ByteBuffer _bb, AppTasksInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyAppTasksInfo(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AppTasksInfoVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AppTasksInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __vector gives the start of the element area, and each element takes 4 bytes, so j must be in
  /// [0, InfoLength). Returns null only when the vector field is absent.
  /// </summary>
  public AppTaskInfo? Info(int j) { int o = __p.__offset(4); return o != 0 ? (AppTaskInfo?)(new AppTaskInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Zero when the vector field is absent, so a loop bounded by this length runs no times.
  /// </summary>
  public int InfoLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Gives correct results only when the vector was built in Name order, as by
  /// CreateSortedVectorOfAppTaskInfo; null when the field is absent or no name matches.
  /// </summary>
  public AppTaskInfo? InfoByKey(string key) { int o = __p.__offset(4); return o != 0 ? AppTaskInfo.__lookup_by_key(__p.__vector(o), key, __p.bb) : null; }

  public static Offset<AppTasksInfo> CreateAppTasksInfo(FlatBufferBuilder builder,
      VectorOffset infoOffset = default(VectorOffset)) {
    builder.StartTable(1);
    AppTasksInfo.AddInfo(builder, infoOffset);
    return AppTasksInfo.EndAppTasksInfo(builder);
  }

  public static void StartAppTasksInfo(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddInfo(FlatBufferBuilder builder, VectorOffset infoOffset) { builder.AddOffset(0, infoOffset.Value, 0); }
  /// <summary>
  /// Elements are added last to first because the builder writes backward, so data[0] ends up
  /// first. StartVector takes element size 4, count and alignment 4.
  /// </summary>
  public static VectorOffset CreateInfoVector(FlatBufferBuilder builder, Offset<AppTaskInfo>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateInfoVectorBlock(FlatBufferBuilder builder, Offset<AppTaskInfo>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateInfoVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<AppTaskInfo>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateInfoVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<AppTaskInfo>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// After this call the caller must add numElems offsets in reverse order and call EndVector, all
  /// before StartAppTasksInfo.
  /// </summary>
  public static void StartInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<AppTasksInfo> EndAppTasksInfo(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AppTasksInfo>(o);
  }
  public static void FinishAppTasksInfoBuffer(FlatBufferBuilder builder, Offset<AppTasksInfo> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAppTasksInfoBuffer(FlatBufferBuilder builder, Offset<AppTasksInfo> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AppTasksInfoT UnPack() {
    var _o = new AppTasksInfoT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// A new list is created even when the vector is absent, so unpacking gives an empty list, not
  /// null.
  /// </summary>
  public void UnPackTo(AppTasksInfoT _o) {
    _o.Info = new List<AppTaskInfoT>();
    for (var _j = 0; _j < this.InfoLength; ++_j) {_o.Info.Add(this.Info(_j).HasValue ? this.Info(_j).Value.UnPack() : null);}
  }
  /// <summary>
  /// Child tables are packed first, then the vector, then the parent table, as the builder
  /// requires. List order is kept rather than sorted, so InfoByKey on the result works only if the
  /// list is already in string.CompareTo order of Name.
  /// </summary>
  public static Offset<AppTasksInfo> Pack(FlatBufferBuilder builder, AppTasksInfoT _o) {
    if (_o == null) return default(Offset<AppTasksInfo>);
    var _info = default(VectorOffset);
    if (_o.Info != null) {
      // Each element's Name must be non-null, since AppTaskInfo.Pack goes through the
      // required-name check.
      var __info = new Offset<AppTaskInfo>[_o.Info.Count];
      for (var _j = 0; _j < __info.Length; ++_j) { __info[_j] = plc.belneren.datalayer.fbs.AppTaskInfo.Pack(builder, _o.Info[_j]); }
      _info = CreateInfoVector(builder, __info);
    }
    return CreateAppTasksInfo(
      builder,
      _info);
  }
}

/// <summary>
/// Mutable copy of a task list. A null Info writes no vector, which unpacks as an empty list, so a
/// round trip turns null into empty.
/// </summary>
public class AppTasksInfoT
{
  public List<AppTaskInfoT> Info { get; set; }

  public AppTasksInfoT() {
    this.Info = null;
  }

  /// <summary>
  /// Unverified read; VerifyAppTasksInfo can check the bytes first.
  /// </summary>
  public static AppTasksInfoT DeserializeFromBinary(byte[] fbBuffer) {
    return AppTasksInfo.GetRootAsAppTasksInfo(new ByteBuffer(fbBuffer)).UnPack();
  }
  /// <summary>
  /// Packs every listed task into one builder and returns only the used bytes.
  /// </summary>
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    AppTasksInfo.FinishAppTasksInfoBuffer(fbb, AppTasksInfo.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


}
