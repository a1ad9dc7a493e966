namespace comm.datalayer
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct RealtimeCopyItemStatus : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static RealtimeCopyItemStatus GetRootAsRealtimeCopyItemStatus(ByteBuffer _bb) { return GetRootAsRealtimeCopyItemStatus(_bb, new RealtimeCopyItemStatus()); }
  public static RealtimeCopyItemStatus GetRootAsRealtimeCopyItemStatus(ByteBuffer _bb, RealtimeCopyItemStatus obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RealtimeCopyItemStatus __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string SourceAddress { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetSourceAddressBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetSourceAddressBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetSourceAddressArray() { return __p.__vector_as_array<byte>(4); }
  public string SourceVariableName { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetSourceVariableNameBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetSourceVariableNameBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public byte[] GetSourceVariableNameArray() { return __p.__vector_as_array<byte>(6); }
  public string TargetVariableName { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetTargetVariableNameBytes() { return __p.__vector_as_span<byte>(8, 1); }
#else
  public ArraySegment<byte>? GetTargetVariableNameBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public byte[] GetTargetVariableNameArray() { return __p.__vector_as_array<byte>(8); }
  public CopyItemReason Status { get { int o = __p.__offset(10); return o != 0 ? (CopyItemReason)__p.bb.GetUint(o + __p.bb_pos) : CopyItemReason.RT_AREA_NOT_AVAILABLE; } }

  public static Offset<RealtimeCopyItemStatus> CreateRealtimeCopyItemStatus(FlatBufferBuilder builder,
      StringOffset sourceAddressOffset = default(StringOffset),
      StringOffset sourceVariableNameOffset = default(StringOffset),
      StringOffset targetVariableNameOffset = default(StringOffset),
      CopyItemReason Status = CopyItemReason.RT_AREA_NOT_AVAILABLE) {
    builder.StartTable(4);
    RealtimeCopyItemStatus.AddStatus(builder, Status);
    RealtimeCopyItemStatus.AddTargetVariableName(builder, targetVariableNameOffset);
    RealtimeCopyItemStatus.AddSourceVariableName(builder, sourceVariableNameOffset);
    RealtimeCopyItemStatus.AddSourceAddress(builder, sourceAddressOffset);
    return RealtimeCopyItemStatus.EndRealtimeCopyItemStatus(builder);
  }

  public static void StartRealtimeCopyItemStatus(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddSourceAddress(FlatBufferBuilder builder, StringOffset sourceAddressOffset) { builder.AddOffset(0, sourceAddressOffset.Value, 0); }
  public static void AddSourceVariableName(FlatBufferBuilder builder, StringOffset sourceVariableNameOffset) { builder.AddOffset(1, sourceVariableNameOffset.Value, 0); }
  public static void AddTargetVariableName(FlatBufferBuilder builder, StringOffset targetVariableNameOffset) { builder.AddOffset(2, targetVariableNameOffset.Value, 0); }
  public static void AddStatus(FlatBufferBuilder builder, CopyItemReason status) { builder.AddUint(3, (uint)status, 0); }
  public static Offset<RealtimeCopyItemStatus> EndRealtimeCopyItemStatus(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<RealtimeCopyItemStatus>(o);
  }
  public RealtimeCopyItemStatusT UnPack() {
    var _o = new RealtimeCopyItemStatusT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(RealtimeCopyItemStatusT _o) {
    _o.SourceAddress = this.SourceAddress;
    _o.SourceVariableName = this.SourceVariableName;
    _o.TargetVariableName = this.TargetVariableName;
    _o.Status = this.Status;
  }
  public static Offset<RealtimeCopyItemStatus> Pack(FlatBufferBuilder builder, RealtimeCopyItemStatusT _o) {
    if (_o == null) return default(Offset<RealtimeCopyItemStatus>);
    var _source_address = _o.SourceAddress == null ? default(StringOffset) : builder.CreateString(_o.SourceAddress);
    var _source_variable_name = _o.SourceVariableName == null ? default(StringOffset) : builder.CreateString(_o.SourceVariableName);
    var _target_variable_name = _o.TargetVariableName == null ? default(StringOffset) : builder.CreateString(_o.TargetVariableName);
    return CreateRealtimeCopyItemStatus(
      builder,
      _source_address,
      _source_variable_name,
      _target_variable_name,
      _o.Status);
  }
}

public class RealtimeCopyItemStatusT
{
  public string SourceAddress { get; set; }
  public string SourceVariableName { get; set; }
  public string TargetVariableName { get; set; }
  public CopyItemReason Status { get; set; }

  public RealtimeCopyItemStatusT() {
    this.SourceAddress = null;
    this.SourceVariableName = null;
    this.TargetVariableName = null;
    this.Status = CopyItemReason.RT_AREA_NOT_AVAILABLE;
  }
}


static public class RealtimeCopyItemStatusVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*SourceAddress*/, false)
      && verifier.VerifyString(tablePos, 6 /*SourceVariableName*/, false)
      && verifier.VerifyString(tablePos, 8 /*TargetVariableName*/, false)
      && verifier.VerifyField(tablePos, 10 /*Status*/, 4 /*CopyItemReason*/, 4 /*CopyItemReason*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
