/*
 * Wraps an optional alias-set request table and an optional alias-set response table in one root
 * table that can be finished into a byte array and read back. Writing goes T object → Pack, which
 * packs each child first and then builds the parent from their offsets, → Finish, which records
 * the root offset. Reading goes GetRoot → UnPack, which rebuilds a child T object only where that
 * child's offset is present. Verification walks the parent and then hands each present child to
 * that child's own Verify helper.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace comm.ethercat.master.fbs
{

public struct ConfiguredStationAliasSet : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ConfiguredStationAliasSet GetRootAsConfiguredStationAliasSet(ByteBuffer _bb) { return GetRootAsConfiguredStationAliasSet(_bb, new ConfiguredStationAliasSet()); }
  public static ConfiguredStationAliasSet GetRootAsConfiguredStationAliasSet(ByteBuffer _bb, ConfiguredStationAliasSet obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Passes a null identifier and no size prefix, so the buffer must come from
  /// FinishConfiguredStationAliasSetBuffer, not the size-prefixed variant.
  /// </summary>
  public static bool VerifyConfiguredStationAliasSet(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ConfiguredStationAliasSetVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ConfiguredStationAliasSet __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The slot stores a relative offset, and __indirect follows it to the child table in the same
  /// buffer. An absent slot gives null rather than an empty request.
  /// </summary>
  public ConfiguredStationAliasSetRequest? Request { get { int o = __p.__offset(4); return o != 0 ? (ConfiguredStationAliasSetRequest?)(new ConfiguredStationAliasSetRequest()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public ConfiguredStationAliasSetResponse? Response { get { int o = __p.__offset(6); return o != 0 ? (ConfiguredStationAliasSetResponse?)(new ConfiguredStationAliasSetResponse()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<ConfiguredStationAliasSet> CreateConfiguredStationAliasSet(FlatBufferBuilder builder,
      Offset<ConfiguredStationAliasSetRequest> requestOffset = default(Offset<ConfiguredStationAliasSetRequest>),
      Offset<ConfiguredStationAliasSetResponse> responseOffset = default(Offset<ConfiguredStationAliasSetResponse>)) {
    builder.StartTable(2);
    // Both values are 4-byte offsets. A default offset of 0 equals the default passed to
    // AddOffset, so that slot is left out of the table.
    ConfiguredStationAliasSet.AddResponse(builder, responseOffset);
    ConfiguredStationAliasSet.AddRequest(builder, requestOffset);
    return ConfiguredStationAliasSet.EndConfiguredStationAliasSet(builder);
  }

  public static void StartConfiguredStationAliasSet(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddRequest(FlatBufferBuilder builder, Offset<ConfiguredStationAliasSetRequest> requestOffset) { builder.AddOffset(0, requestOffset.Value, 0); }
  public static void AddResponse(FlatBufferBuilder builder, Offset<ConfiguredStationAliasSetResponse> responseOffset) { builder.AddOffset(1, responseOffset.Value, 0); }
  public static Offset<ConfiguredStationAliasSet> EndConfiguredStationAliasSet(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ConfiguredStationAliasSet>(o);
  }
  /// <summary>
  /// Finish writes the root offset at the front of the buffer, which GetRoot later reads. The
  /// size-prefixed variant puts a 4-byte length ahead of it, so a reader must know which of the two
  /// was used.
  /// </summary>
  public static void FinishConfiguredStationAliasSetBuffer(FlatBufferBuilder builder, Offset<ConfiguredStationAliasSet> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedConfiguredStationAliasSetBuffer(FlatBufferBuilder builder, Offset<ConfiguredStationAliasSet> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ConfiguredStationAliasSetT UnPack() {
    var _o = new ConfiguredStationAliasSetT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ConfiguredStationAliasSetT _o) {
    // A missing child stays null in the object, so Pack skips it again and the round trip keeps it
    // absent.
    _o.Request = this.Request.HasValue ? this.Request.Value.UnPack() : null;
    _o.Response = this.Response.HasValue ? this.Response.Value.UnPack() : null;
  }
  public static Offset<ConfiguredStationAliasSet> Pack(FlatBufferBuilder builder, ConfiguredStationAliasSetT _o) {
    if (_o == null) return default(Offset<ConfiguredStationAliasSet>);
    // Children are packed before CreateConfiguredStationAliasSet opens the parent table, because
    // FlatBufferBuilder does not allow building an object while another table is open.
    var _Request = _o.Request == null ? default(Offset<ConfiguredStationAliasSetRequest>) : ConfiguredStationAliasSetRequest.Pack(builder, _o.Request);
    var _Response = _o.Response == null ? default(Offset<ConfiguredStationAliasSetResponse>) : ConfiguredStationAliasSetResponse.Pack(builder, _o.Response);
    return CreateConfiguredStationAliasSet(
      builder,
      _Request,
      _Response);
  }
}

public class ConfiguredStationAliasSetT
{
  public ConfiguredStationAliasSetRequestT Request { get; set; }
  public ConfiguredStationAliasSetResponseT Response { get; set; }

  public ConfiguredStationAliasSetT() {
    this.Request = null;
    this.Response = null;
  }
  public static ConfiguredStationAliasSetT DeserializeFromBinary(byte[] fbBuffer) {
    // Reads the root without running VerifyConfiguredStationAliasSet. Callers that want that check
    // run it on the buffer first.
    return ConfiguredStationAliasSet.GetRootAsConfiguredStationAliasSet(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is the starting capacity (65536 bytes), and the builder grows as needed. It writes
    // from the back, so ToSizedArray copies only the used tail.
    var fbb = new FlatBufferBuilder(0x10000);
    ConfiguredStationAliasSet.FinishConfiguredStationAliasSetBuffer(fbb, ConfiguredStationAliasSet.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class ConfiguredStationAliasSetVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // A child slot may be absent, since required is false. When present, its table must pass that
    // child's own Verify.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Request*/, ConfiguredStationAliasSetRequestVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 6 /*Response*/, ConfiguredStationAliasSetResponseVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
