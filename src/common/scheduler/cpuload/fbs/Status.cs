/*
 * Defines a FlatBuffers table describing one core: an int key Core with default -1, a coretype
 * string, and warning and error flags. StatusT is its object form and StatusVerify its checker.
 * Tables can be stored in a vector sorted by Core with CreateSortedVectorOfStatus, then found by
 * binary search with __lookup_by_key, which relies on that order.
 */
namespace common.scheduler.cpuload.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;


/// What is the current status of a given Core
/// Example: Core 1 is Overloaded and has a warning status
/// OR Core 2 is UnSupported and has an error status
/// We also have access to the coretype, which is a free-form field
/// used to determine a category of processor this, is useful
/// for diagnostics and which role(s) this core should be tasked with
public struct Status : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Status GetRootAsStatus(ByteBuffer _bb) { return GetRootAsStatus(_bb, new Status()); }
  public static Status GetRootAsStatus(ByteBuffer _bb, Status obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Status __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// An absent field reads as -1, the same default that AddCore skips writing, so a core of -1 is
  /// never stored but still reads back as -1.
  /// </summary>
  public int Core { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)-1; } }
  public string Coretype { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetCoretypeBytes() { return __p.__vector_as_arraysegment(6); }
  public byte[] GetCoretypeArray() { return __p.__vector_as_array<byte>(6); }
  /// <summary>
  /// Stored as one byte; any nonzero byte reads as true.
  /// </summary>
  public bool Warning { get { int o = __p.__offset(8); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool Error { get { int o = __p.__offset(10); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }

  public static Offset<common.scheduler.cpuload.fbs.Status> CreateStatus(FlatBufferBuilder builder,
      int core = -1,
      StringOffset coretypeOffset = default(StringOffset),
      bool warning = false,
      bool error = false) {
    builder.StartTable(4);
    Status.AddCoretype(builder, coretypeOffset);
    Status.AddCore(builder, core);
    Status.AddError(builder, error);
    Status.AddWarning(builder, warning);
    return Status.EndStatus(builder);
  }

  public static void StartStatus(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddCore(FlatBufferBuilder builder, int core) { builder.AddInt(0, core, -1); }
  public static void AddCoretype(FlatBufferBuilder builder, StringOffset coretypeOffset) { builder.AddOffset(1, coretypeOffset.Value, 0); }
  public static void AddWarning(FlatBufferBuilder builder, bool warning) { builder.AddBool(2, warning, false); }
  public static void AddError(FlatBufferBuilder builder, bool error) { builder.AddBool(3, error, false); }
  public static Offset<common.scheduler.cpuload.fbs.Status> EndStatus(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<common.scheduler.cpuload.fbs.Status>(o);
  }
  public static VectorOffset CreateSortedVectorOfStatus(FlatBufferBuilder builder, Offset<common.scheduler.cpuload.fbs.Status>[] offsets) {
    // Builder offsets count back from the end of the buffer, so DataBuffer.Length - Value gives
    // each table's current position. The caller's array is sorted in place, ascending by Core.
    Array.Sort(offsets, (Offset<common.scheduler.cpuload.fbs.Status> o1, Offset<common.scheduler.cpuload.fbs.Status> o2) => new Status().__assign(builder.DataBuffer.Length - o1.Value, builder.DataBuffer).Core.CompareTo(new Status().__assign(builder.DataBuffer.Length - o2.Value, builder.DataBuffer).Core));
    // Vector order follows the sorted array, which __lookup_by_key requires.
    return builder.CreateVectorOfTables<common.scheduler.cpuload.fbs.Status>(offsets);
  }
  /// <summary>
  /// vectorLocation points at the first element, with the element count in the 4 bytes before it.
  /// Example with cores 1, 3, 5, 7, 9 and key 7: start 0, middle 2 finds 5, so start becomes 3 and
  /// length 2; middle 1 finds 9, so length becomes 1; middle 0 finds 7 and returns it. With
  /// duplicate keys, any one match may be returned.
  /// </summary>
  public static Status? __lookup_by_key(int vectorLocation, int key, ByteBuffer bb) {
    Status obj_ = new Status();
    var vectorLength = bb.GetInt(vectorLocation - 4);
    int start = 0;
    while (vectorLength != 0) {
      int middle = vectorLength / 2;
      // Each element is a 4-byte offset, which __indirect follows to the table.
      int tableOffset = Table.__indirect(vectorLocation + 4 * (start + middle), bb);
      obj_.__assign(tableOffset, bb);
      int comp = obj_.Core.CompareTo(key);
      if (comp > 0) {
        vectorLength = middle;
      } else if (comp < 0) {
        middle++;
        start += middle;
        vectorLength -= middle;
      } else {
        return obj_;
      }
    }
    // Reached for an empty vector or a missing key.
    return null;
  }
  public StatusT UnPack() {
    var _o = new StatusT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(StatusT _o) {
    _o.Core = this.Core;
    _o.Coretype = this.Coretype;
    _o.Warning = this.Warning;
    _o.Error = this.Error;
  }
  public static Offset<common.scheduler.cpuload.fbs.Status> Pack(FlatBufferBuilder builder, StatusT _o) {
    if (_o == null) return default(Offset<common.scheduler.cpuload.fbs.Status>);
    var _coretype = _o.Coretype == null ? default(StringOffset) : builder.CreateString(_o.Coretype);
    return CreateStatus(
      builder,
      _o.Core,
      _coretype,
      _o.Warning,
      _o.Error);
  }
};

public class StatusT
{
  public int Core { get; set; }
  public string Coretype { get; set; }
  public bool Warning { get; set; }
  public bool Error { get; set; }

  /// <summary>
  /// These match the defaults used when writing, so a new StatusT packs to a table with no fields
  /// written.
  /// </summary>
  public StatusT() {
    this.Core = -1;
    this.Coretype = null;
    this.Warning = false;
    this.Error = false;
  }
}

static public class StatusVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // All four fields are optional; the int and bool checks use size and alignment 4 and 1.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Core*/, 4 /*int*/, 4, false)
      && verifier.VerifyString(tablePos, 6 /*Coretype*/, false)
      && verifier.VerifyField(tablePos, 8 /*Warning*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 10 /*Error*/, 1 /*bool*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
