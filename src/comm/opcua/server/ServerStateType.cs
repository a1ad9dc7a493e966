/*
 * Serializes a one-field FlatBuffers table holding an EnumServerState, using the same view,
 * builder, object and verifier pattern as the other server tables. The ServerStateType struct
 * reads the state as a 4-byte int from the buffer. ServerStateTypeT holds it as a plain property,
 * and Pack, UnPack, SerializeToBinary and DeserializeFromBinary move it between the two forms.
 */
namespace comm.opcua.server
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ServerStateType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ServerStateType GetRootAsServerStateType(ByteBuffer _bb) { return GetRootAsServerStateType(_bb, new ServerStateType()); }
  public static ServerStateType GetRootAsServerStateType(ByteBuffer _bb, ServerStateType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyServerStateType(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ServerStateTypeVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ServerStateType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// If the field is absent, the getter returns RUNNING. AddState skips any state whose int value
  /// is 0, so such a state is not stored and also reads back as RUNNING. The stored int is cast to
  /// the enum without checking that it names a defined member.
  /// </summary>
  public EnumServerState State { get { int o = __p.__offset(4); return o != 0 ? (EnumServerState)__p.bb.GetInt(o + __p.bb_pos) : EnumServerState.RUNNING; } }

  public static Offset<ServerStateType> CreateServerStateType(FlatBufferBuilder builder,
      EnumServerState state = EnumServerState.RUNNING) {
    builder.StartTable(1);
    ServerStateType.AddState(builder, state);
    return ServerStateType.EndServerStateType(builder);
  }

  public static void StartServerStateType(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Casts the enum to int and stores it as 4 bytes in field index 0, which is vtable slot 4.
  /// </summary>
  public static void AddState(FlatBufferBuilder builder, EnumServerState state) { builder.AddInt(0, (int)state, 0); }
  public static Offset<ServerStateType> EndServerStateType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ServerStateType>(o);
  }
  public static void FinishServerStateTypeBuffer(FlatBufferBuilder builder, Offset<ServerStateType> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedServerStateTypeBuffer(FlatBufferBuilder builder, Offset<ServerStateType> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ServerStateTypeT UnPack() {
    var _o = new ServerStateTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ServerStateTypeT _o) {
    _o.State = this.State;
  }
  public static Offset<ServerStateType> Pack(FlatBufferBuilder builder, ServerStateTypeT _o) {
    if (_o == null) return default(Offset<ServerStateType>);
    return CreateServerStateType(
      builder,
      _o.State);
  }
}

public class ServerStateTypeT
{
  public EnumServerState State { get; set; }

  public ServerStateTypeT() {
    this.State = EnumServerState.RUNNING;
  }
  /// <summary>
  /// Unpacks at once without verification, so bytes from outside the process should first go
  /// through VerifyServerStateType.
  /// </summary>
  public static ServerStateTypeT DeserializeFromBinary(byte[] fbBuffer) {
    return ServerStateType.GetRootAsServerStateType(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    ServerStateType.FinishServerStateTypeBuffer(fbb, ServerStateType.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class ServerStateTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Checks only that the single optional field is 4 bytes and 4-aligned. Whether the int is a
    // defined EnumServerState value is not checked.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*State*/, 4 /*EnumServerState*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
