#pragma warning disable 1591

namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct KinCfgBeltSyncError : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static KinCfgBeltSyncError GetRootAsKinCfgBeltSyncError(ByteBuffer _bb) { return GetRootAsKinCfgBeltSyncError(_bb, new KinCfgBeltSyncError()); }
  public static KinCfgBeltSyncError GetRootAsKinCfgBeltSyncError(ByteBuffer _bb, KinCfgBeltSyncError obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyKinCfgBeltSyncError(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, KinCfgBeltSyncErrorVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public KinCfgBeltSyncError __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public KinBeltErrorReactionType ErrorReactionType { get { int o = __p.__offset(4); return o != 0 ? (KinBeltErrorReactionType)__p.bb.GetSbyte(o + __p.bb_pos) : KinBeltErrorReactionType.RETRACT_FIRST_AND_THEN_DESYNC; } }
  public KinBeltRetractDirectionType KinBeltRetractDirectionType { get { int o = __p.__offset(6); return o != 0 ? (KinBeltRetractDirectionType)__p.bb.GetSbyte(o + __p.bb_pos) : KinBeltRetractDirectionType.Z_POSITIVE; } }
  public double RetractPlaneValue { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public string RetractPlaneValueUnit { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetRetractPlaneValueUnitBytes() { return __p.__vector_as_span<byte>(10, 1); }
#else
  public ArraySegment<byte>? GetRetractPlaneValueUnitBytes() { return __p.__vector_as_arraysegment(10); }
#endif
  public byte[] GetRetractPlaneValueUnitArray() { return __p.__vector_as_array<byte>(10); }
  public KinCfgLimits? RetractMotionLimits { get { int o = __p.__offset(12); return o != 0 ? (KinCfgLimits?)(new KinCfgLimits()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<KinCfgBeltSyncError> CreateKinCfgBeltSyncError(FlatBufferBuilder builder,
      KinBeltErrorReactionType errorReactionType = KinBeltErrorReactionType.RETRACT_FIRST_AND_THEN_DESYNC,
      KinBeltRetractDirectionType kinBeltRetractDirectionType = KinBeltRetractDirectionType.Z_POSITIVE,
      double retractPlaneValue = 0.0,
      StringOffset retractPlaneValueUnitOffset = default(StringOffset),
      Offset<KinCfgLimits> retractMotionLimitsOffset = default(Offset<KinCfgLimits>)) {
    builder.StartTable(5);
    KinCfgBeltSyncError.AddRetractPlaneValue(builder, retractPlaneValue);
    KinCfgBeltSyncError.AddRetractMotionLimits(builder, retractMotionLimitsOffset);
    KinCfgBeltSyncError.AddRetractPlaneValueUnit(builder, retractPlaneValueUnitOffset);
    KinCfgBeltSyncError.AddKinBeltRetractDirectionType(builder, kinBeltRetractDirectionType);
    KinCfgBeltSyncError.AddErrorReactionType(builder, errorReactionType);
    return KinCfgBeltSyncError.EndKinCfgBeltSyncError(builder);
  }

  public static void StartKinCfgBeltSyncError(FlatBufferBuilder builder) { builder.StartTable(5); }
  public static void AddErrorReactionType(FlatBufferBuilder builder, KinBeltErrorReactionType errorReactionType) { builder.AddSbyte(0, (sbyte)errorReactionType, (sbyte)KinBeltErrorReactionType.RETRACT_FIRST_AND_THEN_DESYNC); }
  public static void AddKinBeltRetractDirectionType(FlatBufferBuilder builder, KinBeltRetractDirectionType kinBeltRetractDirectionType) { builder.AddSbyte(1, (sbyte)kinBeltRetractDirectionType, (sbyte)KinBeltRetractDirectionType.Z_POSITIVE); }
  public static void AddRetractPlaneValue(FlatBufferBuilder builder, double retractPlaneValue) { builder.AddDouble(2, retractPlaneValue, 0.0); }
  public static void AddRetractPlaneValueUnit(FlatBufferBuilder builder, StringOffset retractPlaneValueUnitOffset) { builder.AddOffset(3, retractPlaneValueUnitOffset.Value, 0); }
  public static void AddRetractMotionLimits(FlatBufferBuilder builder, Offset<KinCfgLimits> retractMotionLimitsOffset) { builder.AddOffset(4, retractMotionLimitsOffset.Value, 0); }
  public static Offset<KinCfgBeltSyncError> EndKinCfgBeltSyncError(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<KinCfgBeltSyncError>(o);
  }
  public static void FinishKinCfgBeltSyncErrorBuffer(FlatBufferBuilder builder, Offset<KinCfgBeltSyncError> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedKinCfgBeltSyncErrorBuffer(FlatBufferBuilder builder, Offset<KinCfgBeltSyncError> offset) { builder.FinishSizePrefixed(offset.Value); }
  public KinCfgBeltSyncErrorT UnPack() {
    var _o = new KinCfgBeltSyncErrorT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(KinCfgBeltSyncErrorT _o) {
    _o.ErrorReactionType = this.ErrorReactionType;
    _o.KinBeltRetractDirectionType = this.KinBeltRetractDirectionType;
    _o.RetractPlaneValue = this.RetractPlaneValue;
    _o.RetractPlaneValueUnit = this.RetractPlaneValueUnit;
    _o.RetractMotionLimits = this.RetractMotionLimits.HasValue ? this.RetractMotionLimits.Value.UnPack() : null;
  }
  public static Offset<KinCfgBeltSyncError> Pack(FlatBufferBuilder builder, KinCfgBeltSyncErrorT _o) {
    if (_o == null) return default(Offset<KinCfgBeltSyncError>);
    var _RetractPlaneValueUnit = _o.RetractPlaneValueUnit == null ? default(StringOffset) : builder.CreateString(_o.RetractPlaneValueUnit);
    var _RetractMotionLimits = _o.RetractMotionLimits == null ? default(Offset<KinCfgLimits>) : KinCfgLimits.Pack(builder, _o.RetractMotionLimits);
    return CreateKinCfgBeltSyncError(
      builder,
      _o.ErrorReactionType,
      _o.KinBeltRetractDirectionType,
      _o.RetractPlaneValue,
      _RetractPlaneValueUnit,
      _RetractMotionLimits);
  }
}

public class KinCfgBeltSyncErrorT
{
  public KinBeltErrorReactionType ErrorReactionType { get; set; }
  public KinBeltRetractDirectionType KinBeltRetractDirectionType { get; set; }
  public double RetractPlaneValue { get; set; }
  public string RetractPlaneValueUnit { get; set; }
  public KinCfgLimitsT RetractMotionLimits { get; set; }

  public KinCfgBeltSyncErrorT() {
    this.ErrorReactionType = KinBeltErrorReactionType.RETRACT_FIRST_AND_THEN_DESYNC;
    this.KinBeltRetractDirectionType = KinBeltRetractDirectionType.Z_POSITIVE;
    this.RetractPlaneValue = 0.0;
    this.RetractPlaneValueUnit = null;
    this.RetractMotionLimits = null;
  }
  public static KinCfgBeltSyncErrorT DeserializeFromBinary(byte[] fbBuffer) {
    return KinCfgBeltSyncError.GetRootAsKinCfgBeltSyncError(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    KinCfgBeltSyncError.FinishKinCfgBeltSyncErrorBuffer(fbb, KinCfgBeltSyncError.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class KinCfgBeltSyncErrorVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*ErrorReactionType*/, 1 /*KinBeltErrorReactionType*/, 1, false)
      && verifier.VerifyField(tablePos, 6 /*KinBeltRetractDirectionType*/, 1 /*KinBeltRetractDirectionType*/, 1, false)
      && verifier.VerifyField(tablePos, 8 /*RetractPlaneValue*/, 8 /*double*/, 8, false)
      && verifier.VerifyString(tablePos, 10 /*RetractPlaneValueUnit*/, false)
      && verifier.VerifyTable(tablePos, 12 /*RetractMotionLimits*/, KinCfgLimitsVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
