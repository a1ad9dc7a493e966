using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace comm.ethercat.master.fbs
{
/// MSU配置信息
public struct MsuConfigInfoResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static MsuConfigInfoResponse GetRootAsMsuConfigInfoResponse(ByteBuffer _bb) { return GetRootAsMsuConfigInfoResponse(_bb, new MsuConfigInfoResponse()); }
  public static MsuConfigInfoResponse GetRootAsMsuConfigInfoResponse(ByteBuffer _bb, MsuConfigInfoResponse obj) 
  { 
  	return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); 
  }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MsuConfigInfoResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// MSU编号
  public ushort Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  /// MSU名称
  public string MsuName { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetMsuNameBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetMsuNameBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public byte[] GetMsuNameArray() { return __p.__vector_as_array<byte>(6); }
  /// 输入数据内存区域
  public EthercatMemoryInfo? ProcessDataIn { get { int o = __p.__offset(8); return o != 0 ? (EthercatMemoryInfo?)(new EthercatMemoryInfo()).__assign(o + __p.bb_pos, __p.bb) : null; } }
  /// 输出数据内存区域
  public EthercatMemoryInfo? ProcessDataOut { get { int o = __p.__offset(10); return o != 0 ? (EthercatMemoryInfo?)(new EthercatMemoryInfo()).__assign(o + __p.bb_pos, __p.bb) : null; } }
  /// WKC、State、Diag自动缓存地址偏移。如果设备支持WKC、state、diag，
  /// 输入自动缓存区偏移为processDataIn的address到addressWkcStateDiagOffsIn
  /// 输出自动缓存区偏移为processDataOut的address到address + addressWkcStateDiagOffsOut
  public ushort WkcStateDiagOffsIn { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public ushort WkcStateDiagOffsOut { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  /// WKC状态标志偏移
  public uint WkcValidOffsetIn { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint WkcValidOffsetOut { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }

  public static Offset<MsuConfigInfoResponse> CreateMsuConfigInfoResponse(FlatBufferBuilder builder,
      ushort id = 0,
      StringOffset msuNameOffset = default(StringOffset),
      EthercatMemoryInfoT processDataIn = null,
      EthercatMemoryInfoT processDataOut = null,
      ushort wkcStateDiagOffsIn = 0,
      ushort wkcStateDiagOffsOut = 0,
      uint wkcValidOffsetIn = 0,
      uint wkcValidOffsetOut = 0) {
    builder.StartTable(8);
    AddWkcValidOffsetOut(builder, wkcValidOffsetOut);
    AddWkcValidOffsetIn(builder, wkcValidOffsetIn);
    AddProcessDataOut(builder, EthercatMemoryInfo.Pack(builder, processDataOut));
    AddProcessDataIn(builder, EthercatMemoryInfo.Pack(builder, processDataIn));
    AddMsuName(builder, msuNameOffset);
    AddWkcStateDiagOffsOut(builder, wkcStateDiagOffsOut);
    AddWkcStateDiagOffsIn(builder, wkcStateDiagOffsIn);
    AddId(builder, id);
    return EndMsuConfigInfoResponse(builder);
  }

  public static void StartMsuConfigInfoResponse(FlatBufferBuilder builder) { builder.StartTable(8); }
  public static void AddId(FlatBufferBuilder builder, ushort id) { builder.AddUshort(0, id, 0); }
  public static void AddMsuName(FlatBufferBuilder builder, StringOffset msuNameOffset) { builder.AddOffset(1, msuNameOffset.Value, 0); }
  public static void AddProcessDataIn(FlatBufferBuilder builder, Offset<EthercatMemoryInfo> processDataInOffset) { builder.AddStruct(2, processDataInOffset.Value, 0); }
  public static void AddProcessDataOut(FlatBufferBuilder builder, Offset<EthercatMemoryInfo> processDataOutOffset) { builder.AddStruct(3, processDataOutOffset.Value, 0); }
  public static void AddWkcStateDiagOffsIn(FlatBufferBuilder builder, ushort wkcStateDiagOffsIn) { builder.AddUshort(4, wkcStateDiagOffsIn, 0); }
  public static void AddWkcStateDiagOffsOut(FlatBufferBuilder builder, ushort wkcStateDiagOffsOut) { builder.AddUshort(5, wkcStateDiagOffsOut, 0); }
  public static void AddWkcValidOffsetIn(FlatBufferBuilder builder, uint wkcValidOffsetIn) { builder.AddUint(6, wkcValidOffsetIn, 0); }
  public static void AddWkcValidOffsetOut(FlatBufferBuilder builder, uint wkcValidOffsetOut) { builder.AddUint(7, wkcValidOffsetOut, 0); }
  public static Offset<MsuConfigInfoResponse> EndMsuConfigInfoResponse(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<MsuConfigInfoResponse>(o);
  }
  public MsuConfigInfoResponseT UnPack() {
    var _o = new MsuConfigInfoResponseT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(MsuConfigInfoResponseT _o) {
    _o.Id = this.Id;
    _o.MsuName = this.MsuName;
    _o.ProcessDataIn = this.ProcessDataIn.HasValue ? this.ProcessDataIn.Value.UnPack() : null;
    _o.ProcessDataOut = this.ProcessDataOut.HasValue ? this.ProcessDataOut.Value.UnPack() : null;
    _o.WkcStateDiagOffsIn = this.WkcStateDiagOffsIn;
    _o.WkcStateDiagOffsOut = this.WkcStateDiagOffsOut;
    _o.WkcValidOffsetIn = this.WkcValidOffsetIn;
    _o.WkcValidOffsetOut = this.WkcValidOffsetOut;
  }
  public static Offset<MsuConfigInfoResponse> Pack(FlatBufferBuilder builder, MsuConfigInfoResponseT _o) {
    if (_o == null) return default(Offset<MsuConfigInfoResponse>);
    var _msu_name = _o.MsuName == null ? default(StringOffset) : builder.CreateString(_o.MsuName);
    return CreateMsuConfigInfoResponse(
      builder,
      _o.Id,
      _msu_name,
      _o.ProcessDataIn,
      _o.ProcessDataOut,
      _o.WkcStateDiagOffsIn,
      _o.WkcStateDiagOffsOut,
      _o.WkcValidOffsetIn,
      _o.WkcValidOffsetOut);
  }
}

public class MsuConfigInfoResponseT
{
  /// MSU编号
  public ushort Id { get; set; }
  /// MSU名称
  public string MsuName { get; set; }
  /// 输入数据内存区域
  public EthercatMemoryInfoT ProcessDataIn { get; set; }
  /// 输出数据内存区域
  public EthercatMemoryInfoT ProcessDataOut { get; set; }
  /// WKC、State、Diag自动缓存地址偏移。如果设备支持WKC、state、diag，
  /// 输入自动缓存区偏移为processDataIn的address到addressWkcStateDiagOffsIn
  /// 输出自动缓存区偏移为processDataOut的address到address + addressWkcStateDiagOffsOut
  public ushort WkcStateDiagOffsIn { get; set; }
  public ushort WkcStateDiagOffsOut { get; set; }
  /// WKC状态标志偏移
  public uint WkcValidOffsetIn { get; set; }
  public uint WkcValidOffsetOut { get; set; }

  public MsuConfigInfoResponseT() {
    this.Id = 0;
    this.MsuName = null;
    this.ProcessDataIn = new EthercatMemoryInfoT();
    this.ProcessDataOut = new EthercatMemoryInfoT();
    this.WkcStateDiagOffsIn = 0;
    this.WkcStateDiagOffsOut = 0;
    this.WkcValidOffsetIn = 0;
    this.WkcValidOffsetOut = 0;
  }
}

public static class MsuConfigInfoResponseVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Id*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyString(tablePos, 6 /*MsuName*/, false)
      && verifier.VerifyField(tablePos, 8 /*ProcessDataIn*/, 8 /*EthercatMemoryInfo*/, 4, false)
      && verifier.VerifyField(tablePos, 10 /*ProcessDataOut*/, 8 /*EthercatMemoryInfo*/, 4, false)
      && verifier.VerifyField(tablePos, 12 /*WkcStateDiagOffsIn*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyField(tablePos, 14 /*WkcStateDiagOffsOut*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyField(tablePos, 16 /*WkcValidOffsetIn*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 18 /*WkcValidOffsetOut*/, 4 /*uint*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

/// MSU ID列表
public struct MsuIdList : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static MsuIdList GetRootAsMsuIdList(ByteBuffer _bb) { return GetRootAsMsuIdList(_bb, new MsuIdList()); }
  public static MsuIdList GetRootAsMsuIdList(ByteBuffer _bb, MsuIdList obj) 
  { 
  	return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); 
  }
  public static bool VerifyMsuIdList(ByteBuffer _bb)
  {
    Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb);
    return verifier.VerifyBuffer(null, false, MsuIdListVerify.Verify);
  }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MsuIdList __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public MsuIdListResponse? Response { get { int o = __p.__offset(4); return o != 0 ? (MsuIdListResponse?)(new MsuIdListResponse()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<MsuIdList> CreateMsuIdList(FlatBufferBuilder builder,
      Offset<MsuIdListResponse> responseOffset = default(Offset<MsuIdListResponse>)) {
    builder.StartTable(1);
    AddResponse(builder, responseOffset);
    return EndMsuIdList(builder);
  }

  public static void StartMsuIdList(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddResponse(FlatBufferBuilder builder, Offset<MsuIdListResponse> responseOffset) { builder.AddOffset(0, responseOffset.Value, 0); }
  public static Offset<MsuIdList> EndMsuIdList(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<MsuIdList>(o);
  }
  public static void FinishMsuIdListBuffer(FlatBufferBuilder builder, Offset<MsuIdList> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedMsuIdListBuffer(FlatBufferBuilder builder, Offset<MsuIdList> offset) { builder.FinishSizePrefixed(offset.Value); }
  public MsuIdListT UnPack() {
    var _o = new MsuIdListT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(MsuIdListT _o) {
    _o.Response = this.Response.HasValue ? this.Response.Value.UnPack() : null;
  }
  public static Offset<MsuIdList> Pack(FlatBufferBuilder builder, MsuIdListT _o) {
    if (_o == null) return default(Offset<MsuIdList>);
    var _response = _o.Response == null ? default(Offset<MsuIdListResponse>) : MsuIdListResponse.Pack(builder, _o.Response);
    return CreateMsuIdList(
      builder,
      _response);
  }
}

public class MsuIdListT
{
  public MsuIdListResponseT Response { get; set; }

  public MsuIdListT() {
    this.Response = null;
  }
  public static MsuIdListT DeserializeFromBinary(byte[] fbBuffer) {
    return MsuIdList.GetRootAsMsuIdList(new Google.FlatBuffers.ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new Google.FlatBuffers.FlatBufferBuilder(0x10000);
    MsuIdList.FinishMsuIdListBuffer(fbb, MsuIdList.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

public static class MsuIdListVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Response*/, comm.ethercat.master.fbs.MsuIdListResponseVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

/// MSU ID列表
public struct MsuIdListResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static MsuIdListResponse GetRootAsMsuIdListResponse(ByteBuffer _bb) { return GetRootAsMsuIdListResponse(_bb, new MsuIdListResponse()); }
  public static MsuIdListResponse GetRootAsMsuIdListResponse(ByteBuffer _bb, MsuIdListResponse obj) 
  { 
  	return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); 
  }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MsuIdListResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public ushort IdList(int j) { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUshort(__p.__vector(o) + j * 2) : (ushort)0; }
  public int IdListLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<ushort> GetIdListBytes() { return __p.__vector_as_span<ushort>(4, 2); }
#else
  public ArraySegment<byte>? GetIdListBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public ushort[] GetIdListArray() { return __p.__vector_as_array<ushort>(4); }

  public static Offset<MsuIdListResponse> CreateMsuIdListResponse(FlatBufferBuilder builder,
      VectorOffset idListOffset = default(VectorOffset)) {
    builder.StartTable(1);
    AddIdList(builder, idListOffset);
    return EndMsuIdListResponse(builder);
  }

  public static void StartMsuIdListResponse(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddIdList(FlatBufferBuilder builder, VectorOffset idListOffset) { builder.AddOffset(0, idListOffset.Value, 0); }
  public static VectorOffset CreateIdListVector(FlatBufferBuilder builder, ushort[] data) { builder.StartVector(2, data.Length, 2); for (int i = data.Length - 1; i >= 0; i--) builder.AddUshort(data[i]); return builder.EndVector(); }
  public static VectorOffset CreateIdListVectorBlock(FlatBufferBuilder builder, ushort[] data) { builder.StartVector(2, data.Length, 2); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateIdListVectorBlock(FlatBufferBuilder builder, ArraySegment<ushort> data) { builder.StartVector(2, data.Count, 2); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateIdListVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<ushort>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartIdListVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(2, numElems, 2); }
  public static Offset<MsuIdListResponse> EndMsuIdListResponse(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<MsuIdListResponse>(o);
  }
  public MsuIdListResponseT UnPack() {
    var _o = new MsuIdListResponseT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(MsuIdListResponseT _o) {
    _o.IdList = new List<ushort>();
    for (var _j = 0; _j < this.IdListLength; ++_j) {_o.IdList.Add(this.IdList(_j));}
  }
  public static Offset<MsuIdListResponse> Pack(FlatBufferBuilder builder, MsuIdListResponseT _o) {
    if (_o == null) return default(Offset<MsuIdListResponse>);
    var _id_list = default(VectorOffset);
    if (_o.IdList != null) {
      var __id_list = _o.IdList.ToArray();
      _id_list = CreateIdListVector(builder, __id_list);
    }
    return CreateMsuIdListResponse(
      builder,
      _id_list);
  }
}

public class MsuIdListResponseT
{
  public List<ushort> IdList { get; set; }

  public MsuIdListResponseT() {
    this.IdList = null;
  }
}

public static class MsuIdListResponseVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfData(tablePos, 4 /*IdList*/, 2 /*ushort*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

/// MSU ID转名称
public struct MsuIdToName : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static MsuIdToName GetRootAsMsuIdToName(ByteBuffer _bb) { return GetRootAsMsuIdToName(_bb, new MsuIdToName()); }
  public static MsuIdToName GetRootAsMsuIdToName(ByteBuffer _bb, MsuIdToName obj) 
  { 
  	return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); 
  }
  public static bool VerifyMsuIdToName(ByteBuffer _bb)
  {
    Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb);
    return verifier.VerifyBuffer(null, false, MsuIdToNameVerify.Verify);
  }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MsuIdToName __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public MsuIdToNameRequest? Request { get { int o = __p.__offset(4); return o != 0 ? (MsuIdToNameRequest?)(new MsuIdToNameRequest()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public MsuIdToNameResponse? Response { get { int o = __p.__offset(6); return o != 0 ? (MsuIdToNameResponse?)(new MsuIdToNameResponse()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<MsuIdToName> CreateMsuIdToName(FlatBufferBuilder builder,
      Offset<MsuIdToNameRequest> requestOffset = default(Offset<MsuIdToNameRequest>),
      Offset<MsuIdToNameResponse> responseOffset = default(Offset<MsuIdToNameResponse>)) {
    builder.StartTable(2);
    AddResponse(builder, responseOffset);
    AddRequest(builder, requestOffset);
    return EndMsuIdToName(builder);
  }

  public static void StartMsuIdToName(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddRequest(FlatBufferBuilder builder, Offset<MsuIdToNameRequest> requestOffset) { builder.AddOffset(0, requestOffset.Value, 0); }
  public static void AddResponse(FlatBufferBuilder builder, Offset<MsuIdToNameResponse> responseOffset) { builder.AddOffset(1, responseOffset.Value, 0); }
  public static Offset<MsuIdToName> EndMsuIdToName(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<MsuIdToName>(o);
  }
  public static void FinishMsuIdToNameBuffer(FlatBufferBuilder builder, Offset<MsuIdToName> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedMsuIdToNameBuffer(FlatBufferBuilder builder, Offset<MsuIdToName> offset) { builder.FinishSizePrefixed(offset.Value); }
  public MsuIdToNameT UnPack() {
    var _o = new MsuIdToNameT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(MsuIdToNameT _o) {
    _o.Request = this.Request.HasValue ? this.Request.Value.UnPack() : null;
    _o.Response = this.Response.HasValue ? this.Response.Value.UnPack() : null;
  }
  public static Offset<MsuIdToName> Pack(FlatBufferBuilder builder, MsuIdToNameT _o) {
    if (_o == null) return default(Offset<MsuIdToName>);
    var _request = _o.Request == null ? default(Offset<MsuIdToNameRequest>) : MsuIdToNameRequest.Pack(builder, _o.Request);
    var _response = _o.Response == null ? default(Offset<MsuIdToNameResponse>) : MsuIdToNameResponse.Pack(builder, _o.Response);
    return CreateMsuIdToName(
      builder,
      _request,
      _response);
  }
}

public class MsuIdToNameT
{
  public MsuIdToNameRequestT Request { get; set; }
  public MsuIdToNameResponseT Response { get; set; }

  public MsuIdToNameT() {
    this.Request = null;
    this.Response = null;
  }
  public static MsuIdToNameT DeserializeFromBinary(byte[] fbBuffer) {
    return MsuIdToName.GetRootAsMsuIdToName(new Google.FlatBuffers.ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new Google.FlatBuffers.FlatBufferBuilder(0x10000);
    MsuIdToName.FinishMsuIdToNameBuffer(fbb, MsuIdToName.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

public static class MsuIdToNameVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Request*/, comm.ethercat.master.fbs.MsuIdToNameRequestVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 6 /*Response*/, comm.ethercat.master.fbs.MsuIdToNameResponseVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

/// MSU ID转名称请求
public struct MsuIdToNameRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static MsuIdToNameRequest GetRootAsMsuIdToNameRequest(ByteBuffer _bb) { return GetRootAsMsuIdToNameRequest(_bb, new MsuIdToNameRequest()); }
  public static MsuIdToNameRequest GetRootAsMsuIdToNameRequest(ByteBuffer _bb, MsuIdToNameRequest obj) 
  { 
  	return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); 
  }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MsuIdToNameRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// MSU编号
  public ushort Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }

  public static Offset<MsuIdToNameRequest> CreateMsuIdToNameRequest(FlatBufferBuilder builder,
      ushort id = 0) {
    builder.StartTable(1);
    AddId(builder, id);
    return EndMsuIdToNameRequest(builder);
  }

  public static void StartMsuIdToNameRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddId(FlatBufferBuilder builder, ushort id) { builder.AddUshort(0, id, 0); }
  public static Offset<MsuIdToNameRequest> EndMsuIdToNameRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<MsuIdToNameRequest>(o);
  }
  public MsuIdToNameRequestT UnPack() {
    var _o = new MsuIdToNameRequestT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(MsuIdToNameRequestT _o) {
    _o.Id = this.Id;
  }
  public static Offset<MsuIdToNameRequest> Pack(FlatBufferBuilder builder, MsuIdToNameRequestT _o) {
    if (_o == null) return default(Offset<MsuIdToNameRequest>);
    return CreateMsuIdToNameRequest(
      builder,
      _o.Id);
  }
}

public class MsuIdToNameRequestT
{
  /// MSU编号
  public ushort Id { get; set; }

  public MsuIdToNameRequestT() {
    this.Id = 0;
  }
}

public static class MsuIdToNameRequestVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Id*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}
}
