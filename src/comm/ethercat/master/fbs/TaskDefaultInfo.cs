/*
 * Reads, builds and checks a flatbuffer table holding one optional Response table. The
 * TaskDefaultInfo struct reads a ByteBuffer in place, while TaskDefaultInfoT is a plain object
 * that UnPack copies into and Pack writes back through a FlatBufferBuilder. Serializing runs Pack,
 * then finishes the buffer, then copies out the used bytes. TaskDefaultInfoVerify walks the same
 * layout and hands the nested table to TaskDefaultInfoResponseVerify.
 */
namespace comm.ethercat.master.fbs

{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct TaskDefaultInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static TaskDefaultInfo GetRootAsTaskDefaultInfo(ByteBuffer _bb) { return GetRootAsTaskDefaultInfo(_bb, new TaskDefaultInfo()); }
  /// <summary>
  /// The four bytes at Position hold an offset relative to Position, so adding them gives the
  /// absolute root table index; for example, Position 0 with a stored 12 puts the table at index
  /// 12.
  /// </summary>
  public static TaskDefaultInfo GetRootAsTaskDefaultInfo(ByteBuffer _bb, TaskDefaultInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// The null identifier skips the file identifier check; false means the buffer is not
  /// size-prefixed.
  /// </summary>
  public static bool VerifyTaskDefaultInfo(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, TaskDefaultInfoVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public TaskDefaultInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offset 4 is the first field; __offset returns 0 when the field is absent, giving null,
  /// otherwise __indirect follows the stored offset to the nested table.
  /// </summary>
  public TaskDefaultInfoResponse? Response { get { int o = __p.__offset(4); return o != 0 ? (TaskDefaultInfoResponse?)(new TaskDefaultInfoResponse()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<TaskDefaultInfo> CreateTaskDefaultInfo(FlatBufferBuilder builder,
      Offset<TaskDefaultInfoResponse> responseOffset = default(Offset<TaskDefaultInfoResponse>)) {
    builder.StartTable(1);
    TaskDefaultInfo.AddResponse(builder, responseOffset);
    return TaskDefaultInfo.EndTaskDefaultInfo(builder);
  }

  public static void StartTaskDefaultInfo(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Slot 0 with default 0, so a default Offset is not written and the field reads back as absent.
  /// </summary>
  public static void AddResponse(FlatBufferBuilder builder, Offset<TaskDefaultInfoResponse> responseOffset) { builder.AddOffset(0, responseOffset.Value, 0); }
  public static Offset<TaskDefaultInfo> EndTaskDefaultInfo(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<TaskDefaultInfo>(o);
  }
  public static void FinishTaskDefaultInfoBuffer(FlatBufferBuilder builder, Offset<TaskDefaultInfo> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedTaskDefaultInfoBuffer(FlatBufferBuilder builder, Offset<TaskDefaultInfo> offset) { builder.FinishSizePrefixed(offset.Value); }
  public TaskDefaultInfoT UnPack() {
    var _o = new TaskDefaultInfoT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(TaskDefaultInfoT _o) {
    _o.Response = this.Response.HasValue ? this.Response.Value.UnPack() : null;
  }
  public static Offset<TaskDefaultInfo> Pack(FlatBufferBuilder builder, TaskDefaultInfoT _o) {
    if (_o == null) return default(Offset<TaskDefaultInfo>);
    // The nested Response has to be fully built before this table starts, because the builder
    // cannot build two tables at once.
    var _response = _o.Response == null ? default(Offset<TaskDefaultInfoResponse>) : TaskDefaultInfoResponse.Pack(builder, _o.Response);
    return CreateTaskDefaultInfo(
      builder,
      _response);
  }
}

public class TaskDefaultInfoT
{
  public TaskDefaultInfoResponseT Response { get; set; }

  public TaskDefaultInfoT() {
    this.Response = null;
  }
  public static TaskDefaultInfoT DeserializeFromBinary(byte[] fbBuffer) {
    return TaskDefaultInfo.GetRootAsTaskDefaultInfo(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is only the starting capacity of 65536 bytes; the builder grows as needed, and
    // ToSizedArray returns just the written bytes, with no size prefix.
    var fbb = new FlatBufferBuilder(0x10000);
    TaskDefaultInfo.FinishTaskDefaultInfoBuffer(fbb, TaskDefaultInfo.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class TaskDefaultInfoVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Response*/, TaskDefaultInfoResponseVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
