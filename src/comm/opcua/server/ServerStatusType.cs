namespace comm.opcua.server
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ServerStatusType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ServerStatusType GetRootAsServerStatusType(ByteBuffer _bb) { return GetRootAsServerStatusType(_bb, new ServerStatusType()); }
  public static ServerStatusType GetRootAsServerStatusType(ByteBuffer _bb, ServerStatusType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyServerStatusType(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ServerStatusTypeVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ServerStatusType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public BuildInfoType? BuildInfo { get { int o = __p.__offset(4); return o != 0 ? (BuildInfoType?)(new BuildInfoType()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public uint CurrentTime { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint SecondsTillShutdown { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public string ShutdownReason { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T && (NETCOREAPP2_1 || NETSTANDARD2_1)
  public Span<byte> GetShutdownReasonBytes() { return __p.__vector_as_span<byte>(10, 1); }
#else
  public ArraySegment<byte>? GetShutdownReasonBytes() { return __p.__vector_as_arraysegment(10); }
#endif
  public byte[] GetShutdownReasonArray() { return __p.__vector_as_array<byte>(10); }
  public uint StartTime { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public EnumServerState State { get { int o = __p.__offset(14); return o != 0 ? (EnumServerState)__p.bb.GetInt(o + __p.bb_pos) : EnumServerState.RUNNING; } }

  public static Offset<ServerStatusType> CreateServerStatusType(FlatBufferBuilder builder,
      Offset<BuildInfoType> buildInfoOffset = default(Offset<BuildInfoType>),
      uint currentTime = 0,
      uint secondsTillShutdown = 0,
      StringOffset shutdownReasonOffset = default(StringOffset),
      uint startTime = 0,
      EnumServerState state = EnumServerState.RUNNING) {
    builder.StartTable(6);
    ServerStatusType.AddState(builder, state);
    ServerStatusType.AddStartTime(builder, startTime);
    ServerStatusType.AddShutdownReason(builder, shutdownReasonOffset);
    ServerStatusType.AddSecondsTillShutdown(builder, secondsTillShutdown);
    ServerStatusType.AddCurrentTime(builder, currentTime);
    ServerStatusType.AddBuildInfo(builder, buildInfoOffset);
    return ServerStatusType.EndServerStatusType(builder);
  }

  public static void StartServerStatusType(FlatBufferBuilder builder) { builder.StartTable(6); }
  public static void AddBuildInfo(FlatBufferBuilder builder, Offset<BuildInfoType> buildInfoOffset) { builder.AddOffset(0, buildInfoOffset.Value, 0); }
  public static void AddCurrentTime(FlatBufferBuilder builder, uint currentTime) { builder.AddUint(1, currentTime, 0); }
  public static void AddSecondsTillShutdown(FlatBufferBuilder builder, uint secondsTillShutdown) { builder.AddUint(2, secondsTillShutdown, 0); }
  public static void AddShutdownReason(FlatBufferBuilder builder, StringOffset shutdownReasonOffset) { builder.AddOffset(3, shutdownReasonOffset.Value, 0); }
  public static void AddStartTime(FlatBufferBuilder builder, uint startTime) { builder.AddUint(4, startTime, 0); }
  public static void AddState(FlatBufferBuilder builder, EnumServerState state) { builder.AddInt(5, (int)state, 0); }
  public static Offset<ServerStatusType> EndServerStatusType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ServerStatusType>(o);
  }
  public static void FinishServerStatusTypeBuffer(FlatBufferBuilder builder, Offset<ServerStatusType> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedServerStatusTypeBuffer(FlatBufferBuilder builder, Offset<ServerStatusType> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ServerStatusTypeT UnPack() {
    var _o = new ServerStatusTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ServerStatusTypeT _o) {
    _o.BuildInfo = this.BuildInfo.HasValue ? this.BuildInfo.Value.UnPack() : null;
    _o.CurrentTime = this.CurrentTime;
    _o.SecondsTillShutdown = this.SecondsTillShutdown;
    _o.ShutdownReason = this.ShutdownReason;
    _o.StartTime = this.StartTime;
    _o.State = this.State;
  }
  public static Offset<ServerStatusType> Pack(FlatBufferBuilder builder, ServerStatusTypeT _o) {
    if (_o == null) return default(Offset<ServerStatusType>);
    var _BuildInfo = _o.BuildInfo == null ? default(Offset<BuildInfoType>) : BuildInfoType.Pack(builder, _o.BuildInfo);
    var _ShutdownReason = _o.ShutdownReason == null ? default(StringOffset) : builder.CreateString(_o.ShutdownReason);
    return CreateServerStatusType(
      builder,
      _BuildInfo,
      _o.CurrentTime,
      _o.SecondsTillShutdown,
      _ShutdownReason,
      _o.StartTime,
      _o.State);
  }
}

public class ServerStatusTypeT
{
  public BuildInfoTypeT BuildInfo { get; set; }
  public uint CurrentTime { get; set; }
  public uint SecondsTillShutdown { get; set; }
  public string ShutdownReason { get; set; }
  public uint StartTime { get; set; }
  public EnumServerState State { get; set; }

  public ServerStatusTypeT() {
    this.BuildInfo = null;
    this.CurrentTime = 0;
    this.SecondsTillShutdown = 0;
    this.ShutdownReason = null;
    this.StartTime = 0;
    this.State = EnumServerState.RUNNING;
  }
  public static ServerStatusTypeT DeserializeFromBinary(byte[] fbBuffer) {
    return ServerStatusType.GetRootAsServerStatusType(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    ServerStatusType.FinishServerStatusTypeBuffer(fbb, ServerStatusType.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class ServerStatusTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*BuildInfo*/, BuildInfoTypeVerify.Verify, false)
      && verifier.VerifyField(tablePos, 6 /*CurrentTime*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 8 /*SecondsTillShutdown*/, 4 /*uint*/, 4, false)
      && verifier.VerifyString(tablePos, 10 /*ShutdownReason*/, false)
      && verifier.VerifyField(tablePos, 12 /*StartTime*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 14 /*State*/, 4 /*EnumServerState*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
