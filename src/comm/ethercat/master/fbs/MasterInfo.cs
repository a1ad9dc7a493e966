/*
 * Handles a FlatBuffers root table that carries one optional MasterInfoResponse child table. The
 * accessors read the child from a ByteBuffer, while Create/Start/Add/End and Pack build the table
 * on a FlatBufferBuilder. MasterInfoT converts the whole tree to and from a byte array.
 * MasterInfoVerify checks the layout, and VerifyMasterInfo runs it on a buffer that has no file
 * identifier and no size prefix.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct MasterInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static MasterInfo GetRootAsMasterInfo(ByteBuffer _bb) { return GetRootAsMasterInfo(_bb, new MasterInfo()); }
  /// <summary>
  /// The root offset read at Position is relative to Position, so a value of 8 read at Position 4
  /// places the table at byte 12.
  /// </summary>
  public static MasterInfo GetRootAsMasterInfo(ByteBuffer _bb, MasterInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyMasterInfo(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, MasterInfoVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MasterInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 0 (vtable offset 4): an absent field gives null, and a present one is followed through
  /// __indirect to the child table.
  /// </summary>
  public MasterInfoResponse? Response { get { int o = __p.__offset(4); return o != 0 ? (MasterInfoResponse?)(new MasterInfoResponse()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<MasterInfo> CreateMasterInfo(FlatBufferBuilder builder,
      Offset<comm.ethercat.master.fbs.MasterInfoResponse> responseOffset = default(Offset<comm.ethercat.master.fbs.MasterInfoResponse>)) {
    builder.StartTable(1);
    MasterInfo.AddResponse(builder, responseOffset);
    return MasterInfo.EndMasterInfo(builder);
  }

  public static void StartMasterInfo(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddResponse(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.MasterInfoResponse> responseOffset) { builder.AddOffset(0, responseOffset.Value, 0); }
  public static Offset<MasterInfo> EndMasterInfo(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<MasterInfo>(o);
  }
  public static void FinishMasterInfoBuffer(FlatBufferBuilder builder, Offset<MasterInfo> offset) { builder.Finish(offset.Value); }
  /// <summary>
  /// Writes a four-byte length before the root offset. GetRootAsMasterInfo expects the root offset
  /// at Position, so a buffer finished this way must be read from after that prefix.
  /// </summary>
  public static void FinishSizePrefixedMasterInfoBuffer(FlatBufferBuilder builder, Offset<MasterInfo> offset) { builder.FinishSizePrefixed(offset.Value); }
  public MasterInfoT UnPack() {
    var _o = new MasterInfoT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(MasterInfoT _o) {
    _o.Response = this.Response.HasValue ? this.Response.Value.UnPack() : null;
  }
  /// <summary>
  /// The child is packed before CreateMasterInfo starts this table, because the builder allows only
  /// one open table. A null Response yields offset 0, and the field stays absent.
  /// </summary>
  public static Offset<comm.ethercat.master.fbs.MasterInfo> Pack(FlatBufferBuilder builder, MasterInfoT _o) {
    if (_o == null) return default(Offset<comm.ethercat.master.fbs.MasterInfo>);
    var _response = _o.Response == null ? default(Offset<comm.ethercat.master.fbs.MasterInfoResponse>) : comm.ethercat.master.fbs.MasterInfoResponse.Pack(builder, _o.Response);
    return CreateMasterInfo(
      builder,
      _response);
  }
}

public class MasterInfoT
{
  public comm.ethercat.master.fbs.MasterInfoResponseT Response { get; set; }

  public MasterInfoT() {
    this.Response = null;
  }

  public static MasterInfoT DeserializeFromBinary(byte[] fbBuffer) {
    return MasterInfo.GetRootAsMasterInfo(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 65536 is only the initial capacity; the returned array holds just the bytes written.
    var fbb = new FlatBufferBuilder(0x10000);
    MasterInfo.FinishMasterInfoBuffer(fbb, MasterInfo.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class MasterInfoVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Response*/, comm.ethercat.master.fbs.MasterInfoResponseVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
