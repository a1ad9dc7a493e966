/*
 * Maps a FlatBuffers table of nine fields for a data set writer's settings: a name, an enabled
 * flag, a writer id, a field content mask, a key frame count, a data set name, a vector of
 * key/value property tables and two nested settings tables. The struct reads fields lazily from a
 * shared ByteBuffer. The static Create/Start/Add/End methods write a table with a
 * FlatBufferBuilder, and UnPack and Pack convert between the buffer form and the mutable
 * DataSetWriterDataTypeT class. Strings, vectors and nested tables must be written before the
 * table is started, and EndDataSetWriterDataType rejects a table that lacks any of its five
 * reference fields. DataSetWriterDataTypeVerify checks a received buffer's layout before anything
 * reads it.
 */
using global::Google.FlatBuffers;

namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// A value-type view over one table in a buffer: it holds only a table position and the buffer, so
/// copies share the same bytes, and reading a scalar allocates nothing.
/// </summary>
public struct DataSetWriterDataType : IFlatbufferObject
{
  /// <summary>
  /// Position and buffer of the table; every accessor resolves its field through a vtable lookup on
  /// this.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static DataSetWriterDataType GetRootAsDataSetWriterDataType(ByteBuffer _bb) { return GetRootAsDataSetWriterDataType(_bb, new DataSetWriterDataType()); }
  /// <summary>
  /// The four bytes at the buffer's position hold the root table's unsigned offset relative to that
  /// position, and adding Position gives the absolute index. For example, Position 0 and a stored
  /// 12 put the table at 12. Nothing is checked here, so received input should pass the verifier
  /// first.
  /// </summary>
  public static DataSetWriterDataType GetRootAsDataSetWriterDataType(ByteBuffer _bb, DataSetWriterDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public DataSetWriterDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __offset(4) looks up slot 0 in the vtable and returns 0 when the field was never written, so a
  /// missing name reads as null. A new string is decoded on every call.
  /// </summary>
  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetNameArray() { return __p.__vector_as_array<byte>(4); }
  /// <summary>
  /// Scalars absent from the table read as their schema default. The builder omits a value equal to
  /// its default, so a written false and an absent field read the same.
  /// </summary>
  public bool Enabled { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public ushort DataSetWriterId { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  /// <summary>
  /// Slot 3 lives at vtable offset 4 + 2 × 3 = 10. The stored uint is cast to the enum without
  /// checking that its bits are defined members.
  /// </summary>
  public comm.opcua.enumeration.DataSetFieldContentMask DataSetFieldContentMask { get { int o = __p.__offset(10); return o != 0 ? (comm.opcua.enumeration.DataSetFieldContentMask)__p.bb.GetUint(o + __p.bb_pos) : default(comm.opcua.enumeration.DataSetFieldContentMask); } }
  public uint KeyFrameCount { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public string DataSetName { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetDataSetNameBytes() { return __p.__vector_as_arraysegment(14); }
  public byte[] GetDataSetNameArray() { return __p.__vector_as_array<byte>(14); }
  /// <summary>
  /// Each element is a 4-byte offset read at vector start + 4j, and __indirect follows it to the
  /// KeyValuePair table. j is not checked against DataSetWriterPropertiesLength, and null comes
  /// back only when the whole vector is absent.
  /// </summary>
  public KeyValuePair? DataSetWriterProperties(int j) { int o = __p.__offset(16); return o != 0 ? (KeyValuePair?)(new KeyValuePair()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataSetWriterPropertiesLength { get { int o = __p.__offset(16); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Returns a view over the nested table in the same buffer, or null when slot 7 is absent;
  /// MessageSettings below does the same for slot 8.
  /// </summary>
  public comm.opcua.subtypes.DataSetWriterTransportDataType? TransportSettings { get { int o = __p.__offset(18); return o != 0 ? (comm.opcua.subtypes.DataSetWriterTransportDataType?)(new comm.opcua.subtypes.DataSetWriterTransportDataType()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public comm.opcua.subtypes.DataSetWriterMessageDataType? MessageSettings { get { int o = __p.__offset(20); return o != 0 ? (comm.opcua.subtypes.DataSetWriterMessageDataType?)(new comm.opcua.subtypes.DataSetWriterMessageDataType()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  /// <summary>
  /// Writes a complete table in one call. Each offset argument must come from a string, vector or
  /// table already finished on the same builder, because no other object may be started while this
  /// table is open.
  /// </summary>
  public static Offset<DataSetWriterDataType> CreateDataSetWriterDataType(FlatBufferBuilder builder,
      StringOffset NameOffset = default(StringOffset),
      bool Enabled = false,
      ushort DataSetWriterId = 0,
      comm.opcua.enumeration.DataSetFieldContentMask DataSetFieldContentMask = default(comm.opcua.enumeration.DataSetFieldContentMask),
      uint KeyFrameCount = 0,
      StringOffset DataSetNameOffset = default(StringOffset),
      VectorOffset DataSetWriterPropertiesOffset = default(VectorOffset),
      Offset<comm.opcua.subtypes.DataSetWriterTransportDataType> TransportSettingsOffset = default(Offset<comm.opcua.subtypes.DataSetWriterTransportDataType>),
      Offset<comm.opcua.subtypes.DataSetWriterMessageDataType> MessageSettingsOffset = default(Offset<comm.opcua.subtypes.DataSetWriterMessageDataType>)) {
    // Nine slots are reserved. Fields are added largest first (4-byte offsets and uints, then the
    // ushort, then the bool), which keeps alignment padding small; the add order does not change
    // slot ids.
    builder.StartTable(9);
    DataSetWriterDataType.AddMessageSettings(builder, MessageSettingsOffset);
    DataSetWriterDataType.AddTransportSettings(builder, TransportSettingsOffset);
    DataSetWriterDataType.AddDataSetWriterProperties(builder, DataSetWriterPropertiesOffset);
    DataSetWriterDataType.AddDataSetName(builder, DataSetNameOffset);
    DataSetWriterDataType.AddKeyFrameCount(builder, KeyFrameCount);
    DataSetWriterDataType.AddDataSetFieldContentMask(builder, DataSetFieldContentMask);
    DataSetWriterDataType.AddName(builder, NameOffset);
    DataSetWriterDataType.AddDataSetWriterId(builder, DataSetWriterId);
    DataSetWriterDataType.AddEnabled(builder, Enabled);
    // Throws if any required offset was left at its default, because an offset of 0 is never
    // written into the table.
    return DataSetWriterDataType.EndDataSetWriterDataType(builder);
  }

  /// <summary>
  /// Manual build path: create the children, then call this, any Add methods, and finally
  /// EndDataSetWriterDataType.
  /// </summary>
  public static void StartDataSetWriterDataType(FlatBufferBuilder builder) { builder.StartTable(9); }
  /// <summary>
  /// Slot ids 0 to 8 in these Add methods must match the vtable offsets read above, where slot n
  /// sits at 4 + 2n. AddOffset skips a value equal to 0, so a default StringOffset leaves the field
  /// absent.
  /// </summary>
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static void AddEnabled(FlatBufferBuilder builder, bool enabled) { builder.AddBool(1, enabled, false); }
  public static void AddDataSetWriterId(FlatBufferBuilder builder, ushort dataSetWriterId) { builder.AddUshort(2, dataSetWriterId, 0); }
  public static void AddDataSetFieldContentMask(FlatBufferBuilder builder, comm.opcua.enumeration.DataSetFieldContentMask dataSetFieldContentMask) { builder.AddUint(3, (uint)dataSetFieldContentMask, 0); }
  public static void AddKeyFrameCount(FlatBufferBuilder builder, uint keyFrameCount) { builder.AddUint(4, keyFrameCount, 0); }
  public static void AddDataSetName(FlatBufferBuilder builder, StringOffset dataSetNameOffset) { builder.AddOffset(5, dataSetNameOffset.Value, 0); }
  public static void AddDataSetWriterProperties(FlatBufferBuilder builder, VectorOffset dataSetWriterPropertiesOffset) { builder.AddOffset(6, dataSetWriterPropertiesOffset.Value, 0); }
  /// <summary>
  /// The builder fills its buffer from the back toward the front, so elements are added last to
  /// first and end up in array order. Each AddOffset turns the stored offset into one relative to
  /// its own slot.
  /// </summary>
  public static VectorOffset CreateDataSetWriterPropertiesVector(FlatBufferBuilder builder, Offset<KeyValuePair>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// Writes the offset array as one block instead of element by element.
  /// </summary>
  public static VectorOffset CreateDataSetWriterPropertiesVectorBlock(FlatBufferBuilder builder, Offset<KeyValuePair>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateDataSetWriterPropertiesVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<KeyValuePair>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  /// <summary>
  /// Element size and alignment are 1 here, so sizeInBytes counts bytes rather than elements.
  /// </summary>
  public static VectorOffset CreateDataSetWriterPropertiesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<KeyValuePair>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// After this call, the caller adds numElems offsets in reverse order and then calls EndVector on
  /// the builder.
  /// </summary>
  public static void StartDataSetWriterPropertiesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddTransportSettings(FlatBufferBuilder builder, Offset<comm.opcua.subtypes.DataSetWriterTransportDataType> transportSettingsOffset) { builder.AddOffset(7, transportSettingsOffset.Value, 0); }
  public static void AddMessageSettings(FlatBufferBuilder builder, Offset<comm.opcua.subtypes.DataSetWriterMessageDataType> messageSettingsOffset) { builder.AddOffset(8, messageSettingsOffset.Value, 0); }
  /// <summary>
  /// EndTable writes the vtable and returns the table's offset. The Required checks then test
  /// vtable offsets 4, 14, 16, 18 and 20, the five reference fields, while the four scalars stay
  /// optional.
  /// </summary>
  public static Offset<DataSetWriterDataType> EndDataSetWriterDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // Name
    builder.Required(o, 14);  // DataSetName
    builder.Required(o, 16);  // DataSetWriterProperties
    builder.Required(o, 18);  // TransportSettings
    builder.Required(o, 20);  // MessageSettings
    return new Offset<DataSetWriterDataType>(o);
  }
  /// <summary>
  /// Builds a detached object whose strings and property list are newly made, so it does not depend
  /// on the buffer after this returns.
  /// </summary>
  public DataSetWriterDataTypeT UnPack() {
    var _o = new DataSetWriterDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(DataSetWriterDataTypeT _o) {
    _o.Name = this.Name;
    _o.Enabled = this.Enabled;
    _o.DataSetWriterId = this.DataSetWriterId;
    _o.DataSetFieldContentMask = this.DataSetFieldContentMask;
    _o.KeyFrameCount = this.KeyFrameCount;
    _o.DataSetName = this.DataSetName;
    // A new list is made even when the vector is absent, so unpacking gives an empty list rather
    // than null.
    _o.DataSetWriterProperties = new List<KeyValuePairT>();
    // The element accessor runs twice per index, building two views. It returns null only when the
    // vector is missing, and in that case the length is 0 and the loop never runs.
    for (var _j = 0; _j < this.DataSetWriterPropertiesLength; ++_j) {_o.DataSetWriterProperties.Add(this.DataSetWriterProperties(_j).HasValue ? this.DataSetWriterProperties(_j).Value.UnPack() : null);}
    _o.TransportSettings = this.TransportSettings.HasValue ? this.TransportSettings.Value.UnPack() : null;
    _o.MessageSettings = this.MessageSettings.HasValue ? this.MessageSettings.Value.UnPack() : null;
  }
  /// <summary>
  /// Children are packed first because the builder cannot start them while this table is open. A
  /// null string, list or nested object leaves its offset at the default, and because all five are
  /// required, EndDataSetWriterDataType then throws.
  /// </summary>
  public static Offset<DataSetWriterDataType> Pack(FlatBufferBuilder builder, DataSetWriterDataTypeT _o) {
    // A null object packs to offset 0, which a parent table treats as an absent field.
    if (_o == null) return default(Offset<DataSetWriterDataType>);
    var _Name = _o.Name == null ? default(StringOffset) : builder.CreateString(_o.Name);
    var _DataSetName = _o.DataSetName == null ? default(StringOffset) : builder.CreateString(_o.DataSetName);
    var _DataSetWriterProperties = default(VectorOffset);
    if (_o.DataSetWriterProperties != null) {
      var __DataSetWriterProperties = new Offset<KeyValuePair>[_o.DataSetWriterProperties.Count];
      // Packs each property table in list order. CreateDataSetWriterPropertiesVector then writes
      // the offsets in reverse so the vector reads back in the same order.
      for (var _j = 0; _j < __DataSetWriterProperties.Length; ++_j) { __DataSetWriterProperties[_j] = KeyValuePair.Pack(builder, _o.DataSetWriterProperties[_j]); }
      _DataSetWriterProperties = CreateDataSetWriterPropertiesVector(builder, __DataSetWriterProperties);
    }
    var _TransportSettings = _o.TransportSettings == null ? default(Offset<comm.opcua.subtypes.DataSetWriterTransportDataType>) : comm.opcua.subtypes.DataSetWriterTransportDataType.Pack(builder, _o.TransportSettings);
    var _MessageSettings = _o.MessageSettings == null ? default(Offset<comm.opcua.subtypes.DataSetWriterMessageDataType>) : comm.opcua.subtypes.DataSetWriterMessageDataType.Pack(builder, _o.MessageSettings);
    return CreateDataSetWriterDataType(
      builder,
      _Name,
      _o.Enabled,
      _o.DataSetWriterId,
      _o.DataSetFieldContentMask,
      _o.KeyFrameCount,
      _DataSetName,
      _DataSetWriterProperties,
      _TransportSettings,
      _MessageSettings);
  }
}

/// <summary>
/// Mutable object form used by Pack and UnPack.
/// </summary>
public class DataSetWriterDataTypeT
{
  public string Name { get; set; }

  public bool Enabled { get; set; }

  public ushort DataSetWriterId { get; set; }

  public comm.opcua.enumeration.DataSetFieldContentMask DataSetFieldContentMask { get; set; }

  public uint KeyFrameCount { get; set; }

  public string DataSetName { get; set; }

  public List<KeyValuePairT> DataSetWriterProperties { get; set; }

  public comm.opcua.subtypes.DataSetWriterTransportDataTypeT TransportSettings { get; set; }

  public comm.opcua.subtypes.DataSetWriterMessageDataTypeT MessageSettings { get; set; }

  /// <summary>
  /// These defaults match what a reader returns for absent fields. The five reference fields must
  /// be filled before Pack, since the table requires them.
  /// </summary>
  public DataSetWriterDataTypeT() {
    this.Name = null;
    this.Enabled = false;
    this.DataSetWriterId = 0;
    this.DataSetFieldContentMask = default(comm.opcua.enumeration.DataSetFieldContentMask);
    this.KeyFrameCount = 0;
    this.DataSetName = null;
    this.DataSetWriterProperties = null;
    this.TransportSettings = null;
    this.MessageSettings = null;
  }
}


static public class DataSetWriterDataTypeVerify
{
  /// <summary>
  /// Checks the table start, then each field's size and alignment, then the table end, stopping at
  /// the first failure. The final true marks Name, DataSetName, the property vector and both
  /// settings tables as required, and each nested table goes through its own verifier.
  /// </summary>
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Name*/, true)
      && verifier.VerifyField(tablePos, 6 /*Enabled*/, 1 /*bool*/, 1 /*bool*/, false)
      && verifier.VerifyField(tablePos, 8 /*DataSetWriterId*/, 2 /*ushort*/, 2 /*ushort*/, false)
      && verifier.VerifyField(tablePos, 10 /*DataSetFieldContentMask*/, 4 /*comm.opcua.enumeration.DataSetFieldContentMask*/, 4 /*comm.opcua.enumeration.DataSetFieldContentMask*/, false)
      && verifier.VerifyField(tablePos, 12 /*KeyFrameCount*/, 4 /*uint*/, 4 /*uint*/, false)
      && verifier.VerifyString(tablePos, 14 /*DataSetName*/, true)
      && verifier.VerifyVectorOfTables(tablePos, 16 /*DataSetWriterProperties*/, KeyValuePairVerify.Verify, true)
      && verifier.VerifyTable(tablePos, 18 /*TransportSettings*/, comm.opcua.subtypes.DataSetWriterTransportDataTypeVerify.Verify, true)
      && verifier.VerifyTable(tablePos, 20 /*MessageSettings*/, comm.opcua.subtypes.DataSetWriterMessageDataTypeVerify.Verify, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
