namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct KinCmdOptAxsDynLimData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static KinCmdOptAxsDynLimData GetRootAsKinCmdOptAxsDynLimData(ByteBuffer _bb) { return GetRootAsKinCmdOptAxsDynLimData(_bb, new KinCmdOptAxsDynLimData()); }
  public static KinCmdOptAxsDynLimData GetRootAsKinCmdOptAxsDynLimData(ByteBuffer _bb, KinCmdOptAxsDynLimData obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyKinCmdOptAxsDynLimData(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, KinCmdOptAxsDynLimDataVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public KinCmdOptAxsDynLimData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string AxsName { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetAxsNameBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetAxsNameBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetAxsNameArray() { return __p.__vector_as_array<byte>(4); }
  public DynamicLimits? Lim { get { int o = __p.__offset(6); return o != 0 ? (DynamicLimits?)(new DynamicLimits()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<KinCmdOptAxsDynLimData> CreateKinCmdOptAxsDynLimData(FlatBufferBuilder builder,
      StringOffset axsNameOffset = default(StringOffset),
      Offset<DynamicLimits> limOffset = default(Offset<DynamicLimits>)) {
    builder.StartTable(2);
    KinCmdOptAxsDynLimData.AddLim(builder, limOffset);
    KinCmdOptAxsDynLimData.AddAxsName(builder, axsNameOffset);
    return KinCmdOptAxsDynLimData.EndKinCmdOptAxsDynLimData(builder);
  }

  public static void StartKinCmdOptAxsDynLimData(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddAxsName(FlatBufferBuilder builder, StringOffset axsNameOffset) { builder.AddOffset(0, axsNameOffset.Value, 0); }
  public static void AddLim(FlatBufferBuilder builder, Offset<DynamicLimits> limOffset) { builder.AddOffset(1, limOffset.Value, 0); }
  public static Offset<KinCmdOptAxsDynLimData> EndKinCmdOptAxsDynLimData(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<KinCmdOptAxsDynLimData>(o);
  }
  public static void FinishKinCmdOptAxsDynLimDataBuffer(FlatBufferBuilder builder, Offset<KinCmdOptAxsDynLimData> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedKinCmdOptAxsDynLimDataBuffer(FlatBufferBuilder builder, Offset<KinCmdOptAxsDynLimData> offset) { builder.FinishSizePrefixed(offset.Value); }
  public KinCmdOptAxsDynLimDataT UnPack() {
    var _o = new KinCmdOptAxsDynLimDataT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(KinCmdOptAxsDynLimDataT _o) {
    _o.AxsName = this.AxsName;
    _o.Lim = this.Lim.HasValue ? this.Lim.Value.UnPack() : null;
  }
  public static Offset<KinCmdOptAxsDynLimData> Pack(FlatBufferBuilder builder, KinCmdOptAxsDynLimDataT _o) {
    if (_o == null) return default(Offset<KinCmdOptAxsDynLimData>);
    var _AxsName = _o.AxsName == null ? default(StringOffset) : builder.CreateString(_o.AxsName);
    var _Lim = _o.Lim == null ? default(Offset<DynamicLimits>) : DynamicLimits.Pack(builder, _o.Lim);
    return CreateKinCmdOptAxsDynLimData(
      builder,
      _AxsName,
      _Lim);
  }
}

public class KinCmdOptAxsDynLimDataT
{
  public string AxsName { get; set; }
  public DynamicLimitsT Lim { get; set; }

  public KinCmdOptAxsDynLimDataT() {
    this.AxsName = null;
    this.Lim = null;
  }

  public static KinCmdOptAxsDynLimDataT DeserializeFromBinary(byte[] fbBuffer) {
    return KinCmdOptAxsDynLimData.GetRootAsKinCmdOptAxsDynLimData(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    KinCmdOptAxsDynLimData.FinishKinCmdOptAxsDynLimDataBuffer(fbb, KinCmdOptAxsDynLimData.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


public static class KinCmdOptAxsDynLimDataVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*AxsName*/, false)
      && verifier.VerifyTable(tablePos, 6 /*Lim*/, DynamicLimitsVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

} // namespace motion.core.fbtypes
