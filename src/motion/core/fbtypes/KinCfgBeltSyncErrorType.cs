/*
 * Reads, writes and checks a FlatBuffers table with one field, a KinBeltErrorReactionType stored
 * as a signed byte in vtable slot 0. The struct reads lazily from a ByteBuffer, and the Start, Add
 * and End helpers build the table through a FlatBufferBuilder. KinCfgBeltSyncErrorTypeT is the
 * mutable copy: UnPack fills it from a table, and Pack writes it back. A missing field and a field
 * equal to RETRACT_FIRST_AND_THEN_DESYNC read back the same way.
 */
#pragma warning disable 1591

namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct KinCfgBeltSyncErrorType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static KinCfgBeltSyncErrorType GetRootAsKinCfgBeltSyncErrorType(ByteBuffer _bb) { return GetRootAsKinCfgBeltSyncErrorType(_bb, new KinCfgBeltSyncErrorType()); }
  /// <summary>
  /// The root table's position is the 32-bit offset stored at the buffer's Position plus that
  /// Position; for example, Position 0 holding 12 puts the table at byte 12.
  /// </summary>
  public static KinCfgBeltSyncErrorType GetRootAsKinCfgBeltSyncErrorType(ByteBuffer _bb, KinCfgBeltSyncErrorType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Checks a buffer with no file identifier that is not size-prefixed, so it fits buffers finished
  /// with FinishKinCfgBeltSyncErrorTypeBuffer, not the size-prefixed variant.
  /// </summary>
  public static bool VerifyKinCfgBeltSyncErrorType(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, KinCfgBeltSyncErrorTypeVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public KinCfgBeltSyncErrorType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __offset returns 0 when the vtable has no entry for offset 4, and the getter then falls back
  /// to the default.
  /// </summary>
  public KinBeltErrorReactionType Value { get { int o = __p.__offset(4); return o != 0 ? (KinBeltErrorReactionType)__p.bb.GetSbyte(o + __p.bb_pos) : KinBeltErrorReactionType.RETRACT_FIRST_AND_THEN_DESYNC; } }

  public static Offset<KinCfgBeltSyncErrorType> CreateKinCfgBeltSyncErrorType(FlatBufferBuilder builder,
      KinBeltErrorReactionType value = KinBeltErrorReactionType.RETRACT_FIRST_AND_THEN_DESYNC) {
    builder.StartTable(1);
    KinCfgBeltSyncErrorType.AddValue(builder, value);
    return KinCfgBeltSyncErrorType.EndKinCfgBeltSyncErrorType(builder);
  }

  public static void StartKinCfgBeltSyncErrorType(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// The builder skips a value equal to the default unless ForceDefaults is set, and the getter's
  /// fallback restores it on read.
  /// </summary>
  public static void AddValue(FlatBufferBuilder builder, KinBeltErrorReactionType value) { builder.AddSbyte(0, (sbyte)value, (sbyte)KinBeltErrorReactionType.RETRACT_FIRST_AND_THEN_DESYNC); }
  public static Offset<KinCfgBeltSyncErrorType> EndKinCfgBeltSyncErrorType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<KinCfgBeltSyncErrorType>(o);
  }
  public static void FinishKinCfgBeltSyncErrorTypeBuffer(FlatBufferBuilder builder, Offset<KinCfgBeltSyncErrorType> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedKinCfgBeltSyncErrorTypeBuffer(FlatBufferBuilder builder, Offset<KinCfgBeltSyncErrorType> offset) { builder.FinishSizePrefixed(offset.Value); }
  public KinCfgBeltSyncErrorTypeT UnPack() {
    var _o = new KinCfgBeltSyncErrorTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(KinCfgBeltSyncErrorTypeT _o) {
    _o.Value = this.Value;
  }
  public static Offset<KinCfgBeltSyncErrorType> Pack(FlatBufferBuilder builder, KinCfgBeltSyncErrorTypeT _o) {
    // A null object yields offset 0, meaning no table was written.
    if (_o == null) return default(Offset<KinCfgBeltSyncErrorType>);
    return CreateKinCfgBeltSyncErrorType(
      builder,
      _o.Value);
  }
}

public class KinCfgBeltSyncErrorTypeT
{
  public KinBeltErrorReactionType Value { get; set; }

  public KinCfgBeltSyncErrorTypeT() {
    this.Value = KinBeltErrorReactionType.RETRACT_FIRST_AND_THEN_DESYNC;
  }
  public static KinCfgBeltSyncErrorTypeT DeserializeFromBinary(byte[] fbBuffer) {
    return KinCfgBeltSyncErrorType.GetRootAsKinCfgBeltSyncErrorType(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is only the builder's starting capacity of 65536 bytes, and it grows if needed.
    var fbb = new FlatBufferBuilder(0x10000);
    KinCfgBeltSyncErrorType.FinishKinCfgBeltSyncErrorTypeBuffer(fbb, KinCfgBeltSyncErrorType.Pack(fbb, this));
    // The builder fills from the end, so ToSizedArray copies only the written bytes.
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class KinCfgBeltSyncErrorTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Value*/, 1 /*KinBeltErrorReactionType*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
