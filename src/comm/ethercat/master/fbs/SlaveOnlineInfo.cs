/*
 * Reads, writes and checks a FlatBuffers table with two optional child tables, an addressed
 * request and a slave online info response. The SlaveOnlineInfo struct is a view over a ByteBuffer
 * whose getters look up each field in the vtable. UnPack copies that view into a SlaveOnlineInfoT
 * object graph, and Pack walks the graph back into a FlatBufferBuilder, building the child tables
 * before the parent table is opened. SlaveOnlineInfoVerify supplies the per-table check used when
 * a whole buffer is verified.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SlaveOnlineInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static SlaveOnlineInfo GetRootAsSlaveOnlineInfo(ByteBuffer _bb) { return GetRootAsSlaveOnlineInfo(_bb, new SlaveOnlineInfo()); }
  /// <summary>
  /// The root uoffset stored at Position is relative to Position, so it is added back: with
  /// Position 0 and a stored 12, the table starts at byte 12.
  /// </summary>
  public static SlaveOnlineInfo GetRootAsSlaveOnlineInfo(ByteBuffer _bb, SlaveOnlineInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Passes a null identifier and false for the size prefix, so only unprefixed buffers verify
  /// here.
  /// </summary>
  public static bool VerifySlaveOnlineInfo(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, SlaveOnlineInfoVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SlaveOnlineInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __offset returns 0 when the vtable lacks field 4, so a missing request reads as null rather
  /// than a table at a bogus position.
  /// </summary>
  public AddressedRequest? Request { get { int o = __p.__offset(4); return o != 0 ? (AddressedRequest?)(new AddressedRequest()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public SlaveOnlineInfoResponse? Response { get { int o = __p.__offset(6); return o != 0 ? (SlaveOnlineInfoResponse?)(new SlaveOnlineInfoResponse()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<SlaveOnlineInfo> CreateSlaveOnlineInfo(FlatBufferBuilder builder,
      Offset<AddressedRequest> requestOffset = default(Offset<AddressedRequest>),
      Offset<SlaveOnlineInfoResponse> responseOffset = default(Offset<SlaveOnlineInfoResponse>)) {
    // Both child offsets must already exist, because the builder cannot start a nested table while
    // this one is open.
    builder.StartTable(2);
    SlaveOnlineInfo.AddResponse(builder, responseOffset);
    SlaveOnlineInfo.AddRequest(builder, requestOffset);
    return SlaveOnlineInfo.EndSlaveOnlineInfo(builder);
  }

  public static void StartSlaveOnlineInfo(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// Slot 0 maps to vtable offset 4 (4 plus 2 per slot), which the Request getter and verifier
  /// read; a default offset of 0 equals the default argument, so the field is left out.
  /// </summary>
  public static void AddRequest(FlatBufferBuilder builder, Offset<AddressedRequest> requestOffset) { builder.AddOffset(0, requestOffset.Value, 0); }
  /// <summary>
  /// Slot 1 maps to vtable offset 6, matching the Response getter.
  /// </summary>
  public static void AddResponse(FlatBufferBuilder builder, Offset<SlaveOnlineInfoResponse> responseOffset) { builder.AddOffset(1, responseOffset.Value, 0); }
  public static Offset<SlaveOnlineInfo> EndSlaveOnlineInfo(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SlaveOnlineInfo>(o);
  }
  public static void FinishSlaveOnlineInfoBuffer(FlatBufferBuilder builder, Offset<SlaveOnlineInfo> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedSlaveOnlineInfoBuffer(FlatBufferBuilder builder, Offset<SlaveOnlineInfo> offset) { builder.FinishSizePrefixed(offset.Value); }
  public SlaveOnlineInfoT UnPack() {
    var _o = new SlaveOnlineInfoT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(SlaveOnlineInfoT _o) {
    _o.Request = Request != null ? Request.Value.UnPack() : null;
    _o.Response = Response != null ? Response.Value.UnPack() : null;
  }
  public static Offset<SlaveOnlineInfo> Pack(FlatBufferBuilder builder, SlaveOnlineInfoT _o) {
    // A null object yields offset 0, which a parent table then omits like any absent field.
    if (_o == null) return default(Offset<SlaveOnlineInfo>);
    var _request = _o.Request == null ? default(Offset<AddressedRequest>) : AddressedRequest.Pack(builder, _o.Request);
    var _response = _o.Response == null ? default(Offset<SlaveOnlineInfoResponse>) : SlaveOnlineInfoResponse.Pack(builder, _o.Response);
    return CreateSlaveOnlineInfo(
      builder,
      _request,
      _response);
  }
}

public class SlaveOnlineInfoT {
  public AddressedRequestT Request { get; set; }
  public SlaveOnlineInfoResponseT Response { get; set; }

  public SlaveOnlineInfoT() {
    this.Request = null;
    this.Response = null;
  }

  /// <summary>
  /// The bytes are read without running the verifier first.
  /// </summary>
  public static SlaveOnlineInfoT DeserializeFromBinary(byte[] fbBuffer) {
    return SlaveOnlineInfo.GetRootAsSlaveOnlineInfo(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // Starts with a 64 KiB buffer; the builder grows it if the packed data needs more.
    var fbb = new FlatBufferBuilder(0x10000);
    SlaveOnlineInfo.FinishSlaveOnlineInfoBuffer(fbb, SlaveOnlineInfo.Pack(fbb, this));
    // Copies only the used tail of the buffer, since the builder writes from the end backwards.
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class SlaveOnlineInfoVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The offsets 4 and 6 match the getters, and false marks both child tables as optional.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Request*/, AddressedRequestVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 6 /*Response*/, SlaveOnlineInfoResponseVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
