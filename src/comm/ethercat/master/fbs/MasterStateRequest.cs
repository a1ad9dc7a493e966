/*
 * Table with one field: the EtherCAT state the master is asked to move to, stored as a 2-byte
 * unsigned enum value. Its readers, builder methods, object form and verifier follow the same
 * pattern as the other tables in this namespace.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct MasterStateRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static MasterStateRequest GetRootAsMasterStateRequest(ByteBuffer _bb) { return GetRootAsMasterStateRequest(_bb, new MasterStateRequest()); }
  public static MasterStateRequest GetRootAsMasterStateRequest(ByteBuffer _bb, MasterStateRequest obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MasterStateRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Reads 2 bytes at vtable offset 4 and casts them to EthercatState. An absent field yields
  /// EthercatState.unknown.
  /// </summary>
  public comm.ethercat.master.fbs.EthercatState NewState { get { int o = __p.__offset(4); return o != 0 ? (comm.ethercat.master.fbs.EthercatState)__p.bb.GetUshort(o + __p.bb_pos) : comm.ethercat.master.fbs.EthercatState.unknown; } }

  public static Offset<comm.ethercat.master.fbs.MasterStateRequest> CreateMasterStateRequest(FlatBufferBuilder builder,
      comm.ethercat.master.fbs.EthercatState newState = comm.ethercat.master.fbs.EthercatState.unknown) {
    // A single vtable slot, index 0, for NewState.
    builder.StartTable(1);
    MasterStateRequest.AddNewState(builder, newState);
    return MasterStateRequest.EndMasterStateRequest(builder);
  }

  public static void StartMasterStateRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// A state whose numeric value is 0 equals the default and is not written unless the builder
  /// forces defaults. Reading then falls back to EthercatState.unknown.
  /// </summary>
  public static void AddNewState(FlatBufferBuilder builder, comm.ethercat.master.fbs.EthercatState newState) { builder.AddUshort(0, (ushort)newState, 0); }
  public static Offset<comm.ethercat.master.fbs.MasterStateRequest> EndMasterStateRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<comm.ethercat.master.fbs.MasterStateRequest>(o);
  }
  public MasterStateRequestT UnPack() {
    var _o = new MasterStateRequestT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(MasterStateRequestT _o) {
    _o.NewState = this.NewState;
  }
  /// <summary>
  /// A null object yields offset 0, so a parent leaves its Request slot absent.
  /// </summary>
  public static Offset<comm.ethercat.master.fbs.MasterStateRequest> Pack(FlatBufferBuilder builder, MasterStateRequestT _o) {
    if (_o == null) return default(Offset<comm.ethercat.master.fbs.MasterStateRequest>);
    return CreateMasterStateRequest(
      builder,
      _o.NewState);
  }
}

public class MasterStateRequestT
{
  public comm.ethercat.master.fbs.EthercatState NewState { get; set; }

  /// <summary>
  /// Starts at unknown, which matches the reader's fallback for an absent field.
  /// </summary>
  public MasterStateRequestT() {
    this.NewState = comm.ethercat.master.fbs.EthercatState.unknown;
  }
}


static public class MasterStateRequestVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Checks for a 2-byte, 2-aligned scalar at vtable offset 4; the field may be absent.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*NewState*/, 2 /*comm.ethercat.master.fbs.EthercatState*/, 2, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
