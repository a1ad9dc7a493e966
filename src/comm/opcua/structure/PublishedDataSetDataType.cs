namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct PublishedDataSetDataType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static PublishedDataSetDataType GetRootAsPublishedDataSetDataType(ByteBuffer _bb) { return GetRootAsPublishedDataSetDataType(_bb, new PublishedDataSetDataType()); }
  public static PublishedDataSetDataType GetRootAsPublishedDataSetDataType(ByteBuffer _bb, PublishedDataSetDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PublishedDataSetDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetNameBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetNameArray() { return __p.__vector_as_array<byte>(4); }
  public string DataSetFolder(int j) { int o = __p.__offset(6); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int DataSetFolderLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public DataSetMetaDataType? DataSetMetaData { get { int o = __p.__offset(8); return o != 0 ? (DataSetMetaDataType?)(new DataSetMetaDataType()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public KeyValuePair? ExtensionFields(int j) { int o = __p.__offset(10); return o != 0 ? (KeyValuePair?)(new KeyValuePair()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ExtensionFieldsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  public comm.opcua.subtypes.PublishedDataSetSourceDataType? DataSetSource { get { int o = __p.__offset(12); return o != 0 ? (comm.opcua.subtypes.PublishedDataSetSourceDataType?)(new comm.opcua.subtypes.PublishedDataSetSourceDataType()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<PublishedDataSetDataType> CreatePublishedDataSetDataType(FlatBufferBuilder builder,
      StringOffset NameOffset = default(StringOffset),
      VectorOffset DataSetFolderOffset = default(VectorOffset),
      Offset<DataSetMetaDataType> DataSetMetaDataOffset = default(Offset<DataSetMetaDataType>),
      VectorOffset ExtensionFieldsOffset = default(VectorOffset),
      Offset<comm.opcua.subtypes.PublishedDataSetSourceDataType> DataSetSourceOffset = default(Offset<comm.opcua.subtypes.PublishedDataSetSourceDataType>)) {
    builder.StartTable(5);
    PublishedDataSetDataType.AddDataSetSource(builder, DataSetSourceOffset);
    PublishedDataSetDataType.AddExtensionFields(builder, ExtensionFieldsOffset);
    PublishedDataSetDataType.AddDataSetMetaData(builder, DataSetMetaDataOffset);
    PublishedDataSetDataType.AddDataSetFolder(builder, DataSetFolderOffset);
    PublishedDataSetDataType.AddName(builder, NameOffset);
    return PublishedDataSetDataType.EndPublishedDataSetDataType(builder);
  }

  public static void StartPublishedDataSetDataType(FlatBufferBuilder builder) { builder.StartTable(5); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static void AddDataSetFolder(FlatBufferBuilder builder, VectorOffset dataSetFolderOffset) { builder.AddOffset(1, dataSetFolderOffset.Value, 0); }
  public static VectorOffset CreateDataSetFolderVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateDataSetFolderVectorBlock(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateDataSetFolderVectorBlock(FlatBufferBuilder builder, ArraySegment<StringOffset> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateDataSetFolderVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<StringOffset>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartDataSetFolderVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddDataSetMetaData(FlatBufferBuilder builder, Offset<DataSetMetaDataType> dataSetMetaDataOffset) { builder.AddOffset(2, dataSetMetaDataOffset.Value, 0); }
  public static void AddExtensionFields(FlatBufferBuilder builder, VectorOffset extensionFieldsOffset) { builder.AddOffset(3, extensionFieldsOffset.Value, 0); }
  public static VectorOffset CreateExtensionFieldsVector(FlatBufferBuilder builder, Offset<KeyValuePair>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateExtensionFieldsVectorBlock(FlatBufferBuilder builder, Offset<KeyValuePair>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateExtensionFieldsVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<KeyValuePair>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateExtensionFieldsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<KeyValuePair>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartExtensionFieldsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddDataSetSource(FlatBufferBuilder builder, Offset<comm.opcua.subtypes.PublishedDataSetSourceDataType> dataSetSourceOffset) { builder.AddOffset(4, dataSetSourceOffset.Value, 0); }
  public static Offset<PublishedDataSetDataType> EndPublishedDataSetDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // name
    builder.Required(o, 6);  // dataSetFolder
    builder.Required(o, 8);  // dataSetMetaData
    builder.Required(o, 10);  // extensionFields
    builder.Required(o, 12);  // dataSetSource
    return new Offset<PublishedDataSetDataType>(o);
  }
  public PublishedDataSetDataTypeT UnPack() {
    var _o = new PublishedDataSetDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(PublishedDataSetDataTypeT _o) {
    _o.Name = this.Name;
    _o.DataSetFolder = new List<string>();
    for (var _j = 0; _j < this.DataSetFolderLength; ++_j) {_o.DataSetFolder.Add(this.DataSetFolder(_j));}
    _o.DataSetMetaData = this.DataSetMetaData.HasValue ? this.DataSetMetaData.Value.UnPack() : null;
    _o.ExtensionFields = new List<KeyValuePairT>();
    for (var _j = 0; _j < this.ExtensionFieldsLength; ++_j) {_o.ExtensionFields.Add(this.ExtensionFields(_j).HasValue ? this.ExtensionFields(_j).Value.UnPack() : null);}
    _o.DataSetSource = this.DataSetSource.HasValue ? this.DataSetSource.Value.UnPack() : null;
  }
  public static Offset<PublishedDataSetDataType> Pack(FlatBufferBuilder builder, PublishedDataSetDataTypeT _o) {
    if (_o == null) return default(Offset<PublishedDataSetDataType>);
    var _Name = _o.Name == null ? default(StringOffset) : builder.CreateString(_o.Name);
    var _DataSetFolder = default(VectorOffset);
    if (_o.DataSetFolder != null) {
      var __DataSetFolder = new StringOffset[_o.DataSetFolder.Count];
      for (var _j = 0; _j < __DataSetFolder.Length; ++_j) { __DataSetFolder[_j] = builder.CreateString(_o.DataSetFolder[_j]); }
      _DataSetFolder = CreateDataSetFolderVector(builder, __DataSetFolder);
    }
    var _DataSetMetaData = _o.DataSetMetaData == null ? default(Offset<DataSetMetaDataType>) : DataSetMetaDataType.Pack(builder, _o.DataSetMetaData);
    var _ExtensionFields = default(VectorOffset);
    if (_o.ExtensionFields != null) {
      var __ExtensionFields = new Offset<KeyValuePair>[_o.ExtensionFields.Count];
      for (var _j = 0; _j < __ExtensionFields.Length; ++_j) { __ExtensionFields[_j] = KeyValuePair.Pack(builder, _o.ExtensionFields[_j]); }
      _ExtensionFields = CreateExtensionFieldsVector(builder, __ExtensionFields);
    }
    var _DataSetSource = _o.DataSetSource == null ? default(Offset<comm.opcua.subtypes.PublishedDataSetSourceDataType>) : comm.opcua.subtypes.PublishedDataSetSourceDataType.Pack(builder, _o.DataSetSource);
    return CreatePublishedDataSetDataType(
      builder,
      _Name,
      _DataSetFolder,
      _DataSetMetaData,
      _ExtensionFields,
      _DataSetSource);
  }
}

public class PublishedDataSetDataTypeT
{
  public string Name { get; set; }
  public List<string> DataSetFolder { get; set; }
  public DataSetMetaDataTypeT DataSetMetaData { get; set; }
  public List<KeyValuePairT> ExtensionFields { get; set; }
  public comm.opcua.subtypes.PublishedDataSetSourceDataTypeT DataSetSource { get; set; }

  public PublishedDataSetDataTypeT() {
    this.Name = null;
    this.DataSetFolder = null;
    this.DataSetMetaData = null;
    this.ExtensionFields = null;
    this.DataSetSource = null;
  }
}

static public class PublishedDataSetDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Name*/, true)
      && verifier.VerifyVectorOfStrings(tablePos, 6 /*DataSetFolder*/, true)
      && verifier.VerifyTable(tablePos, 8 /*DataSetMetaData*/, comm.opcua.structure.DataSetMetaDataTypeVerify.Verify, true)
      && verifier.VerifyVectorOfTables(tablePos, 10 /*ExtensionFields*/, comm.opcua.structure.KeyValuePairVerify.Verify, true)
      && verifier.VerifyTable(tablePos, 12 /*DataSetSource*/, comm.opcua.subtypes.PublishedDataSetSourceDataTypeVerify.Verify, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}


}
