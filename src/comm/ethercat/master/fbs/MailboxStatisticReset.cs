/*
 * Reads and writes a FlatBuffers table that holds two optional child tables, a request and a
 * response. The struct accessors read fields in place from a ByteBuffer, the Create/Start/Add/End
 * helpers build the table on a FlatBufferBuilder, and Pack/UnPack convert between the buffer form
 * and the mutable MailboxStatisticResetT object tree. MailboxStatisticResetT wraps these as
 * byte-array serialization, and MailboxStatisticResetVerify checks a buffer's structure. Child
 * tables must be finished on the builder before this table is started, and Pack keeps that order.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct MailboxStatisticReset : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static MailboxStatisticReset GetRootAsMailboxStatisticReset(ByteBuffer _bb) { return GetRootAsMailboxStatisticReset(_bb, new MailboxStatisticReset()); }
  /// <summary>
  /// The four bytes at Position hold the root table's offset relative to Position, so a stored
  /// value of 12 read at Position 0 places the table at byte 12.
  /// </summary>
  public static MailboxStatisticReset GetRootAsMailboxStatisticReset(ByteBuffer _bb, MailboxStatisticReset obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// The null identifier means no file identifier is checked. Call this before reading bytes from
  /// outside, because the accessors themselves do no bounds checks.
  /// </summary>
  public static bool VerifyMailboxStatisticReset(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, MailboxStatisticResetVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MailboxStatisticReset __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __offset(4) looks up vtable slot 0 and yields 0 when the field was never written, which gives
  /// null; otherwise __indirect follows the stored offset to the child table.
  /// </summary>
  public MailboxStatisticResetRequest? Request { get { int o = __p.__offset(4); return o != 0 ? (MailboxStatisticResetRequest?)(new MailboxStatisticResetRequest()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Slot 1, whose vtable entry sits at 4 + 2·1 = 6.
  /// </summary>
  public MailboxStatisticResetResponse? Response { get { int o = __p.__offset(6); return o != 0 ? (MailboxStatisticResetResponse?)(new MailboxStatisticResetResponse()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  /// <summary>
  /// Both offsets default to 0, and AddOffset skips a value equal to its default of 0, so an
  /// omitted argument leaves that field absent and its accessor returns null.
  /// </summary>
  public static Offset<MailboxStatisticReset> CreateMailboxStatisticReset(FlatBufferBuilder builder,
      Offset<comm.ethercat.master.fbs.MailboxStatisticResetRequest> requestOffset = default(Offset<comm.ethercat.master.fbs.MailboxStatisticResetRequest>),
      Offset<comm.ethercat.master.fbs.MailboxStatisticResetResponse> responseOffset = default(Offset<comm.ethercat.master.fbs.MailboxStatisticResetResponse>)) {
    builder.StartTable(2);
    // The explicit slot index, not the call order, decides which field each offset fills; the
    // order only changes the byte layout.
    MailboxStatisticReset.AddResponse(builder, responseOffset);
    MailboxStatisticReset.AddRequest(builder, requestOffset);
    return MailboxStatisticReset.EndMailboxStatisticReset(builder);
  }

  /// <summary>
  /// Start, Add and End must run in that order with no other table started in between, and any
  /// child offset passed to an Add call must already be finished.
  /// </summary>
  public static void StartMailboxStatisticReset(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddRequest(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.MailboxStatisticResetRequest> requestOffset) { builder.AddOffset(0, requestOffset.Value, 0); }
  public static void AddResponse(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.MailboxStatisticResetResponse> responseOffset) { builder.AddOffset(1, responseOffset.Value, 0); }
  public static Offset<MailboxStatisticReset> EndMailboxStatisticReset(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<MailboxStatisticReset>(o);
  }
  public static void FinishMailboxStatisticResetBuffer(FlatBufferBuilder builder, Offset<MailboxStatisticReset> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedMailboxStatisticResetBuffer(FlatBufferBuilder builder, Offset<MailboxStatisticReset> offset) { builder.FinishSizePrefixed(offset.Value); }
  public MailboxStatisticResetT UnPack() {
    var _o = new MailboxStatisticResetT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(MailboxStatisticResetT _o) {
    _o.Request = this.Request.HasValue ? this.Request.Value.UnPack() : null;
    _o.Response = this.Response.HasValue ? this.Response.Value.UnPack() : null;
  }
  /// <summary>
  /// Children are packed before CreateMailboxStatisticReset starts this table, because the builder
  /// allows only one open table at a time. A null child becomes offset 0 and is left out, and a
  /// null _o also returns offset 0.
  /// </summary>
  public static Offset<comm.ethercat.master.fbs.MailboxStatisticReset> Pack(FlatBufferBuilder builder, MailboxStatisticResetT _o) {
    if (_o == null) return default(Offset<comm.ethercat.master.fbs.MailboxStatisticReset>);
    var _request = _o.Request == null ? default(Offset<comm.ethercat.master.fbs.MailboxStatisticResetRequest>) : comm.ethercat.master.fbs.MailboxStatisticResetRequest.Pack(builder, _o.Request);
    var _response = _o.Response == null ? default(Offset<comm.ethercat.master.fbs.MailboxStatisticResetResponse>) : comm.ethercat.master.fbs.MailboxStatisticResetResponse.Pack(builder, _o.Response);
    return CreateMailboxStatisticReset(
      builder,
      _request,
      _response);
  }
}

public class MailboxStatisticResetT
{
  public comm.ethercat.master.fbs.MailboxStatisticResetRequestT Request { get; set; }
  public comm.ethercat.master.fbs.MailboxStatisticResetResponseT Response { get; set; }

  public MailboxStatisticResetT() {
    this.Request = null;
    this.Response = null;
  }

  /// <summary>
  /// Reads the root from byte 0 of the array and unpacks the whole tree into new objects.
  /// </summary>
  public static MailboxStatisticResetT DeserializeFromBinary(byte[] fbBuffer) {
    return MailboxStatisticReset.GetRootAsMailboxStatisticReset(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 (65536 bytes) is only the starting capacity, and the builder grows as needed.
    // ToSizedArray copies just the written bytes, so the array length matches the data.
    var fbb = new FlatBufferBuilder(0x10000);
    MailboxStatisticReset.FinishMailboxStatisticResetBuffer(fbb, MailboxStatisticReset.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class MailboxStatisticResetVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Both child tables are optional (the last argument is false), so a missing one passes. A
    // child that is present is checked by its own Verify, and the chain stops at the first
    // failure.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Request*/, comm.ethercat.master.fbs.MailboxStatisticResetRequestVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 6 /*Response*/, comm.ethercat.master.fbs.MailboxStatisticResetResponseVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
