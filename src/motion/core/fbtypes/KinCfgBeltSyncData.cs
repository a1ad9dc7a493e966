#pragma warning disable 1591

namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct KinCfgBeltSyncData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static KinCfgBeltSyncData GetRootAsKinCfgBeltSyncData(ByteBuffer _bb) { return GetRootAsKinCfgBeltSyncData(_bb, new KinCfgBeltSyncData()); }
  public static KinCfgBeltSyncData GetRootAsKinCfgBeltSyncData(ByteBuffer _bb, KinCfgBeltSyncData obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public KinCfgBeltSyncData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public double DistToStartPlane { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double DistToEndPlane { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double SyncLength { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double DynLimFactor { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public string CameraCoordSysNameDefault { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetCameraCoordSysNameDefaultBytes() { return __p.__vector_as_span<byte>(12, 1); }
#else
  public ArraySegment<byte>? GetCameraCoordSysNameDefaultBytes() { return __p.__vector_as_arraysegment(12); }
#endif
  public byte[] GetCameraCoordSysNameDefaultArray() { return __p.__vector_as_array<byte>(12); }
  public string DistToStartPlaneUnit { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetDistToStartPlaneUnitBytes() { return __p.__vector_as_span<byte>(14, 1); }
#else
  public ArraySegment<byte>? GetDistToStartPlaneUnitBytes() { return __p.__vector_as_arraysegment(14); }
#endif
  public byte[] GetDistToStartPlaneUnitArray() { return __p.__vector_as_array<byte>(14); }
  public string DistToEndPlaneUnit { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetDistToEndPlaneUnitBytes() { return __p.__vector_as_span<byte>(16, 1); }
#else
  public ArraySegment<byte>? GetDistToEndPlaneUnitBytes() { return __p.__vector_as_arraysegment(16); }
#endif
  public byte[] GetDistToEndPlaneUnitArray() { return __p.__vector_as_array<byte>(16); }
  public string SyncLengthUnit { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetSyncLengthUnitBytes() { return __p.__vector_as_span<byte>(18, 1); }
#else
  public ArraySegment<byte>? GetSyncLengthUnitBytes() { return __p.__vector_as_arraysegment(18); }
#endif
  public byte[] GetSyncLengthUnitArray() { return __p.__vector_as_array<byte>(18); }

  public static Offset<KinCfgBeltSyncData> CreateKinCfgBeltSyncData(FlatBufferBuilder builder,
      double distToStartPlane = 0.0,
      double distToEndPlane = 0.0,
      double syncLength = 0.0,
      double dynLimFactor = 0.0,
      StringOffset cameraCoordSysNameDefaultOffset = default(StringOffset),
      StringOffset distToStartPlaneUnitOffset = default(StringOffset),
      StringOffset distToEndPlaneUnitOffset = default(StringOffset),
      StringOffset syncLengthUnitOffset = default(StringOffset)) {
    builder.StartTable(8);
    KinCfgBeltSyncData.AddDynLimFactor(builder, dynLimFactor);
    KinCfgBeltSyncData.AddSyncLength(builder, syncLength);
    KinCfgBeltSyncData.AddDistToEndPlane(builder, distToEndPlane);
    KinCfgBeltSyncData.AddDistToStartPlane(builder, distToStartPlane);
    KinCfgBeltSyncData.AddSyncLengthUnit(builder, syncLengthUnitOffset);
    KinCfgBeltSyncData.AddDistToEndPlaneUnit(builder, distToEndPlaneUnitOffset);
    KinCfgBeltSyncData.AddDistToStartPlaneUnit(builder, distToStartPlaneUnitOffset);
    KinCfgBeltSyncData.AddCameraCoordSysNameDefault(builder, cameraCoordSysNameDefaultOffset);
    return KinCfgBeltSyncData.EndKinCfgBeltSyncData(builder);
  }

  public static void StartKinCfgBeltSyncData(FlatBufferBuilder builder) { builder.StartTable(8); }
  public static void AddDistToStartPlane(FlatBufferBuilder builder, double distToStartPlane) { builder.AddDouble(0, distToStartPlane, 0.0); }
  public static void AddDistToEndPlane(FlatBufferBuilder builder, double distToEndPlane) { builder.AddDouble(1, distToEndPlane, 0.0); }
  public static void AddSyncLength(FlatBufferBuilder builder, double syncLength) { builder.AddDouble(2, syncLength, 0.0); }
  public static void AddDynLimFactor(FlatBufferBuilder builder, double dynLimFactor) { builder.AddDouble(3, dynLimFactor, 0.0); }
  public static void AddCameraCoordSysNameDefault(FlatBufferBuilder builder, StringOffset cameraCoordSysNameDefaultOffset) { builder.AddOffset(4, cameraCoordSysNameDefaultOffset.Value, 0); }
  public static void AddDistToStartPlaneUnit(FlatBufferBuilder builder, StringOffset distToStartPlaneUnitOffset) { builder.AddOffset(5, distToStartPlaneUnitOffset.Value, 0); }
  public static void AddDistToEndPlaneUnit(FlatBufferBuilder builder, StringOffset distToEndPlaneUnitOffset) { builder.AddOffset(6, distToEndPlaneUnitOffset.Value, 0); }
  public static void AddSyncLengthUnit(FlatBufferBuilder builder, StringOffset syncLengthUnitOffset) { builder.AddOffset(7, syncLengthUnitOffset.Value, 0); }
  public static Offset<KinCfgBeltSyncData> EndKinCfgBeltSyncData(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<KinCfgBeltSyncData>(o);
  }
  public KinCfgBeltSyncDataT UnPack() {
    var _o = new KinCfgBeltSyncDataT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(KinCfgBeltSyncDataT _o) {
    _o.DistToStartPlane = this.DistToStartPlane;
    _o.DistToEndPlane = this.DistToEndPlane;
    _o.SyncLength = this.SyncLength;
    _o.DynLimFactor = this.DynLimFactor;
    _o.CameraCoordSysNameDefault = this.CameraCoordSysNameDefault;
    _o.DistToStartPlaneUnit = this.DistToStartPlaneUnit;
    _o.DistToEndPlaneUnit = this.DistToEndPlaneUnit;
    _o.SyncLengthUnit = this.SyncLengthUnit;
  }
  public static Offset<KinCfgBeltSyncData> Pack(FlatBufferBuilder builder, KinCfgBeltSyncDataT _o) {
    if (_o == null) return default(Offset<KinCfgBeltSyncData>);
    var _CameraCoordSysNameDefault = _o.CameraCoordSysNameDefault == null ? default(StringOffset) : builder.CreateString(_o.CameraCoordSysNameDefault);
    var _DistToStartPlaneUnit = _o.DistToStartPlaneUnit == null ? default(StringOffset) : builder.CreateString(_o.DistToStartPlaneUnit);
    var _DistToEndPlaneUnit = _o.DistToEndPlaneUnit == null ? default(StringOffset) : builder.CreateString(_o.DistToEndPlaneUnit);
    var _SyncLengthUnit = _o.SyncLengthUnit == null ? default(StringOffset) : builder.CreateString(_o.SyncLengthUnit);
    return CreateKinCfgBeltSyncData(
      builder,
      _o.DistToStartPlane,
      _o.DistToEndPlane,
      _o.SyncLength,
      _o.DynLimFactor,
      _CameraCoordSysNameDefault,
      _DistToStartPlaneUnit,
      _DistToEndPlaneUnit,
      _SyncLengthUnit);
  }
}

public class KinCfgBeltSyncDataT
{
  public double DistToStartPlane { get; set; }
  public double DistToEndPlane { get; set; }
  public double SyncLength { get; set; }
  public double DynLimFactor { get; set; }
  public string CameraCoordSysNameDefault { get; set; }
  public string DistToStartPlaneUnit { get; set; }
  public string DistToEndPlaneUnit { get; set; }
  public string SyncLengthUnit { get; set; }

  public KinCfgBeltSyncDataT() {
    this.DistToStartPlane = 0.0;
    this.DistToEndPlane = 0.0;
    this.SyncLength = 0.0;
    this.DynLimFactor = 0.0;
    this.CameraCoordSysNameDefault = null;
    this.DistToStartPlaneUnit = null;
    this.DistToEndPlaneUnit = null;
    this.SyncLengthUnit = null;
  }
}


static public class KinCfgBeltSyncDataVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*DistToStartPlane*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 6 /*DistToEndPlane*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 8 /*SyncLength*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 10 /*DynLimFactor*/, 8 /*double*/, 8, false)
      && verifier.VerifyString(tablePos, 12 /*CameraCoordSysNameDefault*/, false)
      && verifier.VerifyString(tablePos, 14 /*DistToStartPlaneUnit*/, false)
      && verifier.VerifyString(tablePos, 16 /*DistToEndPlaneUnit*/, false)
      && verifier.VerifyString(tablePos, 18 /*SyncLengthUnit*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
