namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct KinCmdOptActivePlaneData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static KinCmdOptActivePlaneData GetRootAsKinCmdOptActivePlaneData(ByteBuffer _bb) { return GetRootAsKinCmdOptActivePlaneData(_bb, new KinCmdOptActivePlaneData()); }
  public static KinCmdOptActivePlaneData GetRootAsKinCmdOptActivePlaneData(ByteBuffer _bb, KinCmdOptActivePlaneData obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyKinCmdOptActivePlaneData(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, KinCmdOptActivePlaneDataVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public KinCmdOptActivePlaneData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string PermType { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetPermTypeBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetPermTypeBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetPermTypeArray() { return __p.__vector_as_array<byte>(4); }
  public ActivePlaneType Plane { get { int o = __p.__offset(6); return o != 0 ? (ActivePlaneType)__p.bb.GetSbyte(o + __p.bb_pos) : ActivePlaneType.XY_PLANE; } }

  public static Offset<KinCmdOptActivePlaneData> CreateKinCmdOptActivePlaneData(FlatBufferBuilder builder,
      StringOffset permTypeOffset = default(StringOffset),
      ActivePlaneType plane = ActivePlaneType.XY_PLANE) {
    builder.StartTable(2);
    KinCmdOptActivePlaneData.AddPermType(builder, permTypeOffset);
    KinCmdOptActivePlaneData.AddPlane(builder, plane);
    return KinCmdOptActivePlaneData.EndKinCmdOptActivePlaneData(builder);
  }

  public static void StartKinCmdOptActivePlaneData(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddPermType(FlatBufferBuilder builder, StringOffset permTypeOffset) { builder.AddOffset(0, permTypeOffset.Value, 0); }
  public static void AddPlane(FlatBufferBuilder builder, ActivePlaneType plane) { builder.AddSbyte(1, (sbyte)plane, 0); }
  public static Offset<KinCmdOptActivePlaneData> EndKinCmdOptActivePlaneData(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<KinCmdOptActivePlaneData>(o);
  }
  public static void FinishKinCmdOptActivePlaneDataBuffer(FlatBufferBuilder builder, Offset<KinCmdOptActivePlaneData> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedKinCmdOptActivePlaneDataBuffer(FlatBufferBuilder builder, Offset<KinCmdOptActivePlaneData> offset) { builder.FinishSizePrefixed(offset.Value); }
  public KinCmdOptActivePlaneDataT UnPack() {
    var _o = new KinCmdOptActivePlaneDataT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(KinCmdOptActivePlaneDataT _o) {
    _o.PermType = this.PermType;
    _o.Plane = this.Plane;
  }
  public static Offset<KinCmdOptActivePlaneData> Pack(FlatBufferBuilder builder, KinCmdOptActivePlaneDataT _o) {
    if (_o == null) return default(Offset<KinCmdOptActivePlaneData>);
    var _PermType = _o.PermType == null ? default(StringOffset) : builder.CreateString(_o.PermType);
    return CreateKinCmdOptActivePlaneData(
      builder,
      _PermType,
      _o.Plane);
  }
}

public class KinCmdOptActivePlaneDataT
{
  public string PermType { get; set; }
  public ActivePlaneType Plane { get; set; }

  public KinCmdOptActivePlaneDataT() {
    this.PermType = null;
    this.Plane = ActivePlaneType.XY_PLANE;
  }

  public static KinCmdOptActivePlaneDataT DeserializeFromBinary(byte[] fbBuffer) {
    return KinCmdOptActivePlaneData.GetRootAsKinCmdOptActivePlaneData(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    KinCmdOptActivePlaneData.FinishKinCmdOptActivePlaneDataBuffer(fbb, KinCmdOptActivePlaneData.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


public static class KinCmdOptActivePlaneDataVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*PermType*/, false)
      && verifier.VerifyField(tablePos, 6 /*Plane*/, 1 /*ActivePlaneType*/, 1 /*ActivePlaneType*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

} // namespace motion.core.fbtypes
