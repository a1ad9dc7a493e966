namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AoeConfigInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AoeConfigInfo GetRootAsAoeConfigInfo(ByteBuffer _bb) { return GetRootAsAoeConfigInfo(_bb, new AoeConfigInfo()); }
  public static AoeConfigInfo GetRootAsAoeConfigInfo(ByteBuffer _bb, AoeConfigInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyAoeConfigInfo(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AoeConfigInfoVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AoeConfigInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public AddressedRequest? Request { get { int o = __p.__offset(4); return o != 0 ? (AddressedRequest?)(new AddressedRequest()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public AoeConfigInfoResponse? Response { get { int o = __p.__offset(6); return o != 0 ? (AoeConfigInfoResponse?)(new AoeConfigInfoResponse()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<AoeConfigInfo> CreateAoeConfigInfo(FlatBufferBuilder builder,
      Offset<AddressedRequest> requestOffset = default(Offset<AddressedRequest>),
      Offset<AoeConfigInfoResponse> responseOffset = default(Offset<AoeConfigInfoResponse>)) {
    builder.StartTable(2);
    AoeConfigInfo.AddResponse(builder, responseOffset);
    AoeConfigInfo.AddRequest(builder, requestOffset);
    return AoeConfigInfo.EndAoeConfigInfo(builder);
  }

  public static void StartAoeConfigInfo(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddRequest(FlatBufferBuilder builder, Offset<AddressedRequest> requestOffset) { builder.AddOffset(0, requestOffset.Value, 0); }
  public static void AddResponse(FlatBufferBuilder builder, Offset<AoeConfigInfoResponse> responseOffset) { builder.AddOffset(1, responseOffset.Value, 0); }
  public static Offset<AoeConfigInfo> EndAoeConfigInfo(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AoeConfigInfo>(o);
  }
  public static void FinishAoeConfigInfoBuffer(FlatBufferBuilder builder, Offset<AoeConfigInfo> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAoeConfigInfoBuffer(FlatBufferBuilder builder, Offset<AoeConfigInfo> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AoeConfigInfoT UnPack() {
    var _o = new AoeConfigInfoT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AoeConfigInfoT _o) {
    _o.Request = this.Request.HasValue ? this.Request.Value.UnPack() : null;
    _o.Response = this.Response.HasValue ? this.Response.Value.UnPack() : null;
  }
  public static Offset<AoeConfigInfo> Pack(FlatBufferBuilder builder, AoeConfigInfoT _o) {
    if (_o == null) return default(Offset<AoeConfigInfo>);
    var _request = _o.Request == null ? default(Offset<AddressedRequest>) : AddressedRequest.Pack(builder, _o.Request);
    var _response = _o.Response == null ? default(Offset<AoeConfigInfoResponse>) : AoeConfigInfoResponse.Pack(builder, _o.Response);
    return CreateAoeConfigInfo(
      builder,
      _request,
      _response);
  }
}

public class AoeConfigInfoT
{
  public AddressedRequestT Request { get; set; }
  public AoeConfigInfoResponseT Response { get; set; }

  public AoeConfigInfoT() {
    this.Request = null;
    this.Response = null;
  }

  public static AoeConfigInfoT DeserializeFromBinary(byte[] fbBuffer) {
    return AoeConfigInfo.GetRootAsAoeConfigInfo(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    AoeConfigInfo.FinishAoeConfigInfoBuffer(fbb, AoeConfigInfo.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class AoeConfigInfoVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Request*/, AddressedRequestVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 6 /*Response*/, AoeConfigInfoResponseVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public struct AoeConfigInfoResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AoeConfigInfoResponse GetRootAsAoeConfigInfoResponse(ByteBuffer _bb) { return GetRootAsAoeConfigInfoResponse(_bb, new AoeConfigInfoResponse()); }
  public static AoeConfigInfoResponse GetRootAsAoeConfigInfoResponse(ByteBuffer _bb, AoeConfigInfoResponse obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AoeConfigInfoResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public byte NetId(int j) { int o = __p.__offset(4); return o != 0 ? __p.bb.Get(__p.__vector(o) + j * 1) : (byte)0; }
  public int NetIdLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetNetIdBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetNetIdBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetNetIdArray() { return __p.__vector_as_array<byte>(4); }

  public static Offset<AoeConfigInfoResponse> CreateAoeConfigInfoResponse(FlatBufferBuilder builder,
      VectorOffset netIdOffset = default(VectorOffset)) {
    builder.StartTable(1);
    AoeConfigInfoResponse.AddNetId(builder, netIdOffset);
    return AoeConfigInfoResponse.EndAoeConfigInfoResponse(builder);
  }

  public static void StartAoeConfigInfoResponse(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddNetId(FlatBufferBuilder builder, VectorOffset netIdOffset) { builder.AddOffset(0, netIdOffset.Value, 0); }
  public static VectorOffset CreateNetIdVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static VectorOffset CreateNetIdVectorBlock(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateNetIdVectorBlock(FlatBufferBuilder builder, ArraySegment<byte> data) { builder.StartVector(1, data.Count, 1); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateNetIdVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<byte>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartNetIdVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static Offset<AoeConfigInfoResponse> EndAoeConfigInfoResponse(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AoeConfigInfoResponse>(o);
  }
  public AoeConfigInfoResponseT UnPack() {
    var _o = new AoeConfigInfoResponseT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AoeConfigInfoResponseT _o) {
    _o.NetId = new List<byte>();
    for (var _j = 0; _j < this.NetIdLength; ++_j) {_o.NetId.Add(this.NetId(_j));}
  }
  public static Offset<AoeConfigInfoResponse> Pack(FlatBufferBuilder builder, AoeConfigInfoResponseT _o) {
    if (_o == null) return default(Offset<AoeConfigInfoResponse>);
    var _netId = default(VectorOffset);
    if (_o.NetId != null) {
      var __netId = _o.NetId.ToArray();
      _netId = CreateNetIdVector(builder, __netId);
    }
    return CreateAoeConfigInfoResponse(
      builder,
      _netId);
  }
}

public class AoeConfigInfoResponseT
{
  public List<byte> NetId { get; set; }

  public AoeConfigInfoResponseT() {
    this.NetId = null;
  }
}

static public class AoeConfigInfoResponseVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfData(tablePos, 4 /*NetId*/, 1 /*byte*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
