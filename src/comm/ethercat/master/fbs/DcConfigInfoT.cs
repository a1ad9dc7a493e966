/*
 * Defines a root table with one optional child, a DcConfigInfoResponse, and the code to turn it
 * into bytes and back. SerializeToBinary packs the child first, builds the root around its offset
 * and finishes the buffer. DeserializeFromBinary reads the root offset and unpacks the child only
 * when its slot is present. VerifyDcConfigInfo runs the root check, which hands the child table to
 * DcConfigInfoResponseVerify.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace comm.ethercat.master.fbs
{

public struct DcConfigInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static DcConfigInfo GetRootAsDcConfigInfo(ByteBuffer _bb) { return GetRootAsDcConfigInfo(_bb, new DcConfigInfo()); }
  public static DcConfigInfo GetRootAsDcConfigInfo(ByteBuffer _bb, DcConfigInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Uses a null identifier and no size prefix. This matches buffers finished by
  /// FinishDcConfigInfoBuffer, not FinishSizePrefixedDcConfigInfoBuffer.
  /// </summary>
  public static bool VerifyDcConfigInfo(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, DcConfigInfoVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public DcConfigInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// An absent slot gives null. Otherwise __indirect follows the stored offset to the child table
  /// in the same buffer.
  /// </summary>
  public DcConfigInfoResponse? Response { get { int o = __p.__offset(4); return o != 0 ? (DcConfigInfoResponse?)(new DcConfigInfoResponse()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<DcConfigInfo> CreateDcConfigInfo(FlatBufferBuilder builder,
      Offset<DcConfigInfoResponse> responseOffset = default(Offset<DcConfigInfoResponse>)) {
    builder.StartTable(1);
    DcConfigInfo.AddResponse(builder, responseOffset);
    return DcConfigInfo.EndDcConfigInfo(builder);
  }

  public static void StartDcConfigInfo(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Slot 0 sits at vtable offset 4. A default offset of 0 is skipped, which is how a null Response
  /// stays absent.
  /// </summary>
  public static void AddResponse(FlatBufferBuilder builder, Offset<DcConfigInfoResponse> responseOffset) { builder.AddOffset(0, responseOffset.Value, 0); }
  public static Offset<DcConfigInfo> EndDcConfigInfo(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<DcConfigInfo>(o);
  }
  public static void FinishDcConfigInfoBuffer(FlatBufferBuilder builder, Offset<DcConfigInfo> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedDcConfigInfoBuffer(FlatBufferBuilder builder, Offset<DcConfigInfo> offset) { builder.FinishSizePrefixed(offset.Value); }
  public DcConfigInfoT UnPack() {
    var _o = new DcConfigInfoT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(DcConfigInfoT _o) {
    _o.Response = this.Response.HasValue ? this.Response.Value.UnPack() : null;
  }
  public static Offset<DcConfigInfo> Pack(FlatBufferBuilder builder, DcConfigInfoT _o) {
    if (_o == null) return default(Offset<DcConfigInfo>);
    // The child is packed before CreateDcConfigInfo calls StartTable, because the builder cannot
    // write another object while a table is open.
    var _Response = _o.Response == null ? default(Offset<DcConfigInfoResponse>) : DcConfigInfoResponse.Pack(builder, _o.Response);
    return CreateDcConfigInfo(
      builder,
      _Response);
  }
}

public class DcConfigInfoT
{
  public DcConfigInfoResponseT Response { get; set; }

  public DcConfigInfoT() {
    this.Response = null;
  }
  public static DcConfigInfoT DeserializeFromBinary(byte[] fbBuffer) {
    return DcConfigInfo.GetRootAsDcConfigInfo(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // Starts with 65536 bytes and grows if needed. ToSizedArray copies only the written bytes.
    var fbb = new FlatBufferBuilder(0x10000);
    DcConfigInfo.FinishDcConfigInfoBuffer(fbb, DcConfigInfo.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class DcConfigInfoVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The Response slot is optional. When it is present, its table must pass
    // DcConfigInfoResponseVerify.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Response*/, DcConfigInfoResponseVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
