/*
 * Defines a FlatBuffers root table that pairs an optional request table with an optional response
 * table for reading an identification data word. A writer builds the request and response tables
 * first, then this table, then finishes the buffer; Pack follows that order and SerializeToBinary
 * wraps it into a byte array. A reader enters through GetRoot, optionally after
 * VerifyIdentificationDataWordGet, and then reads the nested tables lazily or UnPacks them into
 * the T classes. An absent nested table becomes null there.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct IdentificationDataWordGet : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static IdentificationDataWordGet GetRootAsIdentificationDataWordGet(ByteBuffer _bb) { return GetRootAsIdentificationDataWordGet(_bb, new IdentificationDataWordGet()); }
  /// <summary>
  /// Reads the root offset stored at Position and adds Position to it to find where this table
  /// starts.
  /// </summary>
  public static IdentificationDataWordGet GetRootAsIdentificationDataWordGet(ByteBuffer _bb, IdentificationDataWordGet obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Checks the buffer from its root, with a null file identifier and no size prefix, so it does
  /// not apply to buffers finished with FinishSizePrefixed.
  /// </summary>
  public static bool VerifyIdentificationDataWordGet(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, IdentificationDataWordGetVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public IdentificationDataWordGet __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 4 holds a relative offset that __indirect follows to the nested table's start. An absent
  /// slot gives null rather than an empty request.
  /// </summary>
  public IdentificationDataWordGetRequest? Request { get { int o = __p.__offset(4); return o != 0 ? (IdentificationDataWordGetRequest?)(new IdentificationDataWordGetRequest()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public IdentificationDataWordGetResponse? Response { get { int o = __p.__offset(6); return o != 0 ? (IdentificationDataWordGetResponse?)(new IdentificationDataWordGetResponse()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<IdentificationDataWordGet> CreateIdentificationDataWordGet(FlatBufferBuilder builder,
      Offset<IdentificationDataWordGetRequest> requestOffset = default(Offset<IdentificationDataWordGetRequest>),
      Offset<IdentificationDataWordGetResponse> responseOffset = default(Offset<IdentificationDataWordGetResponse>)) {
    // Two slots: the request takes index 0 and the response takes index 1.
    builder.StartTable(2);
    IdentificationDataWordGet.AddResponse(builder, responseOffset);
    IdentificationDataWordGet.AddRequest(builder, requestOffset);
    return IdentificationDataWordGet.EndIdentificationDataWordGet(builder);
  }

  public static void StartIdentificationDataWordGet(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// With a default of 0, a default Offset whose Value is 0 leaves the slot out, so a null Request
  /// in Pack becomes an absent field.
  /// </summary>
  public static void AddRequest(FlatBufferBuilder builder, Offset<IdentificationDataWordGetRequest> requestOffset) { builder.AddOffset(0, requestOffset.Value, 0); }
  public static void AddResponse(FlatBufferBuilder builder, Offset<IdentificationDataWordGetResponse> responseOffset) { builder.AddOffset(1, responseOffset.Value, 0); }
  public static Offset<IdentificationDataWordGet> EndIdentificationDataWordGet(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<IdentificationDataWordGet>(o);
  }
  /// <summary>
  /// Writes the root offset that GetRoot later reads. The offset must come from
  /// EndIdentificationDataWordGet, and this call completes the buffer.
  /// </summary>
  public static void FinishIdentificationDataWordGetBuffer(FlatBufferBuilder builder, Offset<IdentificationDataWordGet> offset) { builder.Finish(offset.Value); }
  /// <summary>
  /// Also prepends a four-byte length, so a reader must skip those four bytes before calling
  /// GetRoot.
  /// </summary>
  public static void FinishSizePrefixedIdentificationDataWordGetBuffer(FlatBufferBuilder builder, Offset<IdentificationDataWordGet> offset) { builder.FinishSizePrefixed(offset.Value); }
  public IdentificationDataWordGetT UnPack() {
    var _o = new IdentificationDataWordGetT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(IdentificationDataWordGetT _o) {
    // HasValue separates an absent nested table from a present one, and each present table is
    // unpacked recursively into a new object.
    _o.Request = this.Request.HasValue ? this.Request.Value.UnPack() : null;
    _o.Response = this.Response.HasValue ? this.Response.Value.UnPack() : null;
  }
  public static Offset<IdentificationDataWordGet> Pack(FlatBufferBuilder builder, IdentificationDataWordGetT _o) {
    if (_o == null) return default(Offset<IdentificationDataWordGet>);
    // Nested tables are packed before CreateIdentificationDataWordGet opens this table, because
    // the builder allows only one table under construction at a time.
    var _request = _o.Request == null ? default(Offset<IdentificationDataWordGetRequest>) : IdentificationDataWordGetRequest.Pack(builder, _o.Request);
    var _response = _o.Response == null ? default(Offset<IdentificationDataWordGetResponse>) : IdentificationDataWordGetResponse.Pack(builder, _o.Response);
    return CreateIdentificationDataWordGet(
      builder,
      _request,
      _response);
  }
}

public class IdentificationDataWordGetT
{
  public IdentificationDataWordGetRequestT Request { get; set; }
  public IdentificationDataWordGetResponseT Response { get; set; }

  public IdentificationDataWordGetT() {
    this.Request = null;
    this.Response = null;
  }
  /// <summary>
  /// Reads the root offset straight from the bytes without a verifier pass and returns a detached
  /// copy of the tree.
  /// </summary>
  public static IdentificationDataWordGetT DeserializeFromBinary(byte[] fbBuffer) {
    return IdentificationDataWordGet.GetRootAsIdentificationDataWordGet(new Google.FlatBuffers.ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is only the starting capacity of 65536 bytes; the builder grows its buffer if the
    // tables need more.
    var fbb = new Google.FlatBuffers.FlatBufferBuilder(0x10000);
    IdentificationDataWordGet.FinishIdentificationDataWordGetBuffer(fbb, IdentificationDataWordGet.Pack(fbb, this));
    // ToSizedArray copies only the written bytes, from the buffer's current position to its end.
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class IdentificationDataWordGetVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Both nested tables are optional. When one is present it is checked with its own Verify, so a
    // malformed request or response fails this whole table.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Request*/, IdentificationDataWordGetRequestVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 6 /*Response*/, IdentificationDataWordGetResponseVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
