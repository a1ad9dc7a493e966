namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct KinCmdOptFeedGroupData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static KinCmdOptFeedGroupData GetRootAsKinCmdOptFeedGroupData(ByteBuffer _bb) { return GetRootAsKinCmdOptFeedGroupData(_bb, new KinCmdOptFeedGroupData()); }
  public static KinCmdOptFeedGroupData GetRootAsKinCmdOptFeedGroupData(ByteBuffer _bb, KinCmdOptFeedGroupData obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyKinCmdOptFeedGroupData(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, KinCmdOptFeedGroupDataVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public KinCmdOptFeedGroupData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string PermType { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetPermTypeBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetPermTypeBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetPermTypeArray() { return __p.__vector_as_array<byte>(4); }
  public FeedGroup Type { get { int o = __p.__offset(6); return o != 0 ? (FeedGroup)__p.bb.GetSbyte(o + __p.bb_pos) : FeedGroup.FG_XYZ; } }

  public static Offset<KinCmdOptFeedGroupData> CreateKinCmdOptFeedGroupData(FlatBufferBuilder builder,
      StringOffset permTypeOffset = default(StringOffset),
      FeedGroup type = FeedGroup.FG_XYZ) {
    builder.StartTable(2);
    KinCmdOptFeedGroupData.AddPermType(builder, permTypeOffset);
    KinCmdOptFeedGroupData.AddType(builder, type);
    return KinCmdOptFeedGroupData.EndKinCmdOptFeedGroupData(builder);
  }

  public static void StartKinCmdOptFeedGroupData(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddPermType(FlatBufferBuilder builder, StringOffset permTypeOffset) { builder.AddOffset(0, permTypeOffset.Value, 0); }
  public static void AddType(FlatBufferBuilder builder, FeedGroup type) { builder.AddSbyte(1, (sbyte)type, 0); }
  public static Offset<KinCmdOptFeedGroupData> EndKinCmdOptFeedGroupData(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<KinCmdOptFeedGroupData>(o);
  }
  public static void FinishKinCmdOptFeedGroupDataBuffer(FlatBufferBuilder builder, Offset<KinCmdOptFeedGroupData> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedKinCmdOptFeedGroupDataBuffer(FlatBufferBuilder builder, Offset<KinCmdOptFeedGroupData> offset) { builder.FinishSizePrefixed(offset.Value); }
  public KinCmdOptFeedGroupDataT UnPack() {
    var _o = new KinCmdOptFeedGroupDataT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(KinCmdOptFeedGroupDataT _o) {
    _o.PermType = this.PermType;
    _o.Type = this.Type;
  }
  public static Offset<KinCmdOptFeedGroupData> Pack(FlatBufferBuilder builder, KinCmdOptFeedGroupDataT _o) {
    if (_o == null) return default(Offset<KinCmdOptFeedGroupData>);
    var _PermType = _o.PermType == null ? default(StringOffset) : builder.CreateString(_o.PermType);
    return CreateKinCmdOptFeedGroupData(
      builder,
      _PermType,
      _o.Type);
  }
}

public class KinCmdOptFeedGroupDataT
{
  public string PermType { get; set; }
  public FeedGroup Type { get; set; }

  public KinCmdOptFeedGroupDataT() {
    this.PermType = null;
    this.Type = FeedGroup.FG_XYZ;
  }

  public static KinCmdOptFeedGroupDataT DeserializeFromBinary(byte[] fbBuffer) {
    return KinCmdOptFeedGroupData.GetRootAsKinCmdOptFeedGroupData(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    KinCmdOptFeedGroupData.FinishKinCmdOptFeedGroupDataBuffer(fbb, KinCmdOptFeedGroupData.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


public static class KinCmdOptFeedGroupDataVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*PermType*/, false)
      && verifier.VerifyField(tablePos, 6 /*Type*/, 1 /*FeedGroup*/, 1 /*FeedGroup*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

} // namespace motion.core.fbtypes
