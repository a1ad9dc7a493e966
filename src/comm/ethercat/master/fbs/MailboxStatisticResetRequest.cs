/*
 * Handles a FlatBuffers table of seven optional fixed-size ProtocolStatisticReset struct fields,
 * named Aoe, Coe, Foe, Eoe, Soe, Voe and Raw. These structs are stored inline inside the table,
 * not behind offsets like child tables. So the accessors read them in place, and the builder must
 * write each struct immediately before recording it. Pack turns a MailboxStatisticResetRequestT
 * into a table and UnPack turns it back. MailboxStatisticResetRequestVerify checks that each
 * present struct has the expected size within the buffer.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct MailboxStatisticResetRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static MailboxStatisticResetRequest GetRootAsMailboxStatisticResetRequest(ByteBuffer _bb) { return GetRootAsMailboxStatisticResetRequest(_bb, new MailboxStatisticResetRequest()); }
  /// <summary>
  /// Position marks the start of a buffer whose first four bytes give the root table's offset,
  /// measured from Position.
  /// </summary>
  public static MailboxStatisticResetRequest GetRootAsMailboxStatisticResetRequest(ByteBuffer _bb, MailboxStatisticResetRequest obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MailboxStatisticResetRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// There is no __indirect here, because a struct's bytes sit inside the table itself and o +
  /// bb_pos is already the struct's start. An absent field (o == 0) gives null.
  /// </summary>
  public comm.ethercat.master.fbs.ProtocolStatisticReset? Aoe { get { int o = __p.__offset(4); return o != 0 ? (comm.ethercat.master.fbs.ProtocolStatisticReset?)(new comm.ethercat.master.fbs.ProtocolStatisticReset()).__assign(o + __p.bb_pos, __p.bb) : null; } }
  public comm.ethercat.master.fbs.ProtocolStatisticReset? Coe { get { int o = __p.__offset(6); return o != 0 ? (comm.ethercat.master.fbs.ProtocolStatisticReset?)(new comm.ethercat.master.fbs.ProtocolStatisticReset()).__assign(o + __p.bb_pos, __p.bb) : null; } }
  public comm.ethercat.master.fbs.ProtocolStatisticReset? Foe { get { int o = __p.__offset(8); return o != 0 ? (comm.ethercat.master.fbs.ProtocolStatisticReset?)(new comm.ethercat.master.fbs.ProtocolStatisticReset()).__assign(o + __p.bb_pos, __p.bb) : null; } }
  public comm.ethercat.master.fbs.ProtocolStatisticReset? Eoe { get { int o = __p.__offset(10); return o != 0 ? (comm.ethercat.master.fbs.ProtocolStatisticReset?)(new comm.ethercat.master.fbs.ProtocolStatisticReset()).__assign(o + __p.bb_pos, __p.bb) : null; } }
  public comm.ethercat.master.fbs.ProtocolStatisticReset? Soe { get { int o = __p.__offset(12); return o != 0 ? (comm.ethercat.master.fbs.ProtocolStatisticReset?)(new comm.ethercat.master.fbs.ProtocolStatisticReset()).__assign(o + __p.bb_pos, __p.bb) : null; } }
  public comm.ethercat.master.fbs.ProtocolStatisticReset? Voe { get { int o = __p.__offset(14); return o != 0 ? (comm.ethercat.master.fbs.ProtocolStatisticReset?)(new comm.ethercat.master.fbs.ProtocolStatisticReset()).__assign(o + __p.bb_pos, __p.bb) : null; } }
  /// <summary>
  /// Slot 6 maps to vtable offset 4 + 2·6 = 16, the last of the seven entries.
  /// </summary>
  public comm.ethercat.master.fbs.ProtocolStatisticReset? Raw { get { int o = __p.__offset(16); return o != 0 ? (comm.ethercat.master.fbs.ProtocolStatisticReset?)(new comm.ethercat.master.fbs.ProtocolStatisticReset()).__assign(o + __p.bb_pos, __p.bb) : null; } }

  /// <summary>
  /// 7 reserves one vtable slot per struct field, and the Add methods below use indices 0 to 6.
  /// </summary>
  public static void StartMailboxStatisticResetRequest(FlatBufferBuilder builder) { builder.StartTable(7); }
  /// <summary>
  /// AddStruct only accepts a struct that was just written at the builder's current position; an
  /// offset from a struct written earlier fails the builder's nesting check. An offset equal to the
  /// default of 0 leaves the field absent.
  /// </summary>
  public static void AddAoe(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.ProtocolStatisticReset> aoeOffset) { builder.AddStruct(0, aoeOffset.Value, 0); }
  public static void AddCoe(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.ProtocolStatisticReset> coeOffset) { builder.AddStruct(1, coeOffset.Value, 0); }
  public static void AddFoe(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.ProtocolStatisticReset> foeOffset) { builder.AddStruct(2, foeOffset.Value, 0); }
  public static void AddEoe(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.ProtocolStatisticReset> eoeOffset) { builder.AddStruct(3, eoeOffset.Value, 0); }
  public static void AddSoe(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.ProtocolStatisticReset> soeOffset) { builder.AddStruct(4, soeOffset.Value, 0); }
  public static void AddVoe(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.ProtocolStatisticReset> voeOffset) { builder.AddStruct(5, voeOffset.Value, 0); }
  public static void AddRaw(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.ProtocolStatisticReset> rawOffset) { builder.AddStruct(6, rawOffset.Value, 0); }
  public static Offset<MailboxStatisticResetRequest> EndMailboxStatisticResetRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<MailboxStatisticResetRequest>(o);
  }
  public MailboxStatisticResetRequestT UnPack() {
    var _o = new MailboxStatisticResetRequestT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Each absent field comes back as null in the object, which replaces the non-null default that
  /// the T constructor sets.
  /// </summary>
  public void UnPackTo(MailboxStatisticResetRequestT _o) {
    _o.Aoe = this.Aoe.HasValue ? this.Aoe.Value.UnPack() : null;
    _o.Coe = this.Coe.HasValue ? this.Coe.Value.UnPack() : null;
    _o.Foe = this.Foe.HasValue ? this.Foe.Value.UnPack() : null;
    _o.Eoe = this.Eoe.HasValue ? this.Eoe.Value.UnPack() : null;
    _o.Soe = this.Soe.HasValue ? this.Soe.Value.UnPack() : null;
    _o.Voe = this.Voe.HasValue ? this.Voe.Value.UnPack() : null;
    _o.Raw = this.Raw.HasValue ? this.Raw.Value.UnPack() : null;
  }
  /// <summary>
  /// Each struct is packed directly before its Add call, inside the open table, because AddStruct
  /// needs the struct written at the current position. Moving the ProtocolStatisticReset.Pack calls
  /// ahead of StartMailboxStatisticResetRequest, or grouping them together, would break that. The
  /// offset each Pack call returns decides whether its field is stored.
  /// </summary>
  public static Offset<comm.ethercat.master.fbs.MailboxStatisticResetRequest> Pack(FlatBufferBuilder builder, MailboxStatisticResetRequestT _o) {
    if (_o == null) return default(Offset<comm.ethercat.master.fbs.MailboxStatisticResetRequest>);
    StartMailboxStatisticResetRequest(builder);
    MailboxStatisticResetRequest.AddAoe(builder, comm.ethercat.master.fbs.ProtocolStatisticReset.Pack(builder, _o.Aoe));
    MailboxStatisticResetRequest.AddCoe(builder, comm.ethercat.master.fbs.ProtocolStatisticReset.Pack(builder, _o.Coe));
    MailboxStatisticResetRequest.AddFoe(builder, comm.ethercat.master.fbs.ProtocolStatisticReset.Pack(builder, _o.Foe));
    MailboxStatisticResetRequest.AddEoe(builder, comm.ethercat.master.fbs.ProtocolStatisticReset.Pack(builder, _o.Eoe));
    MailboxStatisticResetRequest.AddSoe(builder, comm.ethercat.master.fbs.ProtocolStatisticReset.Pack(builder, _o.Soe));
    MailboxStatisticResetRequest.AddVoe(builder, comm.ethercat.master.fbs.ProtocolStatisticReset.Pack(builder, _o.Voe));
    MailboxStatisticResetRequest.AddRaw(builder, comm.ethercat.master.fbs.ProtocolStatisticReset.Pack(builder, _o.Raw));
    return EndMailboxStatisticResetRequest(builder);
  }
}

public class MailboxStatisticResetRequestT
{
  public comm.ethercat.master.fbs.ProtocolStatisticResetT Aoe { get; set; }
  public comm.ethercat.master.fbs.ProtocolStatisticResetT Coe { get; set; }
  public comm.ethercat.master.fbs.ProtocolStatisticResetT Foe { get; set; }
  public comm.ethercat.master.fbs.ProtocolStatisticResetT Eoe { get; set; }
  public comm.ethercat.master.fbs.ProtocolStatisticResetT Soe { get; set; }
  public comm.ethercat.master.fbs.ProtocolStatisticResetT Voe { get; set; }
  public comm.ethercat.master.fbs.ProtocolStatisticResetT Raw { get; set; }

  /// <summary>
  /// All seven fields start as new default objects rather than null, so a fresh instance gives Pack
  /// a value for every one of the seven structs.
  /// </summary>
  public MailboxStatisticResetRequestT() {
    this.Aoe = new comm.ethercat.master.fbs.ProtocolStatisticResetT();
    this.Coe = new comm.ethercat.master.fbs.ProtocolStatisticResetT();
    this.Foe = new comm.ethercat.master.fbs.ProtocolStatisticResetT();
    this.Eoe = new comm.ethercat.master.fbs.ProtocolStatisticResetT();
    this.Soe = new comm.ethercat.master.fbs.ProtocolStatisticResetT();
    this.Voe = new comm.ethercat.master.fbs.ProtocolStatisticResetT();
    this.Raw = new comm.ethercat.master.fbs.ProtocolStatisticResetT();
  }
}

static public class MailboxStatisticResetRequestVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // For each struct field, 8 is its byte size and 1 its alignment, and false marks it optional.
    // An absent field passes, while a present one must lie fully inside the buffer.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Aoe*/, 8 /*comm.ethercat.master.fbs.ProtocolStatisticReset*/, 1, false)
      && verifier.VerifyField(tablePos, 6 /*Coe*/, 8 /*comm.ethercat.master.fbs.ProtocolStatisticReset*/, 1, false)
      && verifier.VerifyField(tablePos, 8 /*Foe*/, 8 /*comm.ethercat.master.fbs.ProtocolStatisticReset*/, 1, false)
      && verifier.VerifyField(tablePos, 10 /*Eoe*/, 8 /*comm.ethercat.master.fbs.ProtocolStatisticReset*/, 1, false)
      && verifier.VerifyField(tablePos, 12 /*Soe*/, 8 /*comm.ethercat.master.fbs.ProtocolStatisticReset*/, 1, false)
      && verifier.VerifyField(tablePos, 14 /*Voe*/, 8 /*comm.ethercat.master.fbs.ProtocolStatisticReset*/, 1, false)
      && verifier.VerifyField(tablePos, 16 /*Raw*/, 8 /*comm.ethercat.master.fbs.ProtocolStatisticReset*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
