namespace comm.datalayer
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct RealtimeCopyItem : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static RealtimeCopyItem GetRootAsRealtimeCopyItem(ByteBuffer _bb) { return GetRootAsRealtimeCopyItem(_bb, new RealtimeCopyItem()); }
  public static RealtimeCopyItem GetRootAsRealtimeCopyItem(ByteBuffer _bb, RealtimeCopyItem obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RealtimeCopyItem __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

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
  public string TargetAddress { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetTargetAddressBytes() { return __p.__vector_as_span<byte>(8, 1); }
#else
  public ArraySegment<byte>? GetTargetAddressBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public byte[] GetTargetAddressArray() { return __p.__vector_as_array<byte>(8); }
  public string TargetVariableName { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetTargetVariableNameBytes() { return __p.__vector_as_span<byte>(10, 1); }
#else
  public ArraySegment<byte>? GetTargetVariableNameBytes() { return __p.__vector_as_arraysegment(10); }
#endif
  public byte[] GetTargetVariableNameArray() { return __p.__vector_as_array<byte>(10); }
  public string Description { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetDescriptionBytes() { return __p.__vector_as_span<byte>(12, 1); }
#else
  public ArraySegment<byte>? GetDescriptionBytes() { return __p.__vector_as_arraysegment(12); }
#endif
  public byte[] GetDescriptionArray() { return __p.__vector_as_array<byte>(12); }

  public static Offset<RealtimeCopyItem> CreateRealtimeCopyItem(FlatBufferBuilder builder,
      StringOffset sourceAddressOffset = default(StringOffset),
      StringOffset sourceVariableNameOffset = default(StringOffset),
      StringOffset targetAddressOffset = default(StringOffset),
      StringOffset targetVariableNameOffset = default(StringOffset),
      StringOffset descriptionOffset = default(StringOffset)) {
    builder.StartTable(5);
    RealtimeCopyItem.AddDescription(builder, descriptionOffset);
    RealtimeCopyItem.AddTargetVariableName(builder, targetVariableNameOffset);
    RealtimeCopyItem.AddTargetAddress(builder, targetAddressOffset);
    RealtimeCopyItem.AddSourceVariableName(builder, sourceVariableNameOffset);
    RealtimeCopyItem.AddSourceAddress(builder, sourceAddressOffset);
    return RealtimeCopyItem.EndRealtimeCopyItem(builder);
  }

  public static void StartRealtimeCopyItem(FlatBufferBuilder builder) { builder.StartTable(5); }
  public static void AddSourceAddress(FlatBufferBuilder builder, StringOffset sourceAddressOffset) { builder.AddOffset(0, sourceAddressOffset.Value, 0); }
  public static void AddSourceVariableName(FlatBufferBuilder builder, StringOffset sourceVariableNameOffset) { builder.AddOffset(1, sourceVariableNameOffset.Value, 0); }
  public static void AddTargetAddress(FlatBufferBuilder builder, StringOffset targetAddressOffset) { builder.AddOffset(2, targetAddressOffset.Value, 0); }
  public static void AddTargetVariableName(FlatBufferBuilder builder, StringOffset targetVariableNameOffset) { builder.AddOffset(3, targetVariableNameOffset.Value, 0); }
  public static void AddDescription(FlatBufferBuilder builder, StringOffset descriptionOffset) { builder.AddOffset(4, descriptionOffset.Value, 0); }
  public static Offset<RealtimeCopyItem> EndRealtimeCopyItem(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<RealtimeCopyItem>(o);
  }
  public RealtimeCopyItemT UnPack() {
    var _o = new RealtimeCopyItemT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(RealtimeCopyItemT _o) {
    _o.SourceAddress = this.SourceAddress;
    _o.SourceVariableName = this.SourceVariableName;
    _o.TargetAddress = this.TargetAddress;
    _o.TargetVariableName = this.TargetVariableName;
    _o.Description = this.Description;
  }
  public static Offset<RealtimeCopyItem> Pack(FlatBufferBuilder builder, RealtimeCopyItemT _o) {
    if (_o == null) return default(Offset<RealtimeCopyItem>);
    var _source_address = _o.SourceAddress == null ? default(StringOffset) : builder.CreateString(_o.SourceAddress);
    var _source_variable_name = _o.SourceVariableName == null ? default(StringOffset) : builder.CreateString(_o.SourceVariableName);
    var _target_address = _o.TargetAddress == null ? default(StringOffset) : builder.CreateString(_o.TargetAddress);
    var _target_variable_name = _o.TargetVariableName == null ? default(StringOffset) : builder.CreateString(_o.TargetVariableName);
    var _description = _o.Description == null ? default(StringOffset) : builder.CreateString(_o.Description);
    return CreateRealtimeCopyItem(
      builder,
      _source_address,
      _source_variable_name,
      _target_address,
      _target_variable_name,
      _description);
  }
}

public class RealtimeCopyItemT
{
  public string SourceAddress { get; set; }
  public string SourceVariableName { get; set; }
  public string TargetAddress { get; set; }
  public string TargetVariableName { get; set; }
  public string Description { get; set; }

  public RealtimeCopyItemT() {
    this.SourceAddress = null;
    this.SourceVariableName = null;
    this.TargetAddress = null;
    this.TargetVariableName = null;
    this.Description = null;
  }
}


static public class RealtimeCopyItemVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*SourceAddress*/, false)
      && verifier.VerifyString(tablePos, 6 /*SourceVariableName*/, false)
      && verifier.VerifyString(tablePos, 8 /*TargetAddress*/, false)
      && verifier.VerifyString(tablePos, 10 /*TargetVariableName*/, false)
      && verifier.VerifyString(tablePos, 12 /*Description*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
