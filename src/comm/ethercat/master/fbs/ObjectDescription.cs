/*
 * Pairs an optional request table with an optional response table in one message and converts the
 * pair to and from ObjectDescriptionT. Request lives at vtable offset 4 and Response at 6, and
 * either may be absent. Pack builds both nested tables before opening this one. The verifier
 * checks both nested tables with their own verifiers.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ObjectDescription : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ObjectDescription GetRootAsObjectDescription(ByteBuffer _bb) { return GetRootAsObjectDescription(_bb, new ObjectDescription()); }
  /// <summary>
  /// Follows the 32-bit root offset stored at Position, with no bounds or layout check.
  /// </summary>
  public static ObjectDescription GetRootAsObjectDescription(ByteBuffer _bb, ObjectDescription obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Verifies an unprefixed buffer with no file identifier, running ObjectDescriptionVerify on the
  /// root table.
  /// </summary>
  public static bool VerifyObjectDescription(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ObjectDescriptionVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ObjectDescription __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Offset 4 is field slot 0; when the vtable lacks it the getter returns null instead of a view.
  /// </summary>
  public ObjectDescriptionRequest? Request { get { int o = __p.__offset(4); return o != 0 ? (ObjectDescriptionRequest?)(new ObjectDescriptionRequest()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Offset 6 is field slot 1 (4 + 2 × 1), matching the index passed in AddResponse.
  /// </summary>
  public ObjectDescriptionResponse? Response { get { int o = __p.__offset(6); return o != 0 ? (ObjectDescriptionResponse?)(new ObjectDescriptionResponse()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<ObjectDescription> CreateObjectDescription(FlatBufferBuilder builder,
      Offset<ObjectDescriptionRequest> requestOffset = default(Offset<ObjectDescriptionRequest>),
      Offset<ObjectDescriptionResponse> responseOffset = default(Offset<ObjectDescriptionResponse>)) {
    // Two slots are reserved. Response is added before Request, and the explicit slot index in
    // each Add call keeps the fields in their correct vtable entries either way.
    builder.StartTable(2);
    ObjectDescription.AddResponse(builder, responseOffset);
    // A default offset has Value 0, equal to the default, so a missing request is not written.
    ObjectDescription.AddRequest(builder, requestOffset);
    return ObjectDescription.EndObjectDescription(builder);
  }

  public static void StartObjectDescription(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddRequest(FlatBufferBuilder builder, Offset<ObjectDescriptionRequest> requestOffset) { builder.AddOffset(0, requestOffset.Value, 0); }
  public static void AddResponse(FlatBufferBuilder builder, Offset<ObjectDescriptionResponse> responseOffset) { builder.AddOffset(1, responseOffset.Value, 0); }
  public static Offset<ObjectDescription> EndObjectDescription(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ObjectDescription>(o);
  }
  public static void FinishObjectDescriptionBuffer(FlatBufferBuilder builder, Offset<ObjectDescription> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedObjectDescriptionBuffer(FlatBufferBuilder builder, Offset<ObjectDescription> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ObjectDescriptionT UnPack() {
    var _o = new ObjectDescriptionT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ObjectDescriptionT _o) {
    _o.Request = this.Request.HasValue ? this.Request.Value.UnPack() : null;
    // Each side is unpacked independently, so a message carrying only a response yields a null
    // Request.
    _o.Response = this.Response.HasValue ? this.Response.Value.UnPack() : null;
  }
  public static Offset<ObjectDescription> Pack(FlatBufferBuilder builder, ObjectDescriptionT _o) {
    if (_o == null) return default(Offset<ObjectDescription>);
    // Both nested tables are built before CreateObjectDescription opens this table, because the
    // builder cannot nest table construction.
    var _request = _o.Request == null ? default(Offset<ObjectDescriptionRequest>) : ObjectDescriptionRequest.Pack(builder, _o.Request);
    var _response = _o.Response == null ? default(Offset<ObjectDescriptionResponse>) : ObjectDescriptionResponse.Pack(builder, _o.Response);
    return CreateObjectDescription(
      builder,
      _request,
      _response);
  }
}

public class ObjectDescriptionT
{
  public ObjectDescriptionRequestT Request { get; set; }
  public ObjectDescriptionResponseT Response { get; set; }

  public ObjectDescriptionT() {
    this.Request = null;
    this.Response = null;
  }
  /// <summary>
  /// Unpacks without verifying, so the bytes are expected to come from SerializeToBinary or to have
  /// passed VerifyObjectDescription.
  /// </summary>
  public static ObjectDescriptionT DeserializeFromBinary(byte[] fbBuffer) {
    return ObjectDescription.GetRootAsObjectDescription(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // Starts with a 65536-byte buffer that the builder grows as needed, then copies out only the
    // written bytes.
    var fbb = new FlatBufferBuilder(0x10000);
    ObjectDescription.FinishObjectDescriptionBuffer(fbb, ObjectDescription.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class ObjectDescriptionVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Both nested tables are optional, and each present one must pass its own verifier for the
    // whole check to succeed.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Request*/, ObjectDescriptionRequestVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 6 /*Response*/, ObjectDescriptionResponseVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
