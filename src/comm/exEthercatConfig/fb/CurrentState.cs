/*
 * Carries an EthercatStateEnum together with an error flag in a two-field FlatBuffers table.
 * CurrentStateT.SerializeToBinary packs the object into a fresh builder and returns the finished
 * bytes. DeserializeFromBinary reads the root table back from a byte array and unpacks both
 * fields. The struct reads each field straight from the buffer, and any field the writer left out
 * comes back as init or false. CurrentStateVerify gives the bounds check used by
 * VerifyCurrentState.
 */
namespace comm.exEthercatConfig.fb
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CurrentState : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static CurrentState GetRootAsCurrentState(ByteBuffer _bb) { return GetRootAsCurrentState(_bb, new CurrentState()); }
  /// <summary>
  /// The root offset stored at the buffer's position is added to that position to locate the table.
  /// </summary>
  public static CurrentState GetRootAsCurrentState(ByteBuffer _bb, CurrentState obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyCurrentState(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, CurrentStateVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CurrentState __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public EthercatStateEnum State { get { int o = __p.__offset(4); return o != 0 ? (EthercatStateEnum)__p.bb.Get(o + __p.bb_pos) : EthercatStateEnum.init; } }
  /// <summary>
  /// The flag is stored as one byte, and any nonzero byte reads as true, not just 1.
  /// </summary>
  public bool ErrorFlag { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }

  public static Offset<CurrentState> CreateCurrentState(FlatBufferBuilder builder,
      EthercatStateEnum state = EthercatStateEnum.init,
      bool error_flag = false) {
    builder.StartTable(2);
    // ErrorFlag is added before State. Both fields are one byte wide, and the vtable records each
    // one by slot, so the order has no effect on readers.
    CurrentState.AddErrorFlag(builder, error_flag);
    CurrentState.AddState(builder, state);
    return CurrentState.EndCurrentState(builder);
  }

  public static void StartCurrentState(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddState(FlatBufferBuilder builder, EthercatStateEnum state) { builder.AddByte(0, (byte)state, 0); }
  /// <summary>
  /// With false as the default, a false flag is not written unless the builder forces defaults, and
  /// the reader still returns false.
  /// </summary>
  public static void AddErrorFlag(FlatBufferBuilder builder, bool errorFlag) { builder.AddBool(1, errorFlag, false); }
  public static Offset<CurrentState> EndCurrentState(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CurrentState>(o);
  }
  public static void FinishCurrentStateBuffer(FlatBufferBuilder builder, Offset<CurrentState> offset) { builder.Finish(offset.Value); }
  /// <summary>
  /// The size-prefixed variant puts a four-byte length before the root offset, so a reader must
  /// skip it before calling GetRootAsCurrentState.
  /// </summary>
  public static void FinishSizePrefixedCurrentStateBuffer(FlatBufferBuilder builder, Offset<CurrentState> offset) { builder.FinishSizePrefixed(offset.Value); }
  public CurrentStateT UnPack() {
    var _o = new CurrentStateT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(CurrentStateT _o) {
    _o.State = this.State;
    _o.ErrorFlag = this.ErrorFlag;
  }
  public static Offset<CurrentState> Pack(FlatBufferBuilder builder, CurrentStateT _o) {
    if (_o == null) return default(Offset<CurrentState>);
    return CreateCurrentState(
      builder,
      _o.State,
      _o.ErrorFlag);
  }
}

public class CurrentStateT
{
  public EthercatStateEnum State { get; set; }
  public bool ErrorFlag { get; set; }

  public CurrentStateT() {
    this.State = EthercatStateEnum.init;
    this.ErrorFlag = false;
  }
  public static CurrentStateT DeserializeFromBinary(byte[] fbBuffer) {
    return CurrentState.GetRootAsCurrentState(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // The builder starts with 65536 bytes and grows as needed. ToSizedArray returns only the bytes
    // written.
    var fbb = new FlatBufferBuilder(0x10000);
    CurrentState.FinishCurrentStateBuffer(fbb, CurrentState.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class CurrentStateVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*State*/, 1 /*EthercatStateEnum*/, 1, false)
      && verifier.VerifyField(tablePos, 6 /*ErrorFlag*/, 1 /*bool*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
