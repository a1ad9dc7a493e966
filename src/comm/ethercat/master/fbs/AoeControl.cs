namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AoeControl : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AoeControl GetRootAsAoeControl(ByteBuffer _bb) { return GetRootAsAoeControl(_bb, new AoeControl()); }
  public static AoeControl GetRootAsAoeControl(ByteBuffer _bb, AoeControl obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyAoeControl(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AoeControlVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AoeControl __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public AoeControlRequest? Request { get { int o = __p.__offset(4); return o != 0 ? (AoeControlRequest?)(new AoeControlRequest()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public AoeControlResponse? Response { get { int o = __p.__offset(6); return o != 0 ? (AoeControlResponse?)(new AoeControlResponse()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<AoeControl> CreateAoeControl(FlatBufferBuilder builder,
      Offset<AoeControlRequest> requestOffset = default(Offset<AoeControlRequest>),
      Offset<AoeControlResponse> responseOffset = default(Offset<AoeControlResponse>)) {
    builder.StartTable(2);
    AoeControl.AddResponse(builder, responseOffset);
    AoeControl.AddRequest(builder, requestOffset);
    return AoeControl.EndAoeControl(builder);
  }

  public static void StartAoeControl(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddRequest(FlatBufferBuilder builder, Offset<AoeControlRequest> requestOffset) { builder.AddOffset(0, requestOffset.Value, 0); }
  public static void AddResponse(FlatBufferBuilder builder, Offset<AoeControlResponse> responseOffset) { builder.AddOffset(1, responseOffset.Value, 0); }
  public static Offset<AoeControl> EndAoeControl(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AoeControl>(o);
  }
  public static void FinishAoeControlBuffer(FlatBufferBuilder builder, Offset<AoeControl> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAoeControlBuffer(FlatBufferBuilder builder, Offset<AoeControl> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AoeControlT UnPack() {
    var _o = new AoeControlT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AoeControlT _o) {
    _o.Request = this.Request.HasValue ? this.Request.Value.UnPack() : null;
    _o.Response = this.Response.HasValue ? this.Response.Value.UnPack() : null;
  }
  public static Offset<AoeControl> Pack(FlatBufferBuilder builder, AoeControlT _o) {
    if (_o == null) return default(Offset<AoeControl>);
    var _request = _o.Request == null ? default(Offset<AoeControlRequest>) : AoeControlRequest.Pack(builder, _o.Request);
    var _response = _o.Response == null ? default(Offset<AoeControlResponse>) : AoeControlResponse.Pack(builder, _o.Response);
    return CreateAoeControl(
      builder,
      _request,
      _response);
  }
}

public class AoeControlT
{
  public AoeControlRequestT Request { get; set; }
  public AoeControlResponseT Response { get; set; }

  public AoeControlT() {
    this.Request = null;
    this.Response = null;
  }

  public static AoeControlT DeserializeFromBinary(byte[] fbBuffer) {
    return AoeControl.GetRootAsAoeControl(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    AoeControl.FinishAoeControlBuffer(fbb, AoeControl.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class AoeControlVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Request*/, AoeControlRequestVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 6 /*Response*/, AoeControlResponseVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public struct AoeControlRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AoeControlRequest GetRootAsAoeControlRequest(ByteBuffer _bb) { return GetRootAsAoeControlRequest(_bb, new AoeControlRequest()); }
  public static AoeControlRequest GetRootAsAoeControlRequest(ByteBuffer _bb, AoeControlRequest obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AoeControlRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Addresstype AddressType { get { int o = __p.__offset(4); return o != 0 ? (Addresstype)__p.bb.Get(o + __p.bb_pos) : Addresstype.undefined; } }
  public ushort Address { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public byte TargetNetId(int j) { int o = __p.__offset(8); return o != 0 ? __p.bb.Get(__p.__vector(o) + j * 1) : (byte)0; }
  public int TargetNetIdLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetTargetNetIdBytes() { return __p.__vector_as_span<byte>(8, 1); }
#else
  public ArraySegment<byte>? GetTargetNetIdBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public byte[] GetTargetNetIdArray() { return __p.__vector_as_array<byte>(8); }
  public ushort TargetPort { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public ushort AoeState { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public ushort DeviceState { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public byte Data(int j) { int o = __p.__offset(16); return o != 0 ? __p.bb.Get(__p.__vector(o) + j * 1) : (byte)0; }
  public int DataLength { get { int o = __p.__offset(16); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetDataBytes() { return __p.__vector_as_span<byte>(16, 1); }
#else
  public ArraySegment<byte>? GetDataBytes() { return __p.__vector_as_arraysegment(16); }
#endif
  public byte[] GetDataArray() { return __p.__vector_as_array<byte>(16); }

  public static Offset<AoeControlRequest> CreateAoeControlRequest(FlatBufferBuilder builder,
      Addresstype addressType = Addresstype.undefined,
      ushort address = 0,
      VectorOffset targetNetIdOffset = default(VectorOffset),
      ushort targetPort = 0,
      ushort aoeState = 0,
      ushort deviceState = 0,
      VectorOffset dataOffset = default(VectorOffset)) {
    builder.StartTable(7);
    AoeControlRequest.AddData(builder, dataOffset);
    AoeControlRequest.AddTargetNetId(builder, targetNetIdOffset);
    AoeControlRequest.AddDeviceState(builder, deviceState);
    AoeControlRequest.AddAoeState(builder, aoeState);
    AoeControlRequest.AddTargetPort(builder, targetPort);
    AoeControlRequest.AddAddress(builder, address);
    AoeControlRequest.AddAddressType(builder, addressType);
    return AoeControlRequest.EndAoeControlRequest(builder);
  }

  public static void StartAoeControlRequest(FlatBufferBuilder builder) { builder.StartTable(7); }
  public static void AddAddressType(FlatBufferBuilder builder, Addresstype addressType) { builder.AddByte(0, (byte)addressType, 0); }
  public static void AddAddress(FlatBufferBuilder builder, ushort address) { builder.AddUshort(1, address, 0); }
  public static void AddTargetNetId(FlatBufferBuilder builder, VectorOffset targetNetIdOffset) { builder.AddOffset(2, targetNetIdOffset.Value, 0); }
  public static VectorOffset CreateTargetNetIdVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static VectorOffset CreateTargetNetIdVectorBlock(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateTargetNetIdVectorBlock(FlatBufferBuilder builder, ArraySegment<byte> data) { builder.StartVector(1, data.Count, 1); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateTargetNetIdVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<byte>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartTargetNetIdVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddTargetPort(FlatBufferBuilder builder, ushort targetPort) { builder.AddUshort(3, targetPort, 0); }
  public static void AddAoeState(FlatBufferBuilder builder, ushort aoeState) { builder.AddUshort(4, aoeState, 0); }
  public static void AddDeviceState(FlatBufferBuilder builder, ushort deviceState) { builder.AddUshort(5, deviceState, 0); }
  public static void AddData(FlatBufferBuilder builder, VectorOffset dataOffset) { builder.AddOffset(6, dataOffset.Value, 0); }
  public static VectorOffset CreateDataVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static VectorOffset CreateDataVectorBlock(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateDataVectorBlock(FlatBufferBuilder builder, ArraySegment<byte> data) { builder.StartVector(1, data.Count, 1); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateDataVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<byte>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartDataVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static Offset<AoeControlRequest> EndAoeControlRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AoeControlRequest>(o);
  }
  public AoeControlRequestT UnPack() {
    var _o = new AoeControlRequestT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AoeControlRequestT _o) {
    _o.AddressType = this.AddressType;
    _o.Address = this.Address;
    _o.TargetNetId = new List<byte>();
    for (var _j = 0; _j < this.TargetNetIdLength; ++_j) {_o.TargetNetId.Add(this.TargetNetId(_j));}
    _o.TargetPort = this.TargetPort;
    _o.AoeState = this.AoeState;
    _o.DeviceState = this.DeviceState;
    _o.Data = new List<byte>();
    for (var _j = 0; _j < this.DataLength; ++_j) {_o.Data.Add(this.Data(_j));}
  }
  public static Offset<AoeControlRequest> Pack(FlatBufferBuilder builder, AoeControlRequestT _o) {
    if (_o == null) return default(Offset<AoeControlRequest>);
    var _targetNetId = default(VectorOffset);
    if (_o.TargetNetId != null) {
      var __targetNetId = _o.TargetNetId.ToArray();
      _targetNetId = CreateTargetNetIdVector(builder, __targetNetId);
    }
    var _data = default(VectorOffset);
    if (_o.Data != null) {
      var __data = _o.Data.ToArray();
      _data = CreateDataVector(builder, __data);
    }
    return CreateAoeControlRequest(
      builder,
      _o.AddressType,
      _o.Address,
      _targetNetId,
      _o.TargetPort,
      _o.AoeState,
      _o.DeviceState,
      _data);
  }
}

public class AoeControlRequestT
{
  public Addresstype AddressType { get; set; }
  public ushort Address { get; set; }
  public List<byte> TargetNetId { get; set; }
  public ushort TargetPort { get; set; }
  public ushort AoeState { get; set; }
  public ushort DeviceState { get; set; }
  public List<byte> Data { get; set; }

  public AoeControlRequestT() {
    this.AddressType = Addresstype.undefined;
    this.Address = 0;
    this.TargetNetId = null;
    this.TargetPort = 0;
    this.AoeState = 0;
    this.DeviceState = 0;
    this.Data = null;
  }
}

static public class AoeControlRequestVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*AddressType*/, 1 /*Addresstype*/, 1, false)
      && verifier.VerifyField(tablePos, 6 /*Address*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyVectorOfData(tablePos, 8 /*TargetNetId*/, 1 /*byte*/, false)
      && verifier.VerifyField(tablePos, 10 /*TargetPort*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyField(tablePos, 12 /*AoeState*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyField(tablePos, 14 /*DeviceState*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyVectorOfData(tablePos, 16 /*Data*/, 1 /*byte*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
