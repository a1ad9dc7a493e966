/*
 * Handles a FlatBuffers table with no fields. The AxsCmdCamInParams struct reads it from a
 * ByteBuffer, AxsCmdCamInParamsT holds it as an object, and AxsCmdCamInParamsVerify checks its
 * framing. The binary helpers write or read only an empty root table, so a round trip keeps no
 * data.
 */
namespace motion.sync.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AxsCmdCamInParams : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsCmdCamInParams GetRootAsAxsCmdCamInParams(ByteBuffer _bb) { return GetRootAsAxsCmdCamInParams(_bb, new AxsCmdCamInParams()); }
  public static AxsCmdCamInParams GetRootAsAxsCmdCamInParams(ByteBuffer _bb, AxsCmdCamInParams obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Creates a verifier over the given buffer and checks only the empty root, with no identifier
  /// and no size prefix.
  /// </summary>
  public static bool VerifyAxsCmdCamInParams(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsCmdCamInParamsVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AxsCmdCamInParams __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  public static void StartAxsCmdCamInParams(FlatBufferBuilder builder) { builder.StartTable(0); }
  /// <summary>
  /// Returns the offset of the finished table; pass it to Finish or to a parent table's Add call.
  /// </summary>
  public static Offset<AxsCmdCamInParams> EndAxsCmdCamInParams(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AxsCmdCamInParams>(o);
  }
  /// <summary>
  /// Finish writes the root offset in front of the data, which the GetRoot methods read at
  /// Position.
  /// </summary>
  public static void FinishAxsCmdCamInParamsBuffer(FlatBufferBuilder builder, Offset<AxsCmdCamInParams> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAxsCmdCamInParamsBuffer(FlatBufferBuilder builder, Offset<AxsCmdCamInParams> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AxsCmdCamInParamsT UnPack() {
    var _o = new AxsCmdCamInParamsT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AxsCmdCamInParamsT _o) {
  }
  public static Offset<AxsCmdCamInParams> Pack(FlatBufferBuilder builder, AxsCmdCamInParamsT _o) {
    // Returns offset 0 for null so a parent can leave this field out.
    if (_o == null) return default(Offset<AxsCmdCamInParams>);
    StartAxsCmdCamInParams(builder);
    return EndAxsCmdCamInParams(builder);
  }
}

public class AxsCmdCamInParamsT
{

  public AxsCmdCamInParamsT() {
  }

  public static AxsCmdCamInParamsT DeserializeFromBinary(byte[] fbBuffer) {
    // The bytes are wrapped and read without a verification step.
    return AxsCmdCamInParams.GetRootAsAxsCmdCamInParams(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    AxsCmdCamInParams.FinishAxsCmdCamInParamsBuffer(fbb, AxsCmdCamInParams.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class AxsCmdCamInParamsVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Passes when the table's vtable and bounds are sound; there are no fields to check.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
