namespace comm.opcua.structure {

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct StructureField : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static StructureField GetRootAsStructureField(ByteBuffer _bb) { return GetRootAsStructureField(_bb, new StructureField()); }
  public static StructureField GetRootAsStructureField(ByteBuffer _bb, StructureField obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public StructureField __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetNameBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetNameArray() { return __p.__vector_as_array<byte>(4); }
  public comm.opcua.builtin.LocalizedText? Description { get { int o = __p.__offset(6); return o != 0 ? (comm.opcua.builtin.LocalizedText?)(new comm.opcua.builtin.LocalizedText()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public comm.opcua.builtin.NodeId? DataType { get { int o = __p.__offset(8); return o != 0 ? (comm.opcua.builtin.NodeId?)(new comm.opcua.builtin.NodeId()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public int ValueRank { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public uint ArrayDimensions(int j) { int o = __p.__offset(12); return o != 0 ? __p.bb.GetUint(__p.__vector(o) + j * 4) : (uint)0; }
  public int ArrayDimensionsLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<uint> GetArrayDimensionsBytes() { return __p.__vector_as_span<uint>(12, 4); }
#else
  public ArraySegment<byte>? GetArrayDimensionsBytes() { return __p.__vector_as_arraysegment(12); }
#endif
  public uint[] GetArrayDimensionsArray() { return __p.__vector_as_array<uint>(12); }
  public uint MaxStringLength { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public bool IsOptional { get { int o = __p.__offset(16); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }

  public static Offset<StructureField> CreateStructureField(FlatBufferBuilder builder,
      StringOffset NameOffset = default(StringOffset),
      Offset<comm.opcua.builtin.LocalizedText> DescriptionOffset = default(Offset<comm.opcua.builtin.LocalizedText>),
      Offset<comm.opcua.builtin.NodeId> DataTypeOffset = default(Offset<comm.opcua.builtin.NodeId>),
      int ValueRank = 0,
      VectorOffset ArrayDimensionsOffset = default(VectorOffset),
      uint MaxStringLength = 0,
      bool IsOptional = false) {
    builder.StartTable(7);
    StructureField.AddMaxStringLength(builder, MaxStringLength);
    StructureField.AddArrayDimensions(builder, ArrayDimensionsOffset);
    StructureField.AddValueRank(builder, ValueRank);
    StructureField.AddDataType(builder, DataTypeOffset);
    StructureField.AddDescription(builder, DescriptionOffset);
    StructureField.AddName(builder, NameOffset);
    StructureField.AddIsOptional(builder, IsOptional);
    return StructureField.EndStructureField(builder);
  }

  public static void StartStructureField(FlatBufferBuilder builder) { builder.StartTable(7); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static void AddDescription(FlatBufferBuilder builder, Offset<comm.opcua.builtin.LocalizedText> descriptionOffset) { builder.AddOffset(1, descriptionOffset.Value, 0); }
  public static void AddDataType(FlatBufferBuilder builder, Offset<comm.opcua.builtin.NodeId> dataTypeOffset) { builder.AddOffset(2, dataTypeOffset.Value, 0); }
  public static void AddValueRank(FlatBufferBuilder builder, int valueRank) { builder.AddInt(3, valueRank, 0); }
  public static void AddArrayDimensions(FlatBufferBuilder builder, VectorOffset arrayDimensionsOffset) { builder.AddOffset(4, arrayDimensionsOffset.Value, 0); }
  public static VectorOffset CreateArrayDimensionsVector(FlatBufferBuilder builder, uint[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddUint(data[i]); return builder.EndVector(); }
  public static VectorOffset CreateArrayDimensionsVectorBlock(FlatBufferBuilder builder, uint[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateArrayDimensionsVectorBlock(FlatBufferBuilder builder, ArraySegment<uint> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateArrayDimensionsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<uint>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartArrayDimensionsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddMaxStringLength(FlatBufferBuilder builder, uint maxStringLength) { builder.AddUint(5, maxStringLength, 0); }
  public static void AddIsOptional(FlatBufferBuilder builder, bool isOptional) { builder.AddBool(6, isOptional, false); }
  public static Offset<StructureField> EndStructureField(FlatBufferBuilder builder) {
    int o = builder.EndTable();

    builder.Required(o, 4);  // name
    builder.Required(o, 6);  // description
    builder.Required(o, 8);  // data_type
    builder.Required(o, 12);  // array_dimensions
    return new Offset<StructureField>(o);
  }
  public StructureFieldT UnPack() {
    var _o = new StructureFieldT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(StructureFieldT _o) {
    _o.Name = this.Name;
    _o.Description = this.Description.HasValue ? this.Description.Value.UnPack() : null;
    _o.DataType = this.DataType.HasValue ? this.DataType.Value.UnPack() : null;
    _o.ValueRank = this.ValueRank;
    _o.ArrayDimensions = new List<uint>();
    for (var _j = 0; _j < this.ArrayDimensionsLength; ++_j) {_o.ArrayDimensions.Add(this.ArrayDimensions(_j));}
    _o.MaxStringLength = this.MaxStringLength;
    _o.IsOptional = this.IsOptional;
  }
  public static Offset<StructureField> Pack(FlatBufferBuilder builder, StructureFieldT _o) {
    if (_o == null) return default(Offset<StructureField>);
    var _Name = _o.Name == null ? default(StringOffset) : builder.CreateString(_o.Name);
    var _Description = _o.Description == null ? default(Offset<comm.opcua.builtin.LocalizedText>) : comm.opcua.builtin.LocalizedText.Pack(builder, _o.Description);
    var _DataType = _o.DataType == null ? default(Offset<comm.opcua.builtin.NodeId>) : comm.opcua.builtin.NodeId.Pack(builder, _o.DataType);
    var _ArrayDimensions = default(VectorOffset);
    if (_o.ArrayDimensions != null) {
      var __ArrayDimensions = _o.ArrayDimensions.ToArray();
      _ArrayDimensions = CreateArrayDimensionsVector(builder, __ArrayDimensions);
    }
    return CreateStructureField(
      builder,
      _Name,
      _Description,
      _DataType,
      _o.ValueRank,
      _ArrayDimensions,
      _o.MaxStringLength,
      _o.IsOptional);
  }
}

public class StructureFieldT
{
  public string Name { get; set; }
  public comm.opcua.builtin.LocalizedTextT Description { get; set; }
  public comm.opcua.builtin.NodeIdT DataType { get; set; }
  public int ValueRank { get; set; }
  public List<uint> ArrayDimensions { get; set; }
  public uint MaxStringLength { get; set; }
  public bool IsOptional { get; set; }

  public StructureFieldT() {
    this.Name = null;
    this.Description = null;
    this.DataType = null;
    this.ValueRank = 0;
    this.ArrayDimensions = null;
    this.MaxStringLength = 0;
    this.IsOptional = false;
  }
}

static public class StructureFieldVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Name*/, true)
      && verifier.VerifyTable(tablePos, 6 /*Description*/, comm.opcua.builtin.LocalizedTextVerify.Verify, true)
      && verifier.VerifyTable(tablePos, 8 /*DataType*/, comm.opcua.builtin.NodeIdVerify.Verify, true)
      && verifier.VerifyField(tablePos, 10 /*ValueRank*/, 4 /*int*/, 4, false)
      && verifier.VerifyVectorOfData(tablePos, 12 /*ArrayDimensions*/, 4 /*uint*/, true)
      && verifier.VerifyField(tablePos, 14 /*MaxStringLength*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 16 /*IsOptional*/, 1 /*bool*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
