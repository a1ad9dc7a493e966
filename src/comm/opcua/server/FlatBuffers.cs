#pragma warning disable 1591

namespace comm.opcua.server {

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public class UserTokenTypeT
{
  public uint Type { get; set; }
  public uint PolicyId { get; set; }

  public UserTokenTypeT()
  {
    this.Type = 0;
    this.PolicyId = 0;
  }
  public static UserTokenTypeT DeserializeFromBinary(byte[] fbBuffer) {
    return UserTokenType.GetRootAsUserTokenType(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    UserTokenType.FinishUserTokenTypeBuffer(fbb, UserTokenType.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class UserTokenTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Type*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 6 /*PolicyId*/, 4 /*uint*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}
}
namespace comm.opcua.server.companion {

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Mapping : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Mapping GetRootAsMapping(ByteBuffer _bb) { return GetRootAsMapping(_bb, new Mapping()); }
  public static Mapping GetRootAsMapping(ByteBuffer _bb, Mapping obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyMapping(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, MappingVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Mapping __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetNameArray() { return __p.__vector_as_array<byte>(4); }
  public bool TypeSafety { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)true; } }
  public comm.opcua.server.companion.NodeIdMapping? MappingTable(int j) { int o = __p.__offset(8); return o != 0 ? (comm.opcua.server.companion.NodeIdMapping?)(new comm.opcua.server.companion.NodeIdMapping()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int MappingTableLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<comm.opcua.server.companion.Mapping> CreateMapping(FlatBufferBuilder builder,
      StringOffset nameOffset = default(StringOffset),
      bool typeSafety = true,
      VectorOffset mappingTableOffset = default(VectorOffset)) {
    builder.StartTable(3);
    Mapping.AddMappingTable(builder, mappingTableOffset);
    Mapping.AddName(builder, nameOffset);
    Mapping.AddTypeSafety(builder, typeSafety);
    return Mapping.EndMapping(builder);
  }

  public static void StartMapping(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static void AddTypeSafety(FlatBufferBuilder builder, bool typeSafety) { builder.AddBool(1, typeSafety, true); }
  public static void AddMappingTable(FlatBufferBuilder builder, VectorOffset mappingTableOffset) { builder.AddOffset(2, mappingTableOffset.Value, 0); }
  public static VectorOffset CreateMappingTableVector(FlatBufferBuilder builder, Offset<comm.opcua.server.companion.NodeIdMapping>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateMappingTableVectorBlock(FlatBufferBuilder builder, Offset<comm.opcua.server.companion.NodeIdMapping>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateMappingTableVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<comm.opcua.server.companion.NodeIdMapping>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateMappingTableVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<comm.opcua.server.companion.NodeIdMapping>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartMappingTableVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<comm.opcua.server.companion.Mapping> EndMapping(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // Name.
    return new Offset<comm.opcua.server.companion.Mapping>(o);
  }
  public static void FinishMappingBuffer(FlatBufferBuilder builder, Offset<comm.opcua.server.companion.Mapping> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedMappingBuffer(FlatBufferBuilder builder, Offset<comm.opcua.server.companion.Mapping> offset) { builder.FinishSizePrefixed(offset.Value); }
  public MappingT UnPack() {
    var _o = new MappingT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(MappingT _o) {
    _o.Name = this.Name;
    _o.TypeSafety = this.TypeSafety;
    _o.MappingTable = new List<comm.opcua.server.companion.NodeIdMappingT>();
    for (var _j = 0; _j < this.MappingTableLength; ++_j) {_o.MappingTable.Add(this.MappingTable(_j).HasValue ? this.MappingTable(_j).Value.UnPack() : null);}
  }
  public static Offset<comm.opcua.server.companion.Mapping> Pack(FlatBufferBuilder builder, MappingT _o) {
    if (_o == null) return default(Offset<comm.opcua.server.companion.Mapping>);
    var _Name = _o.Name == null ? default(StringOffset) : builder.CreateString(_o.Name);
    var _MappingTable = default(VectorOffset);
    if (_o.MappingTable != null) {
      var __MappingTable = new Offset<comm.opcua.server.companion.NodeIdMapping>[_o.MappingTable.Count];
      for (var _j = 0; _j < __MappingTable.Length; ++_j) { __MappingTable[_j] = comm.opcua.server.companion.NodeIdMapping.Pack(builder, _o.MappingTable[_j]); }
      _MappingTable = CreateMappingTableVector(builder, __MappingTable);
    }
    return CreateMapping(
      builder,
      _Name,
      _o.TypeSafety,
      _MappingTable);
  }
}

public class MappingT
{
  public string Name { get; set; }
  public bool TypeSafety { get; set; }
  public List<comm.opcua.server.companion.NodeIdMappingT> MappingTable { get; set; }

  public MappingT()
  {
    this.Name = null;
    this.TypeSafety = true;
    this.MappingTable = null;
  }
  public static MappingT DeserializeFromBinary(byte[] fbBuffer) {
    return Mapping.GetRootAsMapping(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    Mapping.FinishMappingBuffer(fbb, Mapping.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class MappingVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Name*/, true)
      && verifier.VerifyField(tablePos, 6 /*TypeSafety*/, 1 /*bool*/, 1, false)
      && verifier.VerifyVectorOfTables(tablePos, 8 /*MappingTable*/, comm.opcua.server.companion.NodeIdMappingVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public struct MirrorMapping : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static MirrorMapping GetRootAsMirrorMapping(ByteBuffer _bb) { return GetRootAsMirrorMapping(_bb, new MirrorMapping()); }
  public static MirrorMapping GetRootAsMirrorMapping(ByteBuffer _bb, MirrorMapping obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyMirrorMapping(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, MirrorMappingVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MirrorMapping __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetNameArray() { return __p.__vector_as_array<byte>(4); }
  public comm.opcua.server.companion.NodeIdDlAddressMapping? MirrorMappingTable(int j) { int o = __p.__offset(6); return o != 0 ? (comm.opcua.server.companion.NodeIdDlAddressMapping?)(new comm.opcua.server.companion.NodeIdDlAddressMapping()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int MirrorMappingTableLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<comm.opcua.server.companion.MirrorMapping> CreateMirrorMapping(FlatBufferBuilder builder,
      StringOffset nameOffset = default(StringOffset),
      VectorOffset mirrorMappingTableOffset = default(VectorOffset)) {
    builder.StartTable(2);
    MirrorMapping.AddMirrorMappingTable(builder, mirrorMappingTableOffset);
    MirrorMapping.AddName(builder, nameOffset);
    return MirrorMapping.EndMirrorMapping(builder);
  }

  public static void StartMirrorMapping(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static void AddMirrorMappingTable(FlatBufferBuilder builder, VectorOffset mirrorMappingTableOffset) { builder.AddOffset(1, mirrorMappingTableOffset.Value, 0); }
  public static VectorOffset CreateMirrorMappingTableVector(FlatBufferBuilder builder, Offset<comm.opcua.server.companion.NodeIdDlAddressMapping>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateMirrorMappingTableVectorBlock(FlatBufferBuilder builder, Offset<comm.opcua.server.companion.NodeIdDlAddressMapping>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateMirrorMappingTableVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<comm.opcua.server.companion.NodeIdDlAddressMapping>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateMirrorMappingTableVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<comm.opcua.server.companion.NodeIdDlAddressMapping>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartMirrorMappingTableVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<comm.opcua.server.companion.MirrorMapping> EndMirrorMapping(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // Name.
    return new Offset<comm.opcua.server.companion.MirrorMapping>(o);
  }
  public static void FinishMirrorMappingBuffer(FlatBufferBuilder builder, Offset<comm.opcua.server.companion.MirrorMapping> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedMirrorMappingBuffer(FlatBufferBuilder builder, Offset<comm.opcua.server.companion.MirrorMapping> offset) { builder.FinishSizePrefixed(offset.Value); }
  public MirrorMappingT UnPack() {
    var _o = new MirrorMappingT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(MirrorMappingT _o) {
    _o.Name = this.Name;
    _o.MirrorMappingTable = new List<comm.opcua.server.companion.NodeIdDlAddressMappingT>();
    for (var _j = 0; _j < this.MirrorMappingTableLength; ++_j) {_o.MirrorMappingTable.Add(this.MirrorMappingTable(_j).HasValue ? this.MirrorMappingTable(_j).Value.UnPack() : null);}
  }
  public static Offset<comm.opcua.server.companion.MirrorMapping> Pack(FlatBufferBuilder builder, MirrorMappingT _o) {
    if (_o == null) return default(Offset<comm.opcua.server.companion.MirrorMapping>);
    var _Name = _o.Name == null ? default(StringOffset) : builder.CreateString(_o.Name);
    var _MirrorMappingTable = default(VectorOffset);
    if (_o.MirrorMappingTable != null) {
      var __MirrorMappingTable = new Offset<comm.opcua.server.companion.NodeIdDlAddressMapping>[_o.MirrorMappingTable.Count];
      for (var _j = 0; _j < __MirrorMappingTable.Length; ++_j) { __MirrorMappingTable[_j] = comm.opcua.server.companion.NodeIdDlAddressMapping.Pack(builder, _o.MirrorMappingTable[_j]); }
      _MirrorMappingTable = CreateMirrorMappingTableVector(builder, __MirrorMappingTable);
    }
    return CreateMirrorMapping(
      builder,
      _Name,
      _MirrorMappingTable);
  }
}

public class MirrorMappingT
{
  public string Name { get; set; }
  public List<comm.opcua.server.companion.NodeIdDlAddressMappingT> MirrorMappingTable { get; set; }

  public MirrorMappingT()
  {
    this.Name = null;
    this.MirrorMappingTable = null;
  }
  public static MirrorMappingT DeserializeFromBinary(byte[] fbBuffer) {
    return MirrorMapping.GetRootAsMirrorMapping(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    MirrorMapping.FinishMirrorMappingBuffer(fbb, MirrorMapping.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class MirrorMappingVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Name*/, true)
      && verifier.VerifyVectorOfTables(tablePos, 6 /*MirrorMappingTable*/, comm.opcua.server.companion.NodeIdDlAddressMappingVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public struct NodeIdDlAddressMapping : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static NodeIdDlAddressMapping GetRootAsNodeIdDlAddressMapping(ByteBuffer _bb) { return GetRootAsNodeIdDlAddressMapping(_bb, new NodeIdDlAddressMapping()); }
  public static NodeIdDlAddressMapping GetRootAsNodeIdDlAddressMapping(ByteBuffer _bb, NodeIdDlAddressMapping obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public NodeIdDlAddressMapping __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string SourceUaNodeId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetSourceUaNodeIdBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetSourceUaNodeIdArray() { return __p.__vector_as_array<byte>(4); }
  public string TargetDlAddress { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetTargetDlAddressBytes() { return __p.__vector_as_arraysegment(6); }
  public byte[] GetTargetDlAddressArray() { return __p.__vector_as_array<byte>(6); }
  public comm.opcua.server.companion.MirrorMappingResult MappingResult(int j) { int o = __p.__offset(8); return o != 0 ? (comm.opcua.server.companion.MirrorMappingResult)__p.bb.GetSbyte(__p.__vector(o) + j * 1) : comm.opcua.server.companion.MirrorMappingResult.Good; }
  public int MappingResultLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public ArraySegment<byte>? GetMappingResultBytes() { return __p.__vector_as_arraysegment(8); }
  public comm.opcua.server.companion.MirrorMappingResult[] GetMappingResultArray() { int o = __p.__offset(8); if (o == 0) return null; int p = __p.__vector(o); int l = __p.__vector_len(o); comm.opcua.server.companion.MirrorMappingResult[] a = new comm.opcua.server.companion.MirrorMappingResult[l]; for (int i = 0; i < l; i++) { a[i] = (comm.opcua.server.companion.MirrorMappingResult)__p.bb.GetSbyte(p + i * 1); } return a; }

  public static Offset<comm.opcua.server.companion.NodeIdDlAddressMapping> CreateNodeIdDlAddressMapping(FlatBufferBuilder builder,
      StringOffset sourceUaNodeIdOffset = default(StringOffset),
      StringOffset targetDlAddressOffset = default(StringOffset),
      VectorOffset mappingResultOffset = default(VectorOffset)) {
    builder.StartTable(3);
    NodeIdDlAddressMapping.AddMappingResult(builder, mappingResultOffset);
    NodeIdDlAddressMapping.AddTargetDlAddress(builder, targetDlAddressOffset);
    NodeIdDlAddressMapping.AddSourceUaNodeId(builder, sourceUaNodeIdOffset);
    return NodeIdDlAddressMapping.EndNodeIdDlAddressMapping(builder);
  }

  public static void StartNodeIdDlAddressMapping(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddSourceUaNodeId(FlatBufferBuilder builder, StringOffset sourceUaNodeIdOffset) { builder.AddOffset(0, sourceUaNodeIdOffset.Value, 0); }
  public static void AddTargetDlAddress(FlatBufferBuilder builder, StringOffset targetDlAddressOffset) { builder.AddOffset(1, targetDlAddressOffset.Value, 0); }
  public static void AddMappingResult(FlatBufferBuilder builder, VectorOffset mappingResultOffset) { builder.AddOffset(2, mappingResultOffset.Value, 0); }
  public static VectorOffset CreateMappingResultVector(FlatBufferBuilder builder, comm.opcua.server.companion.MirrorMappingResult[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddSbyte((sbyte)data[i]); return builder.EndVector(); }
  public static VectorOffset CreateMappingResultVectorBlock(FlatBufferBuilder builder, comm.opcua.server.companion.MirrorMappingResult[] data) { builder.StartVector(1, data.Length, 1); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateMappingResultVectorBlock(FlatBufferBuilder builder, ArraySegment<comm.opcua.server.companion.MirrorMappingResult> data) { builder.StartVector(1, data.Count, 1); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateMappingResultVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<comm.opcua.server.companion.MirrorMappingResult>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartMappingResultVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static Offset<comm.opcua.server.companion.NodeIdDlAddressMapping> EndNodeIdDlAddressMapping(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // SourceUaNodeId.
    builder.Required(o, 6);  // TargetDlAddress.
    return new Offset<comm.opcua.server.companion.NodeIdDlAddressMapping>(o);
  }
  public NodeIdDlAddressMappingT UnPack() {
    var _o = new NodeIdDlAddressMappingT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(NodeIdDlAddressMappingT _o) {
    _o.SourceUaNodeId = this.SourceUaNodeId;
    _o.TargetDlAddress = this.TargetDlAddress;
    _o.MappingResult = new List<comm.opcua.server.companion.MirrorMappingResult>();
    for (var _j = 0; _j < this.MappingResultLength; ++_j) {_o.MappingResult.Add(this.MappingResult(_j));}
  }
  public static Offset<comm.opcua.server.companion.NodeIdDlAddressMapping> Pack(FlatBufferBuilder builder, NodeIdDlAddressMappingT _o) {
    if (_o == null) return default(Offset<comm.opcua.server.companion.NodeIdDlAddressMapping>);
    var _SourceUaNodeId = _o.SourceUaNodeId == null ? default(StringOffset) : builder.CreateString(_o.SourceUaNodeId);
    var _TargetDlAddress = _o.TargetDlAddress == null ? default(StringOffset) : builder.CreateString(_o.TargetDlAddress);
    var _MappingResult = default(VectorOffset);
    if (_o.MappingResult != null) {
      var __MappingResult = _o.MappingResult.ToArray();
      _MappingResult = CreateMappingResultVector(builder, __MappingResult);
    }
    return CreateNodeIdDlAddressMapping(
      builder,
      _SourceUaNodeId,
      _TargetDlAddress,
      _MappingResult);
  }
}

public class NodeIdDlAddressMappingT
{
  public string SourceUaNodeId { get; set; }
  public string TargetDlAddress { get; set; }
  public List<comm.opcua.server.companion.MirrorMappingResult> MappingResult { get; set; }

  public NodeIdDlAddressMappingT()
  {
    this.SourceUaNodeId = null;
    this.TargetDlAddress = null;
    this.MappingResult = null;
  }
}

static public class NodeIdDlAddressMappingVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*SourceUaNodeId*/, true)
      && verifier.VerifyString(tablePos, 6 /*TargetDlAddress*/, true)
      && verifier.VerifyVectorOfData(tablePos, 8 /*MappingResult*/, 1 /*comm.opcua.server.companion.MirrorMappingResult*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
