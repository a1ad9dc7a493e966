/*
 * Handles a FlatBuffers table with no fields, so the only information it carries is whether it is
 * present in its parent. Pack writes an empty table, UnPack produces an empty object, and the
 * verifier checks only the table's start and end.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct MailboxStatisticResetResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static MailboxStatisticResetResponse GetRootAsMailboxStatisticResetResponse(ByteBuffer _bb) { return GetRootAsMailboxStatisticResetResponse(_bb, new MailboxStatisticResetResponse()); }
  public static MailboxStatisticResetResponse GetRootAsMailboxStatisticResetResponse(ByteBuffer _bb, MailboxStatisticResetResponse obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MailboxStatisticResetResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Even with 0 fields, EndMailboxStatisticResetResponse still writes a vtable and a table header,
  /// so the returned offset is non-zero and the parent records the field as present.
  /// </summary>
  public static void StartMailboxStatisticResetResponse(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<MailboxStatisticResetResponse> EndMailboxStatisticResetResponse(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<MailboxStatisticResetResponse>(o);
  }
  public MailboxStatisticResetResponseT UnPack() {
    var _o = new MailboxStatisticResetResponseT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(MailboxStatisticResetResponseT _o) {
  }
  public static Offset<comm.ethercat.master.fbs.MailboxStatisticResetResponse> Pack(FlatBufferBuilder builder, MailboxStatisticResetResponseT _o) {
    // A null object gives offset 0, which the parent's AddOffset drops, so the parent's Response
    // reads back as null. A non-null empty object instead produces a present, empty table.
    if (_o == null) return default(Offset<comm.ethercat.master.fbs.MailboxStatisticResetResponse>);
    StartMailboxStatisticResetResponse(builder);
    return EndMailboxStatisticResetResponse(builder);
  }
}

public class MailboxStatisticResetResponseT
{

  public MailboxStatisticResetResponseT() {
  }
}

static public class MailboxStatisticResetResponseVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
