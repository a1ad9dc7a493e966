/*
 * Reads and writes two FlatBuffers tables over a ByteBuffer. One table holds a data type's id,
 * name, base type and a one-byte built-in type code; the other holds a dataset's name, folder
 * path, metadata and subscription. Each struct is a read-only view that finds its fields through
 * the table's vtable when they are accessed. Each matching T class holds the same data as ordinary
 * mutable objects. Pack builds child objects first and then the table, UnPack reads a table back
 * into a T object, and the Verify class checks a buffer's bounds before the view is read.
 */
namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SimpleTypeDescription : IFlatbufferObject
{
  /// <summary>
  /// Holds the buffer and the table's start position, and every accessor reads through it, so a
  /// default struct must go through __assign or GetRoot before any field is read.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static SimpleTypeDescription GetRootAsSimpleTypeDescription(ByteBuffer _bb) { return GetRootAsSimpleTypeDescription(_bb, new SimpleTypeDescription()); }
  /// <summary>
  /// The buffer starts with a 32-bit offset to the root table, relative to the current position;
  /// with Position 0 and a stored 12, the table starts at byte 12.
  /// </summary>
  public static SimpleTypeDescription GetRootAsSimpleTypeDescription(ByteBuffer _bb, SimpleTypeDescription obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SimpleTypeDescription __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __offset returns 0 when the vtable has no entry for slot 4, which gives null; otherwise
  /// __indirect follows the stored relative offset to the child table in the same buffer.
  /// </summary>
  public comm.opcua.builtin.NodeId? DataTypeId { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.builtin.NodeId?)(new comm.opcua.builtin.NodeId()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public comm.opcua.builtin.QualifiedName? Name { get { int o = __p.__offset(6); return o != 0 ? (comm.opcua.builtin.QualifiedName?)(new comm.opcua.builtin.QualifiedName()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public comm.opcua.builtin.NodeId? BaseDataType { get { int o = __p.__offset(8); return o != 0 ? (comm.opcua.builtin.NodeId?)(new comm.opcua.builtin.NodeId()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// A missing field reads as 0, so a stored 0 and an omitted field cannot be told apart.
  /// </summary>
  public byte BuiltInType { get { int o = __p.__offset(10); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }

  /// <summary>
  /// Child offsets must already exist, because the builder cannot start another object while this
  /// table is open. The 4-byte offsets are added before the 1-byte field, which keeps alignment
  /// padding small.
  /// </summary>
  public static Offset<SimpleTypeDescription> CreateSimpleTypeDescription(FlatBufferBuilder builder,
      Offset<comm.opcua.builtin.NodeId> DataTypeIdOffset = default(Offset<comm.opcua.builtin.NodeId>),
      Offset<comm.opcua.builtin.QualifiedName> NameOffset = default(Offset<comm.opcua.builtin.QualifiedName>),
      Offset<comm.opcua.builtin.NodeId> BaseDataTypeOffset = default(Offset<comm.opcua.builtin.NodeId>),
      byte BuiltInType = 0) {
    builder.StartTable(4);
    SimpleTypeDescription.AddBaseDataType(builder, BaseDataTypeOffset);
    SimpleTypeDescription.AddName(builder, NameOffset);
    SimpleTypeDescription.AddDataTypeId(builder, DataTypeIdOffset);
    SimpleTypeDescription.AddBuiltInType(builder, BuiltInType);
    return SimpleTypeDescription.EndSimpleTypeDescription(builder);
  }

  public static void StartSimpleTypeDescription(FlatBufferBuilder builder) { builder.StartTable(4); }
  /// <summary>
  /// Slot n is stored at vtable offset 4 + 2n, so slot 0 is offset 4 and slot 3 (BuiltInType) is
  /// offset 10. A value equal to the default 0 is not written unless the builder forces defaults.
  /// </summary>
  public static void AddDataTypeId(FlatBufferBuilder builder, Offset<comm.opcua.builtin.NodeId> dataTypeIdOffset) { builder.AddOffset(0, dataTypeIdOffset.Value, 0); }
  public static void AddName(FlatBufferBuilder builder, Offset<comm.opcua.builtin.QualifiedName> nameOffset) { builder.AddOffset(1, nameOffset.Value, 0); }
  public static void AddBaseDataType(FlatBufferBuilder builder, Offset<comm.opcua.builtin.NodeId> baseDataTypeOffset) { builder.AddOffset(2, baseDataTypeOffset.Value, 0); }
  public static void AddBuiltInType(FlatBufferBuilder builder, byte builtInType) { builder.AddByte(3, builtInType, 0); }
  /// <summary>
  /// Required throws if DataTypeId, Name or BaseDataType was not added, so a table cannot be
  /// finished without all three child tables. BuiltInType may be left out.
  /// </summary>
  public static Offset<SimpleTypeDescription> EndSimpleTypeDescription(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // DataTypeId
    builder.Required(o, 6);  // Name
    builder.Required(o, 8);  // BaseDataType
    return new Offset<SimpleTypeDescription>(o);
  }
  public SimpleTypeDescriptionT UnPack() {
    var _o = new SimpleTypeDescriptionT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Writes into the caller's object and overwrites all four properties; absent child tables become
  /// null rather than empty objects.
  /// </summary>
  public void UnPackTo(SimpleTypeDescriptionT _o) {
    _o.DataTypeId = this.DataTypeId.HasValue ? this.DataTypeId.Value.UnPack() : null;
    _o.Name = this.Name.HasValue ? this.Name.Value.UnPack() : null;
    _o.BaseDataType = this.BaseDataType.HasValue ? this.BaseDataType.Value.UnPack() : null;
    _o.BuiltInType = this.BuiltInType;
  }
  /// <summary>
  /// A null input gives the default offset 0 without writing anything. A null child is skipped, but
  /// End then throws for it, because all three children are required.
  /// </summary>
  public static Offset<SimpleTypeDescription> Pack(FlatBufferBuilder builder, SimpleTypeDescriptionT _o) {
    if (_o == null) return default(Offset<SimpleTypeDescription>);
    var _DataTypeId = _o.DataTypeId == null ? default(Offset<comm.opcua.builtin.NodeId>) : comm.opcua.builtin.NodeId.Pack(builder, _o.DataTypeId);
    var _Name = _o.Name == null ? default(Offset<comm.opcua.builtin.QualifiedName>) : comm.opcua.builtin.QualifiedName.Pack(builder, _o.Name);
    var _BaseDataType = _o.BaseDataType == null ? default(Offset<comm.opcua.builtin.NodeId>) : comm.opcua.builtin.NodeId.Pack(builder, _o.BaseDataType);
    return CreateSimpleTypeDescription(
      builder,
      _DataTypeId,
      _Name,
      _BaseDataType,
      _o.BuiltInType);
  }
}

/// <summary>
/// Mutable counterpart of the table view, used as the input to Pack and the output of UnPack.
/// </summary>
public class SimpleTypeDescriptionT
{
  public comm.opcua.builtin.NodeIdT DataTypeId { get; set; }
  public comm.opcua.builtin.QualifiedNameT Name { get; set; }
  public comm.opcua.builtin.NodeIdT BaseDataType { get; set; }
  public byte BuiltInType { get; set; }

  /// <summary>
  /// All children start as null, so packing a new instance unchanged fails the required-field check
  /// in EndSimpleTypeDescription.
  /// </summary>
  public SimpleTypeDescriptionT() {
    this.DataTypeId = null;
    this.Name = null;
    this.BaseDataType = null;
    this.BuiltInType = 0;
  }
}


static public class SimpleTypeDescriptionVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The flag true marks the three child tables as required, and each is checked with its own
    // verifier. The last field is optional, one byte long and byte-aligned, which matches the slot
    // offsets used by the accessors.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*DataTypeId*/, comm.opcua.builtin.NodeIdVerify.Verify, true)
      && verifier.VerifyTable(tablePos, 6 /*Name*/, comm.opcua.builtin.QualifiedNameVerify.Verify, true)
      && verifier.VerifyTable(tablePos, 8 /*BaseDataType*/, comm.opcua.builtin.NodeIdVerify.Verify, true)
      && verifier.VerifyField(tablePos, 10 /*BuiltInType*/, 1 /*byte*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public struct StandaloneSubscribedDataSetDataType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static StandaloneSubscribedDataSetDataType GetRootAsStandaloneSubscribedDataSetDataType(ByteBuffer _bb) { return GetRootAsStandaloneSubscribedDataSetDataType(_bb, new StandaloneSubscribedDataSetDataType()); }
  public static StandaloneSubscribedDataSetDataType GetRootAsStandaloneSubscribedDataSetDataType(ByteBuffer _bb, StandaloneSubscribedDataSetDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public StandaloneSubscribedDataSetDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Decodes the UTF-8 string each time it is read; null when absent.
  /// </summary>
  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Returns the raw UTF-8 bytes without decoding, or null when the field is absent.
  /// </summary>
  public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetNameArray() { return __p.__vector_as_array<byte>(4); }
  /// <summary>
  /// Vector elements are 4-byte string offsets, so element j lies at the vector start plus j*4; j=2
  /// reads the offset at byte 8. Callers keep j below DataSetFolderLength.
  /// </summary>
  public string DataSetFolder(int j) { int o = __p.__offset(6); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  /// <summary>
  /// Returns 0 when the field is absent, so loops over the folder path run zero times instead of
  /// failing.
  /// </summary>
  public int DataSetFolderLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public DataSetMetaDataType? DataSetMetaData { get { int o = __p.__offset(8); return o != 0 ? (DataSetMetaDataType?)(new DataSetMetaDataType()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public comm.opcua.subtypes.SubscribedDataSetDataType? SubscribedDataSet { get { int o = __p.__offset(10); return o != 0 ? (comm.opcua.subtypes.SubscribedDataSetDataType?)(new comm.opcua.subtypes.SubscribedDataSetDataType()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<StandaloneSubscribedDataSetDataType> CreateStandaloneSubscribedDataSetDataType(FlatBufferBuilder builder,
      StringOffset NameOffset = default(StringOffset),
      VectorOffset DataSetFolderOffset = default(VectorOffset),
      Offset<DataSetMetaDataType> DataSetMetaDataOffset = default(Offset<DataSetMetaDataType>),
      Offset<comm.opcua.subtypes.SubscribedDataSetDataType> SubscribedDataSetOffset = default(Offset<comm.opcua.subtypes.SubscribedDataSetDataType>)) {
    builder.StartTable(4);
    StandaloneSubscribedDataSetDataType.AddSubscribedDataSet(builder, SubscribedDataSetOffset);
    StandaloneSubscribedDataSetDataType.AddDataSetMetaData(builder, DataSetMetaDataOffset);
    StandaloneSubscribedDataSetDataType.AddDataSetFolder(builder, DataSetFolderOffset);
    StandaloneSubscribedDataSetDataType.AddName(builder, NameOffset);
    return StandaloneSubscribedDataSetDataType.EndStandaloneSubscribedDataSetDataType(builder);
  }

  public static void StartStandaloneSubscribedDataSetDataType(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static void AddDataSetFolder(FlatBufferBuilder builder, VectorOffset dataSetFolderOffset) { builder.AddOffset(1, dataSetFolderOffset.Value, 0); }
  /// <summary>
  /// The builder writes from the back of the buffer toward the front, so the offsets are added last
  /// to first. For [a, b, c] it adds c, b, a, and readers still see a, b, c.
  /// </summary>
  public static VectorOffset CreateDataSetFolderVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateDataSetFolderVectorBlock(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateDataSetFolderVectorBlock(FlatBufferBuilder builder, ArraySegment<StringOffset> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateDataSetFolderVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<StringOffset>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// After this call the caller adds each string offset in reverse order and then calls EndVector.
  /// The strings themselves must be created before the vector is started.
  /// </summary>
  public static void StartDataSetFolderVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddDataSetMetaData(FlatBufferBuilder builder, Offset<DataSetMetaDataType> dataSetMetaDataOffset) { builder.AddOffset(2, dataSetMetaDataOffset.Value, 0); }
  public static void AddSubscribedDataSet(FlatBufferBuilder builder, Offset<comm.opcua.subtypes.SubscribedDataSetDataType> subscribedDataSetOffset) { builder.AddOffset(3, subscribedDataSetOffset.Value, 0); }
  /// <summary>
  /// All four fields are required, including DataSetFolder, so a folder path must be written even
  /// when it is empty.
  /// </summary>
  public static Offset<StandaloneSubscribedDataSetDataType> EndStandaloneSubscribedDataSetDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // Name
    builder.Required(o, 6);  // DataSetFolder
    builder.Required(o, 8);  // DataSetMetaData
    builder.Required(o, 10);  // SubscribedDataSet
    return new Offset<StandaloneSubscribedDataSetDataType>(o);
  }
  public StandaloneSubscribedDataSetDataTypeT UnPack() {
    var _o = new StandaloneSubscribedDataSetDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// DataSetFolder is always given a new list, so a missing vector unpacks as an empty list, not
  /// null.
  /// </summary>
  public void UnPackTo(StandaloneSubscribedDataSetDataTypeT _o) {
    _o.Name = this.Name;
    _o.DataSetFolder = new List<string>();
    for (var _j = 0; _j < this.DataSetFolderLength; ++_j) {_o.DataSetFolder.Add(this.DataSetFolder(_j));}
    _o.DataSetMetaData = this.DataSetMetaData.HasValue ? this.DataSetMetaData.Value.UnPack() : null;
    _o.SubscribedDataSet = this.SubscribedDataSet.HasValue ? this.SubscribedDataSet.Value.UnPack() : null;
  }
  public static Offset<StandaloneSubscribedDataSetDataType> Pack(FlatBufferBuilder builder, StandaloneSubscribedDataSetDataTypeT _o) {
    if (_o == null) return default(Offset<StandaloneSubscribedDataSetDataType>);
    // Strings are written before the table is started, since the builder cannot nest objects.
    var _Name = _o.Name == null ? default(StringOffset) : builder.CreateString(_o.Name);
    var _DataSetFolder = default(VectorOffset);
    // A null list leaves the offset at its default, and End then throws; an empty list still
    // produces a zero-length vector that satisfies the required check.
    if (_o.DataSetFolder != null) {
      var __DataSetFolder = new StringOffset[_o.DataSetFolder.Count];
      // Every folder string is created before CreateDataSetFolderVector starts the vector, because
      // string and vector building cannot interleave.
      for (var _j = 0; _j < __DataSetFolder.Length; ++_j) { __DataSetFolder[_j] = builder.CreateString(_o.DataSetFolder[_j]); }
      _DataSetFolder = CreateDataSetFolderVector(builder, __DataSetFolder);
    }
    // Metadata and subscription are packed as separate tables ahead of this one; a null either way
    // makes End throw for that required field.
    var _DataSetMetaData = _o.DataSetMetaData == null ? default(Offset<DataSetMetaDataType>) : DataSetMetaDataType.Pack(builder, _o.DataSetMetaData);
    var _SubscribedDataSet = _o.SubscribedDataSet == null ? default(Offset<comm.opcua.subtypes.SubscribedDataSetDataType>) : comm.opcua.subtypes.SubscribedDataSetDataType.Pack(builder, _o.SubscribedDataSet);
    return CreateStandaloneSubscribedDataSetDataType(
      builder,
      _Name,
      _DataSetFolder,
      _DataSetMetaData,
      _SubscribedDataSet);
  }
}

/// <summary>
/// Mutable counterpart of StandaloneSubscribedDataSetDataType; UnPack fills it and Pack reads it.
/// </summary>
public class StandaloneSubscribedDataSetDataTypeT
{
  public string Name { get; set; }
  public List<string> DataSetFolder { get; set; }
  public DataSetMetaDataTypeT DataSetMetaData { get; set; }
  public comm.opcua.subtypes.SubscribedDataSetDataTypeT SubscribedDataSet { get; set; }

  /// <summary>
  /// Every property starts as null, so each must be set before Pack, or
  /// EndStandaloneSubscribedDataSetDataType throws for the missing required field.
  /// </summary>
  public StandaloneSubscribedDataSetDataTypeT() {
    this.Name = null;
    this.DataSetFolder = null;
    this.DataSetMetaData = null;
    this.SubscribedDataSet = null;
  }
}


}
