namespace comm.exEthercatConfig.fb
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Holds one StatusEnum in a one-field FlatBuffers table, with online as the value read when the
/// field is absent. StatusT gives byte-array serialization through Pack and Finish, and
/// deserialization through GetRootAsStatus and UnPack. StatusVerify backs VerifyStatus, which is a
/// separate call.
/// </summary>
public struct Status : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Status GetRootAsStatus(ByteBuffer _bb) { return GetRootAsStatus(_bb, new Status()); }
  public static Status GetRootAsStatus(ByteBuffer _bb, Status obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyStatus(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, StatusVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Status __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// C# does not allow a member to share the enclosing type's name, so the property is named
  /// Status_.
  /// </summary>
  public StatusEnum Status_ { get { int o = __p.__offset(4); return o != 0 ? (StatusEnum)__p.bb.Get(o + __p.bb_pos) : StatusEnum.online; } }

  public static Offset<Status> CreateStatus(FlatBufferBuilder builder,
      StatusEnum status = StatusEnum.online) {
    builder.StartTable(1);
    Status.AddStatus(builder, status);
    return Status.EndStatus(builder);
  }

  public static void StartStatus(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Slot 0 maps to vtable offset 4. A value equal to the default 0 is skipped unless the builder
  /// forces defaults.
  /// </summary>
  public static void AddStatus(FlatBufferBuilder builder, StatusEnum status) { builder.AddByte(0, (byte)status, 0); }
  public static Offset<Status> EndStatus(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<Status>(o);
  }
  public static void FinishStatusBuffer(FlatBufferBuilder builder, Offset<Status> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedStatusBuffer(FlatBufferBuilder builder, Offset<Status> offset) { builder.FinishSizePrefixed(offset.Value); }
  public StatusT UnPack() {
    var _o = new StatusT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(StatusT _o) {
    _o.Status_ = this.Status_;
  }
  public static Offset<Status> Pack(FlatBufferBuilder builder, StatusT _o) {
    if (_o == null) return default(Offset<Status>);
    return CreateStatus(
      builder,
      _o.Status_);
  }
}

public class StatusT
{
  public StatusEnum Status_ { get; set; }

  public StatusT() {
    this.Status_ = StatusEnum.online;
  }
  public static StatusT DeserializeFromBinary(byte[] fbBuffer) {
    return Status.GetRootAsStatus(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // The 65536-byte capacity is only a starting size that grows as needed. The array returned
    // holds only the finished buffer.
    var fbb = new FlatBufferBuilder(0x10000);
    Status.FinishStatusBuffer(fbb, Status.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class StatusVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Offset 4 is checked as a one-byte field with alignment 1. false means a table without the
    // field still passes.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Status*/, 1 /*StatusEnum*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
