namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// The PublishedVariableDataType describes the Variables to be published from a Publi
/// shed DataSet. These are not the PubSub NetworkMessages published to the underlying
/// Transport protocol.
public struct PublishedVariableDataType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static PublishedVariableDataType GetRootAsPublishedVariableDataType(ByteBuffer _bb) { return GetRootAsPublishedVariableDataType(_bb, new PublishedVariableDataType()); }
  public static PublishedVariableDataType GetRootAsPublishedVariableDataType(ByteBuffer _bb, PublishedVariableDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PublishedVariableDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// The node id
  public comm.opcua.builtin.NodeId? PublishedVariable { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.builtin.NodeId?)(new comm.opcua.builtin.NodeId()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// The id of the attribute the Variable value will be read from. Writing is not pos
  /// sible.
  public uint AttributeId { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  /// The sampling interval hint in milliseconds.
  public double SamplingIntervalHint { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  /// The deadband type.
  public uint DeadbandType { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  /// The deadband value.
  public double DeadbandValue { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public string IndexRange { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetIndexRangeBytes() { return __p.__vector_as_span<byte>(14, 1); }
#else
  public ArraySegment<byte>? GetIndexRangeBytes() { return __p.__vector_as_arraysegment(14); }
#endif
  public byte[] GetIndexRangeArray() { return __p.__vector_as_array<byte>(14); }
  public comm.opcua.builtin.Variant? SubstituteValue { get { int o = __p.__offset(16); return o != 0 ? (comm.opcua.builtin.Variant?)(new comm.opcua.builtin.Variant()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public comm.opcua.builtin.QualifiedName? MetaDataProperties(int j) { int o = __p.__offset(18); return o != 0 ? (comm.opcua.builtin.QualifiedName?)(new comm.opcua.builtin.QualifiedName()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int MetaDataPropertiesLength { get { int o = __p.__offset(18); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<comm.opcua.structure.PublishedVariableDataType> CreatePublishedVariableDataType(FlatBufferBuilder builder,
      Offset<comm.opcua.builtin.NodeId> PublishedVariableOffset = default(Offset<comm.opcua.builtin.NodeId>),
      uint AttributeId = 0,
      double SamplingIntervalHint = 0.0,
      uint DeadbandType = 0,
      double DeadbandValue = 0.0,
      StringOffset IndexRangeOffset = default(StringOffset),
      Offset<comm.opcua.builtin.Variant> SubstituteValueOffset = default(Offset<comm.opcua.builtin.Variant>),
      VectorOffset MetaDataPropertiesOffset = default(VectorOffset)) {
    builder.StartTable(8);
    PublishedVariableDataType.AddDeadbandValue(builder, DeadbandValue);
    PublishedVariableDataType.AddSamplingIntervalHint(builder, SamplingIntervalHint);
    PublishedVariableDataType.AddMetaDataProperties(builder, MetaDataPropertiesOffset);
    PublishedVariableDataType.AddSubstituteValue(builder, SubstituteValueOffset);
    PublishedVariableDataType.AddIndexRange(builder, IndexRangeOffset);
    PublishedVariableDataType.AddDeadbandType(builder, DeadbandType);
    PublishedVariableDataType.AddAttributeId(builder, AttributeId);
    PublishedVariableDataType.AddPublishedVariable(builder, PublishedVariableOffset);
    return PublishedVariableDataType.EndPublishedVariableDataType(builder);
  }

  public static void StartPublishedVariableDataType(FlatBufferBuilder builder) { builder.StartTable(8); }
  public static void AddPublishedVariable(FlatBufferBuilder builder, Offset<comm.opcua.builtin.NodeId> publishedVariableOffset) { builder.AddOffset(0, publishedVariableOffset.Value, 0); }
  public static void AddAttributeId(FlatBufferBuilder builder, uint attributeId) { builder.AddUint(1, attributeId, 0); }
  public static void AddSamplingIntervalHint(FlatBufferBuilder builder, double samplingIntervalHint) { builder.AddDouble(2, samplingIntervalHint, 0.0); }
  public static void AddDeadbandType(FlatBufferBuilder builder, uint deadbandType) { builder.AddUint(3, deadbandType, 0); }
  public static void AddDeadbandValue(FlatBufferBuilder builder, double deadbandValue) { builder.AddDouble(4, deadbandValue, 0.0); }
  public static void AddIndexRange(FlatBufferBuilder builder, StringOffset indexRangeOffset) { builder.AddOffset(5, indexRangeOffset.Value, 0); }
  public static void AddSubstituteValue(FlatBufferBuilder builder, Offset<comm.opcua.builtin.Variant> substituteValueOffset) { builder.AddOffset(6, substituteValueOffset.Value, 0); }
  public static void AddMetaDataProperties(FlatBufferBuilder builder, VectorOffset metaDataPropertiesOffset) { builder.AddOffset(7, metaDataPropertiesOffset.Value, 0); }
  public static VectorOffset CreateMetaDataPropertiesVector(FlatBufferBuilder builder, Offset<comm.opcua.builtin.QualifiedName>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateMetaDataPropertiesVectorBlock(FlatBufferBuilder builder, Offset<comm.opcua.builtin.QualifiedName>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateMetaDataPropertiesVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<comm.opcua.builtin.QualifiedName>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateMetaDataPropertiesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<comm.opcua.builtin.QualifiedName>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartMetaDataPropertiesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<comm.opcua.structure.PublishedVariableDataType> EndPublishedVariableDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // PublishedVariable
    builder.Required(o, 14);  // IndexRange
    builder.Required(o, 16);  // SubstituteValue
    builder.Required(o, 18);  // MetaDataProperties
    return new Offset<comm.opcua.structure.PublishedVariableDataType>(o);
  }
  public comm.opcua.structure.PublishedVariableDataTypeT UnPack() {
    var _o = new comm.opcua.structure.PublishedVariableDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(comm.opcua.structure.PublishedVariableDataTypeT _o) {
    _o.PublishedVariable = this.PublishedVariable.HasValue ? this.PublishedVariable.Value.UnPack() : null;
    _o.AttributeId = this.AttributeId;
    _o.SamplingIntervalHint = this.SamplingIntervalHint;
    _o.DeadbandType = this.DeadbandType;
    _o.DeadbandValue = this.DeadbandValue;
    _o.IndexRange = this.IndexRange;
    _o.SubstituteValue = this.SubstituteValue.HasValue ? this.SubstituteValue.Value.UnPack() : null;
    _o.MetaDataProperties = new List<comm.opcua.builtin.QualifiedNameT>();
    for (var _j = 0; _j < this.MetaDataPropertiesLength; ++_j) {_o.MetaDataProperties.Add(this.MetaDataProperties(_j).HasValue ? this.MetaDataProperties(_j).Value.UnPack() : null);}
  }
  public static Offset<comm.opcua.structure.PublishedVariableDataType> Pack(FlatBufferBuilder builder, PublishedVariableDataTypeT _o) {
    if (_o == null) return default(Offset<comm.opcua.structure.PublishedVariableDataType>);
    var _PublishedVariable = _o.PublishedVariable == null ? default(Offset<comm.opcua.builtin.NodeId>) : comm.opcua.builtin.NodeId.Pack(builder, _o.PublishedVariable);
    var _IndexRange = _o.IndexRange == null ? default(StringOffset) : builder.CreateString(_o.IndexRange);
    var _SubstituteValue = _o.SubstituteValue == null ? default(Offset<comm.opcua.builtin.Variant>) : comm.opcua.builtin.Variant.Pack(builder, _o.SubstituteValue);
    var _MetaDataProperties = default(VectorOffset);
    if (_o.MetaDataProperties != null) {
      var __MetaDataProperties = new Offset<comm.opcua.builtin.QualifiedName>[_o.MetaDataProperties.Count];
      for (var _j = 0; _j < __MetaDataProperties.Length; ++_j) { __MetaDataProperties[_j] = comm.opcua.builtin.QualifiedName.Pack(builder, _o.MetaDataProperties[_j]); }
      _MetaDataProperties = CreateMetaDataPropertiesVector(builder, __MetaDataProperties);
    }
    return CreatePublishedVariableDataType(
      builder,
      _PublishedVariable,
      _o.AttributeId,
      _o.SamplingIntervalHint,
      _o.DeadbandType,
      _o.DeadbandValue,
      _IndexRange,
      _SubstituteValue,
      _MetaDataProperties);
  }
}

public class PublishedVariableDataTypeT
{
  public comm.opcua.builtin.NodeIdT PublishedVariable { get; set; }
  public uint AttributeId { get; set; }
  public double SamplingIntervalHint { get; set; }
  public uint DeadbandType { get; set; }
  public double DeadbandValue { get; set; }
  public string IndexRange { get; set; }
  public comm.opcua.builtin.VariantT SubstituteValue { get; set; }
  public List<comm.opcua.builtin.QualifiedNameT> MetaDataProperties { get; set; }

  public PublishedVariableDataTypeT() {
    this.PublishedVariable = null;
    this.AttributeId = 0;
    this.SamplingIntervalHint = 0.0;
    this.DeadbandType = 0;
    this.DeadbandValue = 0.0;
    this.IndexRange = null;
    this.SubstituteValue = null;
    this.MetaDataProperties = null;
  }
}

static public class PublishedVariableDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*PublishedVariable*/, comm.opcua.builtin.NodeIdVerify.Verify, true)
      && verifier.VerifyField(tablePos, 6 /*AttributeId*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 8 /*SamplingIntervalHint*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 10 /*DeadbandType*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 12 /*DeadbandValue*/, 8 /*double*/, 8, false)
      && verifier.VerifyString(tablePos, 14 /*IndexRange*/, true)
      && verifier.VerifyTable(tablePos, 16 /*SubstituteValue*/, comm.opcua.builtin.VariantVerify.Verify, true)
      && verifier.VerifyVectorOfTables(tablePos, 18 /*MetaDataProperties*/, comm.opcua.builtin.QualifiedNameVerify.Verify, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
