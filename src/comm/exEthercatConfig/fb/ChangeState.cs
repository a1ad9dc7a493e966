/*
 * Carries a single requested EthercatStateEnum in a one-field FlatBuffers table.
 * ChangeStateT.SerializeToBinary packs the object into a new builder, finishes the buffer and
 * copies out the bytes. DeserializeFromBinary reads the root back and unpacks it.
 * VerifyChangeState checks a received buffer's structure, and it is a separate call that neither
 * path makes. An absent MasterState field reads as init.
 */
namespace comm.exEthercatConfig.fb
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ChangeState : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ChangeState GetRootAsChangeState(ByteBuffer _bb) { return GetRootAsChangeState(_bb, new ChangeState()); }
  public static ChangeState GetRootAsChangeState(ByteBuffer _bb, ChangeState obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// The null argument skips any file identifier check, and false means the buffer is read without
  /// a size prefix.
  /// </summary>
  public static bool VerifyChangeState(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ChangeStateVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ChangeState __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public EthercatStateEnum MasterState { get { int o = __p.__offset(4); return o != 0 ? (EthercatStateEnum)__p.bb.Get(o + __p.bb_pos) : EthercatStateEnum.init; } }

  public static Offset<ChangeState> CreateChangeState(FlatBufferBuilder builder,
      EthercatStateEnum master_state = EthercatStateEnum.init) {
    // One field means the vtable has a single slot, which the reader looks up at offset 4.
    builder.StartTable(1);
    ChangeState.AddMasterState(builder, master_state);
    return ChangeState.EndChangeState(builder);
  }

  public static void StartChangeState(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddMasterState(FlatBufferBuilder builder, EthercatStateEnum masterState) { builder.AddByte(0, (byte)masterState, 0); }
  public static Offset<ChangeState> EndChangeState(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ChangeState>(o);
  }
  /// <summary>
  /// Finish writes the root offset in front of the data, which GetRootAsChangeState later reads to
  /// find the table.
  /// </summary>
  public static void FinishChangeStateBuffer(FlatBufferBuilder builder, Offset<ChangeState> offset) { builder.Finish(offset.Value); }
  /// <summary>
  /// A buffer finished this way starts with a four-byte length, so GetRootAsChangeState must be
  /// given a position past those bytes.
  /// </summary>
  public static void FinishSizePrefixedChangeStateBuffer(FlatBufferBuilder builder, Offset<ChangeState> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ChangeStateT UnPack() {
    var _o = new ChangeStateT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ChangeStateT _o) {
    _o.MasterState = this.MasterState;
  }
  public static Offset<ChangeState> Pack(FlatBufferBuilder builder, ChangeStateT _o) {
    if (_o == null) return default(Offset<ChangeState>);
    return CreateChangeState(
      builder,
      _o.MasterState);
  }
}

public class ChangeStateT
{
  public EthercatStateEnum MasterState { get; set; }

  public ChangeStateT() {
    this.MasterState = EthercatStateEnum.init;
  }
  public static ChangeStateT DeserializeFromBinary(byte[] fbBuffer) {
    return ChangeState.GetRootAsChangeState(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is only the starting capacity of 65536 bytes, and the builder grows if it needs
    // more. ToSizedArray then copies just the finished bytes.
    var fbb = new FlatBufferBuilder(0x10000);
    ChangeState.FinishChangeStateBuffer(fbb, ChangeState.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class ChangeStateVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Each VerifyField call passes the vtable offset, the field size and its alignment, with false
    // marking the field as optional.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*MasterState*/, 1 /*EthercatStateEnum*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
