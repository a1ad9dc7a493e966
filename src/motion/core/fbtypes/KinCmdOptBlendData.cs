namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct KinCmdOptBlendData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static KinCmdOptBlendData GetRootAsKinCmdOptBlendData(ByteBuffer _bb) { return GetRootAsKinCmdOptBlendData(_bb, new KinCmdOptBlendData()); }
  public static KinCmdOptBlendData GetRootAsKinCmdOptBlendData(ByteBuffer _bb, KinCmdOptBlendData obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyKinCmdOptBlendData(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, KinCmdOptBlendDataVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public KinCmdOptBlendData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string PermType { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetPermTypeBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetPermTypeBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetPermTypeArray() { return __p.__vector_as_array<byte>(4); }
  public double Dist1 { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)1.0; } }
  public double Dist2 { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)1.0; } }

  public static Offset<KinCmdOptBlendData> CreateKinCmdOptBlendData(FlatBufferBuilder builder,
      StringOffset permTypeOffset = default(StringOffset),
      double dist1 = 1.0,
      double dist2 = 1.0) {
    builder.StartTable(3);
    KinCmdOptBlendData.AddDist2(builder, dist2);
    KinCmdOptBlendData.AddDist1(builder, dist1);
    KinCmdOptBlendData.AddPermType(builder, permTypeOffset);
    return KinCmdOptBlendData.EndKinCmdOptBlendData(builder);
  }

  public static void StartKinCmdOptBlendData(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddPermType(FlatBufferBuilder builder, StringOffset permTypeOffset) { builder.AddOffset(0, permTypeOffset.Value, 0); }
  public static void AddDist1(FlatBufferBuilder builder, double dist1) { builder.AddDouble(1, dist1, 1.0); }
  public static void AddDist2(FlatBufferBuilder builder, double dist2) { builder.AddDouble(2, dist2, 1.0); }
  public static Offset<KinCmdOptBlendData> EndKinCmdOptBlendData(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<KinCmdOptBlendData>(o);
  }
  public static void FinishKinCmdOptBlendDataBuffer(FlatBufferBuilder builder, Offset<KinCmdOptBlendData> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedKinCmdOptBlendDataBuffer(FlatBufferBuilder builder, Offset<KinCmdOptBlendData> offset) { builder.FinishSizePrefixed(offset.Value); }
  public KinCmdOptBlendDataT UnPack() {
    var _o = new KinCmdOptBlendDataT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(KinCmdOptBlendDataT _o) {
    _o.PermType = this.PermType;
    _o.Dist1 = this.Dist1;
    _o.Dist2 = this.Dist2;
  }
  public static Offset<KinCmdOptBlendData> Pack(FlatBufferBuilder builder, KinCmdOptBlendDataT _o) {
    if (_o == null) return default(Offset<KinCmdOptBlendData>);
    var _PermType = _o.PermType == null ? default(StringOffset) : builder.CreateString(_o.PermType);
    return CreateKinCmdOptBlendData(
      builder,
      _PermType,
      _o.Dist1,
      _o.Dist2);
  }
}

public class KinCmdOptBlendDataT
{
  public string PermType { get; set; }
  public double Dist1 { get; set; }
  public double Dist2 { get; set; }

  public KinCmdOptBlendDataT() {
    this.PermType = null;
    this.Dist1 = 1.0;
    this.Dist2 = 1.0;
  }

  public static KinCmdOptBlendDataT DeserializeFromBinary(byte[] fbBuffer) {
    return KinCmdOptBlendData.GetRootAsKinCmdOptBlendData(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    KinCmdOptBlendData.FinishKinCmdOptBlendDataBuffer(fbb, KinCmdOptBlendData.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


public static class KinCmdOptBlendDataVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*PermType*/, false)
      && verifier.VerifyField(tablePos, 6 /*Dist1*/, 8 /*double*/, 8 /*double*/, false)
      && verifier.VerifyField(tablePos, 8 /*Dist2*/, 8 /*double*/, 8 /*double*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

} // namespace motion.core.fbtypes
