/*
 * Root message that pairs an optional state-change request with an optional state response, each
 * stored as a nested table. The struct reads them in place from a buffer, while CreateMasterState
 * and the Finish methods write a complete buffer. MasterStateT converts the whole tree to and from
 * byte arrays through Pack and UnPack. MasterStateVerify checks the two child tables through their
 * own verifiers.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct MasterState : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static MasterState GetRootAsMasterState(ByteBuffer _bb) { return GetRootAsMasterState(_bb, new MasterState()); }
  /// <summary>
  /// The root offset stored in the first 4 bytes is relative to Position, so adding the two locates
  /// the table.
  /// </summary>
  public static MasterState GetRootAsMasterState(ByteBuffer _bb, MasterState obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Checks the whole buffer before it is read. The null identifier means no file identifier is
  /// required. Call this on untrusted bytes before GetRootAsMasterState.
  /// </summary>
  public static bool VerifyMasterState(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, MasterStateVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MasterState __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Returns null when the Request slot is absent; otherwise it returns a view over the child table
  /// in the same buffer.
  /// </summary>
  public comm.ethercat.master.fbs.MasterStateRequest? Request { get { int o = __p.__offset(4); return o != 0 ? (comm.ethercat.master.fbs.MasterStateRequest?)(new comm.ethercat.master.fbs.MasterStateRequest()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public comm.ethercat.master.fbs.MasterStateResponse? Response { get { int o = __p.__offset(6); return o != 0 ? (comm.ethercat.master.fbs.MasterStateResponse?)(new comm.ethercat.master.fbs.MasterStateResponse()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<comm.ethercat.master.fbs.MasterState> CreateMasterState(FlatBufferBuilder builder,
      Offset<comm.ethercat.master.fbs.MasterStateRequest> requestOffset = default,
      Offset<comm.ethercat.master.fbs.MasterStateResponse> responseOffset = default) {
    // Two vtable slots: 0 for Request and 1 for Response. Both values are 4-byte offsets, so the
    // order of the Add calls does not change padding.
    builder.StartTable(2);
    MasterState.AddResponse(builder, responseOffset);
    MasterState.AddRequest(builder, requestOffset);
    return MasterState.EndMasterState(builder);
  }

  public static void StartMasterState(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddRequest(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.MasterStateRequest> requestOffset) { builder.AddOffset(0, requestOffset.Value, 0); }
  public static void AddResponse(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.MasterStateResponse> responseOffset) { builder.AddOffset(1, responseOffset.Value, 0); }
  public static Offset<comm.ethercat.master.fbs.MasterState> EndMasterState(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<comm.ethercat.master.fbs.MasterState>(o);
  }
  /// <summary>
  /// Writes the root offset at the front of the finished data so GetRootAsMasterState can find the
  /// table. Call it once, after the root table has been ended.
  /// </summary>
  public static void FinishMasterStateBuffer(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.MasterState> offset) { builder.Finish(offset.Value); }
  /// <summary>
  /// Puts a 4-byte length before the root offset. To read such a buffer with GetRootAsMasterState,
  /// set the ByteBuffer position 4 bytes further in.
  /// </summary>
  public static void FinishSizePrefixedMasterStateBuffer(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.MasterState> offset) { builder.FinishSizePrefixed(offset.Value); }
  public MasterStateT UnPack() {
    var _o = new MasterStateT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(MasterStateT _o) {
    _o.Request = this.Request.HasValue ? this.Request.Value.UnPack() : null;
    _o.Response = this.Response.HasValue ? this.Response.Value.UnPack() : null;
  }
  /// <summary>
  /// Request and Response are packed before CreateMasterState opens the outer table, since no table
  /// can be built while another is open. A null child becomes offset 0 and stays absent.
  /// </summary>
  public static Offset<comm.ethercat.master.fbs.MasterState> Pack(FlatBufferBuilder builder, MasterStateT _o) {
    if (_o == null) return default(Offset<comm.ethercat.master.fbs.MasterState>);
    var _Request = _o.Request == null ? default(Offset<comm.ethercat.master.fbs.MasterStateRequest>) : comm.ethercat.master.fbs.MasterStateRequest.Pack(builder, _o.Request);
    var _Response = _o.Response == null ? default(Offset<comm.ethercat.master.fbs.MasterStateResponse>) : comm.ethercat.master.fbs.MasterStateResponse.Pack(builder, _o.Response);
    return CreateMasterState(
      builder,
      _Request,
      _Response);
  }
}

public class MasterStateT
{
  public comm.ethercat.master.fbs.MasterStateRequestT Request { get; set; }
  public comm.ethercat.master.fbs.MasterStateResponseT Response { get; set; }

  public MasterStateT() {
    this.Request = null;
    this.Response = null;
  }

  /// <summary>
  /// Reads the root and unpacks the whole tree. The bytes are not passed through VerifyMasterState
  /// first.
  /// </summary>
  public static MasterStateT DeserializeFromBinary(byte[] fbBuffer) {
    return MasterState.GetRootAsMasterState(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // Starts with a 0x10000-byte buffer that the builder grows on demand. ToSizedArray copies out
    // only the written bytes, which sit at the buffer's end because the builder writes backwards.
    var fbb = new FlatBufferBuilder(0x10000);
    MasterState.FinishMasterStateBuffer(fbb, MasterState.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class MasterStateVerify
{
  /// <summary>
  /// Runs the verifiers of both optional child tables between the table start and end checks. A
  /// false from either one fails the whole check.
  /// </summary>
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Request*/, comm.ethercat.master.fbs.MasterStateRequestVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 6 /*Response*/, comm.ethercat.master.fbs.MasterStateResponseVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
