namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct LinkLayerOnlineInfoResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static LinkLayerOnlineInfoResponse GetRootAsLinkLayerOnlineInfoResponse(ByteBuffer _bb) { return GetRootAsLinkLayerOnlineInfoResponse(_bb, new LinkLayerOnlineInfoResponse()); }
  public static LinkLayerOnlineInfoResponse GetRootAsLinkLayerOnlineInfoResponse(ByteBuffer _bb, LinkLayerOnlineInfoResponse obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public LinkLayerOnlineInfoResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Port { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetPortBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetPortBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetPortArray() { return __p.__vector_as_array<byte>(4); }
  public string LinkLayer { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetLinkLayerBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetLinkLayerBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public byte[] GetLinkLayerArray() { return __p.__vector_as_array<byte>(6); }
  public string Arguments { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetArgumentsBytes() { return __p.__vector_as_span<byte>(8, 1); }
#else
  public ArraySegment<byte>? GetArgumentsBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public byte[] GetArgumentsArray() { return __p.__vector_as_array<byte>(8); }
  public string Message { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetMessageBytes() { return __p.__vector_as_span<byte>(10, 1); }
#else
  public ArraySegment<byte>? GetMessageBytes() { return __p.__vector_as_arraysegment(10); }
#endif
  public byte[] GetMessageArray() { return __p.__vector_as_array<byte>(10); }
  public byte MacAddress(int j) { int o = __p.__offset(12); return o != 0 ? __p.bb.Get(__p.__vector(o) + j * 1) : (byte)0; }
  public int MacAddressLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetMacAddressBytes() { return __p.__vector_as_span<byte>(12, 1); }
#else
  public ArraySegment<byte>? GetMacAddressBytes() { return __p.__vector_as_arraysegment(12); }
#endif
  public byte[] GetMacAddressArray() { return __p.__vector_as_array<byte>(12); }
  public bool FrameRepeatCntSupport { get { int o = __p.__offset(14); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public uint LinkSpeed { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public comm.ethercat.master.fbs.LinkMode LinkMode { get { int o = __p.__offset(18); return o != 0 ? (comm.ethercat.master.fbs.LinkMode)__p.bb.GetUint(o + __p.bb_pos) : comm.ethercat.master.fbs.LinkMode.undefined; } }
  public comm.ethercat.master.fbs.LinkStatus LinkStatus { get { int o = __p.__offset(20); return o != 0 ? (comm.ethercat.master.fbs.LinkStatus)__p.bb.GetUint(o + __p.bb_pos) : comm.ethercat.master.fbs.LinkStatus.undefined; } }
  public uint RefClockWidth { get { int o = __p.__offset(22); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public ulong SystemTime { get { int o = __p.__offset(24); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : (ulong)0; } }
  public uint PhysicalErrorCnt { get { int o = __p.__offset(26); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint TelegramErrorCnt { get { int o = __p.__offset(28); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }

  public static Offset<LinkLayerOnlineInfoResponse> CreateLinkLayerOnlineInfoResponse(FlatBufferBuilder builder,
      StringOffset portOffset = default(StringOffset),
      StringOffset linkLayerOffset = default(StringOffset),
      StringOffset argumentsOffset = default(StringOffset),
      StringOffset messageOffset = default(StringOffset),
      VectorOffset macAddressOffset = default(VectorOffset),
      bool frameRepeatCntSupport = false,
      uint linkSpeed = 0,
      comm.ethercat.master.fbs.LinkMode linkMode = comm.ethercat.master.fbs.LinkMode.undefined,
      comm.ethercat.master.fbs.LinkStatus linkStatus = comm.ethercat.master.fbs.LinkStatus.undefined,
      uint refClockWidth = 0,
      ulong systemTime = 0,
      uint physicalErrorCnt = 0,
      uint telegramErrorCnt = 0) {
    builder.StartTable(13);
    LinkLayerOnlineInfoResponse.AddSystemTime(builder, systemTime);
    LinkLayerOnlineInfoResponse.AddTelegramErrorCnt(builder, telegramErrorCnt);
    LinkLayerOnlineInfoResponse.AddPhysicalErrorCnt(builder, physicalErrorCnt);
    LinkLayerOnlineInfoResponse.AddRefClockWidth(builder, refClockWidth);
    LinkLayerOnlineInfoResponse.AddLinkStatus(builder, linkStatus);
    LinkLayerOnlineInfoResponse.AddLinkMode(builder, linkMode);
    LinkLayerOnlineInfoResponse.AddLinkSpeed(builder, linkSpeed);
    LinkLayerOnlineInfoResponse.AddMacAddress(builder, macAddressOffset);
    LinkLayerOnlineInfoResponse.AddMessage(builder, messageOffset);
    LinkLayerOnlineInfoResponse.AddArguments(builder, argumentsOffset);
    LinkLayerOnlineInfoResponse.AddLinkLayer(builder, linkLayerOffset);
    LinkLayerOnlineInfoResponse.AddPort(builder, portOffset);
    LinkLayerOnlineInfoResponse.AddFrameRepeatCntSupport(builder, frameRepeatCntSupport);
    return LinkLayerOnlineInfoResponse.EndLinkLayerOnlineInfoResponse(builder);
  }

  public static void StartLinkLayerOnlineInfoResponse(FlatBufferBuilder builder) { builder.StartTable(13); }
  public static void AddPort(FlatBufferBuilder builder, StringOffset portOffset) { builder.AddOffset(0, portOffset.Value, 0); }
  public static void AddLinkLayer(FlatBufferBuilder builder, StringOffset linkLayerOffset) { builder.AddOffset(1, linkLayerOffset.Value, 0); }
  public static void AddArguments(FlatBufferBuilder builder, StringOffset argumentsOffset) { builder.AddOffset(2, argumentsOffset.Value, 0); }
  public static void AddMessage(FlatBufferBuilder builder, StringOffset messageOffset) { builder.AddOffset(3, messageOffset.Value, 0); }
  public static void AddMacAddress(FlatBufferBuilder builder, VectorOffset macAddressOffset) { builder.AddOffset(4, macAddressOffset.Value, 0); }
  public static VectorOffset CreateMacAddressVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static VectorOffset CreateMacAddressVectorBlock(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateMacAddressVectorBlock(FlatBufferBuilder builder, ArraySegment<byte> data) { builder.StartVector(1, data.Count, 1); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateMacAddressVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<byte>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartMacAddressVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddFrameRepeatCntSupport(FlatBufferBuilder builder, bool frameRepeatCntSupport) { builder.AddBool(5, frameRepeatCntSupport, false); }
  public static void AddLinkSpeed(FlatBufferBuilder builder, uint linkSpeed) { builder.AddUint(6, linkSpeed, 0); }
  public static void AddLinkMode(FlatBufferBuilder builder, comm.ethercat.master.fbs.LinkMode linkMode) { builder.AddUint(7, (uint)linkMode, 0); }
  public static void AddLinkStatus(FlatBufferBuilder builder, comm.ethercat.master.fbs.LinkStatus linkStatus) { builder.AddUint(8, (uint)linkStatus, 0); }
  public static void AddRefClockWidth(FlatBufferBuilder builder, uint refClockWidth) { builder.AddUint(9, refClockWidth, 0); }
  public static void AddSystemTime(FlatBufferBuilder builder, ulong systemTime) { builder.AddUlong(10, systemTime, 0); }
  public static void AddPhysicalErrorCnt(FlatBufferBuilder builder, uint physicalErrorCnt) { builder.AddUint(11, physicalErrorCnt, 0); }
  public static void AddTelegramErrorCnt(FlatBufferBuilder builder, uint telegramErrorCnt) { builder.AddUint(12, telegramErrorCnt, 0); }
  public static Offset<LinkLayerOnlineInfoResponse> EndLinkLayerOnlineInfoResponse(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<LinkLayerOnlineInfoResponse>(o);
  }
  public LinkLayerOnlineInfoResponseT UnPack() {
    var _o = new LinkLayerOnlineInfoResponseT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(LinkLayerOnlineInfoResponseT _o) {
    _o.Port = this.Port;
    _o.LinkLayer = this.LinkLayer;
    _o.Arguments = this.Arguments;
    _o.Message = this.Message;
    _o.MacAddress = new List<byte>();
    for (var _j = 0; _j < this.MacAddressLength; ++_j) {_o.MacAddress.Add(this.MacAddress(_j));}
    _o.FrameRepeatCntSupport = this.FrameRepeatCntSupport;
    _o.LinkSpeed = this.LinkSpeed;
    _o.LinkMode = this.LinkMode;
    _o.LinkStatus = this.LinkStatus;
    _o.RefClockWidth = this.RefClockWidth;
    _o.SystemTime = this.SystemTime;
    _o.PhysicalErrorCnt = this.PhysicalErrorCnt;
    _o.TelegramErrorCnt = this.TelegramErrorCnt;
  }
  public static Offset<LinkLayerOnlineInfoResponse> Pack(FlatBufferBuilder builder, LinkLayerOnlineInfoResponseT _o) {
    if (_o == null) return default(Offset<LinkLayerOnlineInfoResponse>);
    var _Port = _o.Port == null ? default(StringOffset) : builder.CreateString(_o.Port);
    var _LinkLayer = _o.LinkLayer == null ? default(StringOffset) : builder.CreateString(_o.LinkLayer);
    var _Arguments = _o.Arguments == null ? default(StringOffset) : builder.CreateString(_o.Arguments);
    var _Message = _o.Message == null ? default(StringOffset) : builder.CreateString(_o.Message);
    var _MacAddress = default(VectorOffset);
    if (_o.MacAddress != null) {
      var __MacAddress = _o.MacAddress.ToArray();
      _MacAddress = CreateMacAddressVector(builder, __MacAddress);
    }
    return CreateLinkLayerOnlineInfoResponse(
      builder,
      _Port,
      _LinkLayer,
      _Arguments,
      _Message,
      _MacAddress,
      _o.FrameRepeatCntSupport,
      _o.LinkSpeed,
      _o.LinkMode,
      _o.LinkStatus,
      _o.RefClockWidth,
      _o.SystemTime,
      _o.PhysicalErrorCnt,
      _o.TelegramErrorCnt);
  }
}

public class LinkLayerOnlineInfoResponseT
{
  public string Port { get; set; }
  public string LinkLayer { get; set; }
  public string Arguments { get; set; }
  public string Message { get; set; }
  public List<byte> MacAddress { get; set; }
  public bool FrameRepeatCntSupport { get; set; }
  public uint LinkSpeed { get; set; }
  public comm.ethercat.master.fbs.LinkMode LinkMode { get; set; }
  public comm.ethercat.master.fbs.LinkStatus LinkStatus { get; set; }
  public uint RefClockWidth { get; set; }
  public ulong SystemTime { get; set; }
  public uint PhysicalErrorCnt { get; set; }
  public uint TelegramErrorCnt { get; set; }

  public LinkLayerOnlineInfoResponseT() {
    this.Port = null;
    this.LinkLayer = null;
    this.Arguments = null;
    this.Message = null;
    this.MacAddress = null;
    this.FrameRepeatCntSupport = false;
    this.LinkSpeed = 0;
    this.LinkMode = comm.ethercat.master.fbs.LinkMode.undefined;
    this.LinkStatus = comm.ethercat.master.fbs.LinkStatus.undefined;
    this.RefClockWidth = 0;
    this.SystemTime = 0;
    this.PhysicalErrorCnt = 0;
    this.TelegramErrorCnt = 0;
  }
}

public static class LinkLayerOnlineInfoResponseVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Port*/, false)
      && verifier.VerifyString(tablePos, 6 /*LinkLayer*/, false)
      && verifier.VerifyString(tablePos, 8 /*Arguments*/, false)
      && verifier.VerifyString(tablePos, 10 /*Message*/, false)
      && verifier.VerifyVectorOfData(tablePos, 12 /*MacAddress*/, 1 /*byte*/, false)
      && verifier.VerifyField(tablePos, 14 /*FrameRepeatCntSupport*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 16 /*LinkSpeed*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 18 /*LinkMode*/, 4 /*comm.ethercat.master.fbs.LinkMode*/, 4, false)
      && verifier.VerifyField(tablePos, 20 /*LinkStatus*/, 4 /*comm.ethercat.master.fbs.LinkStatus*/, 4, false)
      && verifier.VerifyField(tablePos, 22 /*RefClockWidth*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 24 /*SystemTime*/, 8 /*ulong*/, 8, false)
      && verifier.VerifyField(tablePos, 26 /*PhysicalErrorCnt*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 28 /*TelegramErrorCnt*/, 4 /*uint*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public struct LinkLayerStatisticCounters : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static LinkLayerStatisticCounters GetRootAsLinkLayerStatisticCounters(ByteBuffer _bb) { return GetRootAsLinkLayerStatisticCounters(_bb, new LinkLayerStatisticCounters()); }
  public static LinkLayerStatisticCounters GetRootAsLinkLayerStatisticCounters(ByteBuffer _bb, LinkLayerStatisticCounters obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyLinkLayerStatisticCounters(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, LinkLayerStatisticCountersVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public LinkLayerStatisticCounters __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public comm.ethercat.master.fbs.LinkLayerStatisticCountersResponse? Response { get { int o = __p.__offset(4); return o != 0 ? (comm.ethercat.master.fbs.LinkLayerStatisticCountersResponse?)(new comm.ethercat.master.fbs.LinkLayerStatisticCountersResponse()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<LinkLayerStatisticCounters> CreateLinkLayerStatisticCounters(FlatBufferBuilder builder,
      Offset<comm.ethercat.master.fbs.LinkLayerStatisticCountersResponse> responseOffset = default(Offset<comm.ethercat.master.fbs.LinkLayerStatisticCountersResponse>)) {
    builder.StartTable(1);
    LinkLayerStatisticCounters.AddResponse(builder, responseOffset);
    return LinkLayerStatisticCounters.EndLinkLayerStatisticCounters(builder);
  }

  public static void StartLinkLayerStatisticCounters(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddResponse(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.LinkLayerStatisticCountersResponse> responseOffset) { builder.AddOffset(0, responseOffset.Value, 0); }
  public static Offset<LinkLayerStatisticCounters> EndLinkLayerStatisticCounters(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<LinkLayerStatisticCounters>(o);
  }
  public static void FinishLinkLayerStatisticCountersBuffer(FlatBufferBuilder builder, Offset<LinkLayerStatisticCounters> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedLinkLayerStatisticCountersBuffer(FlatBufferBuilder builder, Offset<LinkLayerStatisticCounters> offset) { builder.FinishSizePrefixed(offset.Value); }
  public LinkLayerStatisticCountersT UnPack() {
    var _o = new LinkLayerStatisticCountersT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(LinkLayerStatisticCountersT _o) {
    _o.Response = this.Response.HasValue ? this.Response.Value.UnPack() : null;
  }
  public static Offset<LinkLayerStatisticCounters> Pack(FlatBufferBuilder builder, LinkLayerStatisticCountersT _o) {
    if (_o == null) return default(Offset<LinkLayerStatisticCounters>);
    var _Response = _o.Response == null ? default(Offset<comm.ethercat.master.fbs.LinkLayerStatisticCountersResponse>) : comm.ethercat.master.fbs.LinkLayerStatisticCountersResponse.Pack(builder, _o.Response);
    return CreateLinkLayerStatisticCounters(
      builder,
      _Response);
  }
}

public class LinkLayerStatisticCountersT
{
  public comm.ethercat.master.fbs.LinkLayerStatisticCountersResponseT Response { get; set; }

  public LinkLayerStatisticCountersT() {
    this.Response = null;
  }
  public static LinkLayerStatisticCountersT DeserializeFromBinary(byte[] fbBuffer) {
    return LinkLayerStatisticCounters.GetRootAsLinkLayerStatisticCounters(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    LinkLayerStatisticCounters.FinishLinkLayerStatisticCountersBuffer(fbb, LinkLayerStatisticCounters.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

public static class LinkLayerStatisticCountersVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Response*/, comm.ethercat.master.fbs.LinkLayerStatisticCountersResponseVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
