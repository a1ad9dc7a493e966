/*
 * Carries one ExModeEnum in a one-field FlatBuffers table that defaults to parallel. ExModeT
 * round-trips through bytes: SerializeToBinary packs the object and finishes the buffer, and
 * DeserializeFromBinary reads the root and unpacks it. Verification is a separate step through
 * VerifyExMode and ExModeVerify.
 */
namespace comm.exEthercatConfig.fb
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ExMode : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ExMode GetRootAsExMode(ByteBuffer _bb) { return GetRootAsExMode(_bb, new ExMode()); }
  public static ExMode GetRootAsExMode(ByteBuffer _bb, ExMode obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyExMode(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ExModeVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ExMode __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The enum is stored as a single unsigned byte. A missing slot makes __offset return 0, and the
  /// getter falls back to parallel.
  /// </summary>
  public ExModeEnum Mode { get { int o = __p.__offset(4); return o != 0 ? (ExModeEnum)__p.bb.Get(o + __p.bb_pos) : ExModeEnum.parallel; } }

  public static Offset<ExMode> CreateExMode(FlatBufferBuilder builder,
      ExModeEnum mode = ExModeEnum.parallel) {
    builder.StartTable(1);
    ExMode.AddMode(builder, mode);
    return ExMode.EndExMode(builder);
  }

  public static void StartExMode(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// The default passed here is 0, so a mode whose byte value is 0 is left out of the buffer unless
  /// the builder forces defaults.
  /// </summary>
  public static void AddMode(FlatBufferBuilder builder, ExModeEnum mode) { builder.AddByte(0, (byte)mode, 0); }
  public static Offset<ExMode> EndExMode(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ExMode>(o);
  }
  public static void FinishExModeBuffer(FlatBufferBuilder builder, Offset<ExMode> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedExModeBuffer(FlatBufferBuilder builder, Offset<ExMode> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ExModeT UnPack() {
    var _o = new ExModeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ExModeT _o) {
    _o.Mode = this.Mode;
  }
  public static Offset<ExMode> Pack(FlatBufferBuilder builder, ExModeT _o) {
    // A null object gives the default offset, and no table is written for it.
    if (_o == null) return default(Offset<ExMode>);
    return CreateExMode(
      builder,
      _o.Mode);
  }
}

public class ExModeT
{
  public ExModeEnum Mode { get; set; }

  public ExModeT() {
    this.Mode = ExModeEnum.parallel;
  }
  public static ExModeT DeserializeFromBinary(byte[] fbBuffer) {
    // No verification happens here. The byte array is wrapped in a ByteBuffer and read from
    // position 0.
    return ExMode.GetRootAsExMode(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    ExMode.FinishExModeBuffer(fbb, ExMode.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class ExModeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Mode*/, 1 /*ExModeEnum*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
