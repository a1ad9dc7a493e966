/*
 * Reads and writes a task's default settings as a FlatBuffers table with three string fields and
 * two string-vector fields, and converts it to and from a plain mutable object. The struct reads
 * each field from a shared ByteBuffer only when its getter runs. Building goes the other way: Pack
 * first creates every string and vector, then CreateTaskDefaultInfoResponse opens the table, adds
 * the slots and closes it, because the builder accepts no new strings or vectors while a table is
 * open. The Verify class checks a received buffer before the getters follow its offsets.
 */
namespace comm.ethercat.master.fbs
{
  using global::System;
  using global::System.Collections.Generic;
  using global::Google.FlatBuffers;

  public struct TaskDefaultInfoResponse : IFlatbufferObject
  {
    /// <summary>
    /// Holds the table's start position and the buffer it lives in; every accessor finds its field
    /// relative to this position.
    /// </summary>
    private Table __p;
    public ByteBuffer ByteBuffer { get { return __p.bb; } }
    public static TaskDefaultInfoResponse GetRootAsTaskDefaultInfoResponse(ByteBuffer _bb) { return GetRootAsTaskDefaultInfoResponse(_bb, new TaskDefaultInfoResponse()); }
    /// <summary>
    /// The four bytes at the buffer's Position hold an offset to the root table, so adding it to
    /// Position gives the table start; passing obj lets a caller reuse a struct instead of creating
    /// a new one.
    /// </summary>
    public static TaskDefaultInfoResponse GetRootAsTaskDefaultInfoResponse(ByteBuffer _bb, TaskDefaultInfoResponse obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    public TaskDefaultInfoResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

    /// <summary>
    /// Field n sits at vtable slot 4 + 2 × n, so Task (field 0) reads slot 4; a zero slot means the
    /// field was never written, and the getter returns null.
    /// </summary>
    public string Task { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    /// <summary>
    /// Gives the raw UTF-8 bytes of Task without decoding them; the Array variant below copies the
    /// same bytes into a new array.
    /// </summary>
    public ArraySegment<byte>? GetTaskBytes() { return __p.__vector_as_arraysegment(4); }
    public byte[] GetTaskArray() { return __p.__vector_as_array<byte>(4); }
    public string CoreIndex { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    public ArraySegment<byte>? GetCoreIndexBytes() { return __p.__vector_as_arraysegment(6); }
    public byte[] GetCoreIndexArray() { return __p.__vector_as_array<byte>(6); }
    public string Priority { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    public ArraySegment<byte>? GetPriorityBytes() { return __p.__vector_as_arraysegment(8); }
    public byte[] GetPriorityArray() { return __p.__vector_as_array<byte>(8); }
    /// <summary>
    /// The vector holds 4-byte offsets to strings, so element j sits at the vector start plus j ×
    /// 4; j is not range-checked here, so callers keep it below BeforeSyncPointsLength.
    /// </summary>
    public string BeforeSyncPoints(int j) { int o = __p.__offset(10); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
    /// <summary>
    /// Returns 0 when the vector is absent, so a loop over the vector runs zero times instead of
    /// failing.
    /// </summary>
    public int BeforeSyncPointsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
    public string AfterSyncPoints(int j) { int o = __p.__offset(12); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
    public int AfterSyncPointsLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }

    /// <summary>
    /// Builds the whole table in one call from offsets that must already exist in the same builder;
    /// any offset left at its default of 0 is skipped, so that field reads back as null or as an
    /// empty list.
    /// </summary>
    public static Offset<TaskDefaultInfoResponse> CreateTaskDefaultInfoResponse(FlatBufferBuilder builder,
        StringOffset taskOffset = default(StringOffset),
        StringOffset coreIndexOffset = default(StringOffset),
        StringOffset priorityOffset = default(StringOffset),
        VectorOffset beforeSyncPointsOffset = default(VectorOffset),
        VectorOffset afterSyncPointsOffset = default(VectorOffset)) {
      // The count 5 reserves one vtable slot for each field index 0 to 4.
      builder.StartTable(5);
      // Fields are added from the last index down to the first; each value lands in the slot named
      // by its index, so the order does not change how the fields are read.
      TaskDefaultInfoResponse.AddAfterSyncPoints(builder, afterSyncPointsOffset);
      TaskDefaultInfoResponse.AddBeforeSyncPoints(builder, beforeSyncPointsOffset);
      TaskDefaultInfoResponse.AddPriority(builder, priorityOffset);
      TaskDefaultInfoResponse.AddCoreIndex(builder, coreIndexOffset);
      TaskDefaultInfoResponse.AddTask(builder, taskOffset);
      return TaskDefaultInfoResponse.EndTaskDefaultInfoResponse(builder);
    }

    /// <summary>
    /// Opens the table for callers that use the Add methods one by one; EndTaskDefaultInfoResponse
    /// must follow once every field is added.
    /// </summary>
    public static void StartTaskDefaultInfoResponse(FlatBufferBuilder builder) { builder.StartTable(5); }
    /// <summary>
    /// The last argument is the default: an offset of 0, as in a default StringOffset, is not
    /// stored and leaves the slot empty.
    /// </summary>
    public static void AddTask(FlatBufferBuilder builder, StringOffset taskOffset) { builder.AddOffset(0, taskOffset.Value, 0); }
    public static void AddCoreIndex(FlatBufferBuilder builder, StringOffset coreIndexOffset) { builder.AddOffset(1, coreIndexOffset.Value, 0); }
    public static void AddPriority(FlatBufferBuilder builder, StringOffset priorityOffset) { builder.AddOffset(2, priorityOffset.Value, 0); }
    public static void AddBeforeSyncPoints(FlatBufferBuilder builder, VectorOffset beforeSyncPointsOffset) { builder.AddOffset(3, beforeSyncPointsOffset.Value, 0); }
    /// <summary>
    /// The builder writes back to front, so elements are pushed from last to first, which leaves
    /// data[0] at index 0 when read; each element is a 4-byte offset aligned to 4.
    /// </summary>
    public static VectorOffset CreateBeforeSyncPointsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
    /// <summary>
    /// Copies all the offsets in one block instead of adding them one at a time.
    /// </summary>
    public static VectorOffset CreateBeforeSyncPointsVectorBlock(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
    public static VectorOffset CreateBeforeSyncPointsVectorBlock(FlatBufferBuilder builder, ArraySegment<StringOffset> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
    /// <summary>
    /// Treats the memory as raw bytes: sizeInBytes counts bytes rather than elements, and the
    /// element size and alignment are both 1.
    /// </summary>
    public static VectorOffset CreateBeforeSyncPointsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<StringOffset>(dataPtr, sizeInBytes); return builder.EndVector(); }
    /// <summary>
    /// Opens a vector for numElems offsets, which the caller then adds from last to first before
    /// calling the builder's EndVector.
    /// </summary>
    public static void StartBeforeSyncPointsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
    public static void AddAfterSyncPoints(FlatBufferBuilder builder, VectorOffset afterSyncPointsOffset) { builder.AddOffset(4, afterSyncPointsOffset.Value, 0); }
    public static VectorOffset CreateAfterSyncPointsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
    public static VectorOffset CreateAfterSyncPointsVectorBlock(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
    public static VectorOffset CreateAfterSyncPointsVectorBlock(FlatBufferBuilder builder, ArraySegment<StringOffset> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
    public static VectorOffset CreateAfterSyncPointsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<StringOffset>(dataPtr, sizeInBytes); return builder.EndVector(); }
    public static void StartAfterSyncPointsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
    /// <summary>
    /// EndTable writes the vtable and returns the table's position, wrapped in a typed offset so it
    /// can only be passed where this table is expected.
    /// </summary>
    public static Offset<TaskDefaultInfoResponse> EndTaskDefaultInfoResponse(FlatBufferBuilder builder) {
      int o = builder.EndTable();
      return new Offset<TaskDefaultInfoResponse>(o);
    }
    public TaskDefaultInfoResponseT UnPack() {
      var _o = new TaskDefaultInfoResponseT();
      this.UnPackTo(_o);
      return _o;
    }
    /// <summary>
    /// Copies the three strings and both vectors out of the buffer into _o and overwrites what it
    /// held.
    /// </summary>
    public void UnPackTo(TaskDefaultInfoResponseT _o) {
      _o.Task = this.Task;
      _o.CoreIndex = this.CoreIndex;
      _o.Priority = this.Priority;
      // Both lists are created even when a vector is absent, because the Length getters then
      // return 0; a null list packed by Pack therefore comes back as an empty list.
      _o.BeforeSyncPoints = new List<string>();
      for (var _j = 0; _j < this.BeforeSyncPointsLength; ++_j) {_o.BeforeSyncPoints.Add(this.BeforeSyncPoints(_j));}
      _o.AfterSyncPoints = new List<string>();
      for (var _j = 0; _j < this.AfterSyncPointsLength; ++_j) {_o.AfterSyncPoints.Add(this.AfterSyncPoints(_j));}
    }
    /// <summary>
    /// Returns the default offset of 0 for a null object, and a parent table then omits that slot.
    /// </summary>
    public static Offset<TaskDefaultInfoResponse> Pack(FlatBufferBuilder builder, TaskDefaultInfoResponseT _o) {
      if (_o == null) return default(Offset<TaskDefaultInfoResponse>);
      // A null string yields a default StringOffset, so the slot stays empty and reads back as
      // null; an empty string is written and reads back as an empty string.
      var _Task = _o.Task == null ? default(StringOffset) : builder.CreateString(_o.Task);
      var _CoreIndex = _o.CoreIndex == null ? default(StringOffset) : builder.CreateString(_o.CoreIndex);
      var _Priority = _o.Priority == null ? default(StringOffset) : builder.CreateString(_o.Priority);
      var _BeforeSyncPoints = default(VectorOffset);
      // A null list writes no vector, and an empty list writes a vector of length 0; both unpack
      // to an empty list.
      if (_o.BeforeSyncPoints != null) {
        var __BeforeSyncPoints = new StringOffset[_o.BeforeSyncPoints.Count];
        // Every string offset is collected before the vector starts, because strings cannot be
        // created inside an open vector.
        for (var _j = 0; _j < __BeforeSyncPoints.Length; ++_j) { __BeforeSyncPoints[_j] = builder.CreateString(_o.BeforeSyncPoints[_j]); }
        _BeforeSyncPoints = CreateBeforeSyncPointsVector(builder, __BeforeSyncPoints);
      }
      var _AfterSyncPoints = default(VectorOffset);
      if (_o.AfterSyncPoints != null) {
        var __AfterSyncPoints = new StringOffset[_o.AfterSyncPoints.Count];
        for (var _j = 0; _j < __AfterSyncPoints.Length; ++_j) { __AfterSyncPoints[_j] = builder.CreateString(_o.AfterSyncPoints[_j]); }
        _AfterSyncPoints = CreateAfterSyncPointsVector(builder, __AfterSyncPoints);
      }
      // All strings and vectors now exist, so the table can be opened and filled.
      return CreateTaskDefaultInfoResponse(
          builder,
          _Task,
          _CoreIndex,
          _Priority,
          _BeforeSyncPoints,
          _AfterSyncPoints);
    }
  }

  /// <summary>
  /// Mutable copy of the table for code that edits its values; Pack and UnPack move data between
  /// this object and the buffer form.
  /// </summary>
  public class TaskDefaultInfoResponseT
  {
    public string Task { get; set; }
    public string CoreIndex { get; set; }
    public string Priority { get; set; }
    public List<string> BeforeSyncPoints { get; set; }
    public List<string> AfterSyncPoints { get; set; }

    /// <summary>
    /// All fields start null, the same as an empty table, so packing a fresh object writes no
    /// fields.
    /// </summary>
    public TaskDefaultInfoResponseT() {
      this.Task = null;
      this.CoreIndex = null;
      this.Priority = null;
      this.BeforeSyncPoints = null;
      this.AfterSyncPoints = null;
    }
  }

  public static class TaskDefaultInfoResponseVerify
  {
    static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
    {
      // Checks that each field's offsets and lengths stay inside the buffer; each field is
      // optional (false), so a missing one passes, and the && chain stops at the first failure.
      return verifier.VerifyTableStart(tablePos)
        && verifier.VerifyString(tablePos, 4 /*Task*/, false)
        && verifier.VerifyString(tablePos, 6 /*CoreIndex*/, false)
        && verifier.VerifyString(tablePos, 8 /*Priority*/, false)
        && verifier.VerifyVectorOfStrings(tablePos, 10 /*BeforeSyncPoints*/, false)
        && verifier.VerifyVectorOfStrings(tablePos, 12 /*AfterSyncPoints*/, false)
        && verifier.VerifyTableEnd(tablePos);
    }
  }

}
