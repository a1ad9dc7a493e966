/*
 * Table reporting two EtherCAT states, the one currently held and the one requested. Each is a
 * 2-byte unsigned enum value that falls back to EthercatState.unknown when absent. MasterState and
 * MasterInfoResponse hold it as a child table: their Pack and UnPack call the methods here, and
 * their verifiers call MasterStateResponseVerify.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct MasterStateResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static MasterStateResponse GetRootAsMasterStateResponse(ByteBuffer _bb) { return GetRootAsMasterStateResponse(_bb, new MasterStateResponse()); }
  public static MasterStateResponse GetRootAsMasterStateResponse(ByteBuffer _bb, MasterStateResponse obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MasterStateResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offset 4 is field 0. The 2 bytes read there are cast to the enum, and an absent field
  /// gives unknown.
  /// </summary>
  public comm.ethercat.master.fbs.EthercatState CurrentState { get { int o = __p.__offset(4); return o != 0 ? (comm.ethercat.master.fbs.EthercatState)__p.bb.GetUshort(o + __p.bb_pos) : comm.ethercat.master.fbs.EthercatState.unknown; } }
  /// <summary>
  /// Vtable offset 6 is field 1, read the same way as CurrentState.
  /// </summary>
  public comm.ethercat.master.fbs.EthercatState RequestedState { get { int o = __p.__offset(6); return o != 0 ? (comm.ethercat.master.fbs.EthercatState)__p.bb.GetUshort(o + __p.bb_pos) : comm.ethercat.master.fbs.EthercatState.unknown; } }

  public static Offset<comm.ethercat.master.fbs.MasterStateResponse> CreateMasterStateResponse(FlatBufferBuilder builder,
      comm.ethercat.master.fbs.EthercatState currentState = comm.ethercat.master.fbs.EthercatState.unknown,
      comm.ethercat.master.fbs.EthercatState requestedState = comm.ethercat.master.fbs.EthercatState.unknown) {
    // Two slots: 0 for CurrentState and 1 for RequestedState. Both values are the same size, so
    // the order of the Add calls does not affect padding.
    builder.StartTable(2);
    MasterStateResponse.AddRequestedState(builder, requestedState);
    MasterStateResponse.AddCurrentState(builder, currentState);
    return MasterStateResponse.EndMasterStateResponse(builder);
  }

  public static void StartMasterStateResponse(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// A numeric value of 0 equals the default and is skipped. Such a state exists on the wire only
  /// as an absence and reads back as EthercatState.unknown.
  /// </summary>
  public static void AddCurrentState(FlatBufferBuilder builder, comm.ethercat.master.fbs.EthercatState currentState) { builder.AddUshort(0, (ushort)currentState, 0); }
  public static void AddRequestedState(FlatBufferBuilder builder, comm.ethercat.master.fbs.EthercatState requestedState) { builder.AddUshort(1, (ushort)requestedState, 0); }
  public static Offset<comm.ethercat.master.fbs.MasterStateResponse> EndMasterStateResponse(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<comm.ethercat.master.fbs.MasterStateResponse>(o);
  }
  public MasterStateResponseT UnPack() {
    var _o = new MasterStateResponseT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Copies both enum values. They are scalars, so the object keeps no reference into the buffer.
  /// </summary>
  public void UnPackTo(MasterStateResponseT _o) {
    _o.CurrentState = this.CurrentState;
    _o.RequestedState = this.RequestedState;
  }
  /// <summary>
  /// A null object yields offset 0, which the parent's Add call omits, leaving the field absent.
  /// </summary>
  public static Offset<comm.ethercat.master.fbs.MasterStateResponse> Pack(FlatBufferBuilder builder, MasterStateResponseT _o) {
    if (_o == null) return default(Offset<comm.ethercat.master.fbs.MasterStateResponse>);
    return CreateMasterStateResponse(
      builder,
      _o.CurrentState,
      _o.RequestedState);
  }
}

public class MasterStateResponseT
{
  public comm.ethercat.master.fbs.EthercatState CurrentState { get; set; }
  public comm.ethercat.master.fbs.EthercatState RequestedState { get; set; }

  /// <summary>
  /// Both defaults match the reader's fallback for absent fields.
  /// </summary>
  public MasterStateResponseT() {
    this.CurrentState = comm.ethercat.master.fbs.EthercatState.unknown;
    this.RequestedState = comm.ethercat.master.fbs.EthercatState.unknown;
  }
}


static public class MasterStateResponseVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Checks both fields as optional 2-byte, 2-aligned scalars at vtable offsets 4 and 6.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*CurrentState*/, 2 /*comm.ethercat.master.fbs.EthercatState*/, 2, false)
      && verifier.VerifyField(tablePos, 6 /*RequestedState*/, 2 /*comm.ethercat.master.fbs.EthercatState*/, 2, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
