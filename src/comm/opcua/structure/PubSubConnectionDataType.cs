/*
 * Stores and reads a PubSub connection record (a name, an enabled flag, a publisher id, a
 * transport profile URI, an address, connection properties, transport settings and writer and
 * reader groups) in a FlatBuffers buffer. The struct is a read-only view whose accessors look up
 * each field through the table's vtable and return null, false or 0 when the field is absent. To
 * write a record, first build the strings, nested tables and vectors, then call
 * CreatePubSubConnectionDataType or the Start/Add/End sequence. EndPubSubConnectionDataType
 * rejects a record that is missing any field except Enabled. UnPack copies the view into the
 * mutable PubSubConnectionDataTypeT and Pack writes one back, while PubSubConnectionDataTypeVerify
 * checks an untrusted buffer before any accessor reads it.
 */
namespace comm.opcua.structure;

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// To represent a PubSubConnection as described in the standard:
/// OPC 10000-14 version 1.04
public struct PubSubConnectionDataType : IFlatbufferObject
{
  /// <summary>
  /// Holds the buffer and this table's start position; a default-constructed struct has no buffer,
  /// so the accessors work only after __init or __assign has run.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static PubSubConnectionDataType GetRootAsPubSubConnectionDataType(ByteBuffer _bb) { return GetRootAsPubSubConnectionDataType(_bb, new PubSubConnectionDataType()); }
  /// <summary>
  /// The root is located by reading the 32-bit offset stored at the buffer's current position and
  /// adding that position: a position of 0 holding 12 puts the table at byte 12. The passed obj is
  /// reassigned and returned, so a caller can reuse one instance.
  /// </summary>
  public static PubSubConnectionDataType GetRootAsPubSubConnectionDataType(ByteBuffer _bb, PubSubConnectionDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PubSubConnectionDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable slot 4 is field index 0 (slot = 4 + 2 × index); __offset gives 0 when the field was
  /// never written, and the property then returns null instead of an empty string.
  /// </summary>
  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Returns the raw UTF-8 bytes of the name without decoding them, or null when the field is
  /// absent; GetNameArray copies the same bytes into a new array.
  /// </summary>
  public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetNameArray() { return __p.__vector_as_array<byte>(4); }
  /// <summary>
  /// The flag is one byte and any nonzero value reads as true; an absent field reads as false, the
  /// same default AddEnabled uses, so a false flag is usually not stored at all.
  /// </summary>
  public bool Enabled { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  /// Different datatypes is allowed, therefor we use a
  public comm.opcua.builtin.Variant? PublisherId { get { int o = __p.__offset(8); return o != 0 ? (comm.opcua.builtin.Variant?)(new comm.opcua.builtin.Variant()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string TransportProfileUri { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetTransportProfileUriBytes() { return __p.__vector_as_arraysegment(10); }
  public byte[] GetTransportProfileUriArray() { return __p.__vector_as_array<byte>(10); }
  /// An OPC UA NetworkAddress type, could be either a NetworkAddressUrlDataType
  /// or a NetworkAddressDataType
  public comm.opcua.subtypes.NetworkAddressDataType? Address { get { int o = __p.__offset(12); return o != 0 ? (comm.opcua.subtypes.NetworkAddressDataType?)(new comm.opcua.subtypes.NetworkAddressDataType()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// To set additional connection specific information
  public KeyValuePair? ConnectionProperties(int j) { int o = __p.__offset(14); return o != 0 ? (KeyValuePair?)(new KeyValuePair()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Reports 0 when the vector is absent, so a loop bounded by it does nothing on a record without
  /// properties.
  /// </summary>
  public int ConnectionPropertiesLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// To set additional transport settings specific to the transport protcol avaiblable
  public comm.opcua.subtypes.ConnectionTransportDataType? TransportSettings { get { int o = __p.__offset(16); return o != 0 ? (comm.opcua.subtypes.ConnectionTransportDataType?)(new comm.opcua.subtypes.ConnectionTransportDataType()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Indexed like ConnectionProperties, with 4 bytes per element offset and no bounds check on j.
  /// </summary>
  public WriterGroupDataType? WriterGroups(int j) { int o = __p.__offset(18); return o != 0 ? (WriterGroupDataType?)(new WriterGroupDataType()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int WriterGroupsLength { get { int o = __p.__offset(18); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Indexed like ConnectionProperties; keep j below ReaderGroupsLength.
  /// </summary>
  public ReaderGroupDataType? ReaderGroups(int j) { int o = __p.__offset(20); return o != 0 ? (ReaderGroupDataType?)(new ReaderGroupDataType()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ReaderGroupsLength { get { int o = __p.__offset(20); return o != 0 ? __p.__vector_len(o) : 0; } }

  /// <summary>
  /// All offset arguments must already be built on this builder, because a table cannot be open
  /// while strings or child tables are created. A default argument has the value 0, so AddOffset
  /// skips that field and EndPubSubConnectionDataType then rejects the record.
  /// </summary>
  public static Offset<PubSubConnectionDataType> CreatePubSubConnectionDataType(FlatBufferBuilder builder,
      StringOffset NameOffset = default(StringOffset),
      bool Enabled = false,
      Offset<comm.opcua.builtin.Variant> PublisherIdOffset = default(Offset<comm.opcua.builtin.Variant>),
      StringOffset TransportProfileUriOffset = default(StringOffset),
      Offset<comm.opcua.subtypes.NetworkAddressDataType> AddressOffset = default(Offset<comm.opcua.subtypes.NetworkAddressDataType>),
      VectorOffset ConnectionPropertiesOffset = default(VectorOffset),
      Offset<comm.opcua.subtypes.ConnectionTransportDataType> TransportSettingsOffset = default(Offset<comm.opcua.subtypes.ConnectionTransportDataType>),
      VectorOffset WriterGroupsOffset = default(VectorOffset),
      VectorOffset ReaderGroupsOffset = default(VectorOffset)) {
    // 9 is the number of field slots in this table, index 0 through 8.
    builder.StartTable(9);
    // Fields are added from the 4-byte offsets down to the one-byte bool, which keeps alignment
    // padding small; the order does not change the vtable slots.
    PubSubConnectionDataType.AddReaderGroups(builder, ReaderGroupsOffset);
    PubSubConnectionDataType.AddWriterGroups(builder, WriterGroupsOffset);
    PubSubConnectionDataType.AddTransportSettings(builder, TransportSettingsOffset);
    PubSubConnectionDataType.AddConnectionProperties(builder, ConnectionPropertiesOffset);
    PubSubConnectionDataType.AddAddress(builder, AddressOffset);
    PubSubConnectionDataType.AddTransportProfileUri(builder, TransportProfileUriOffset);
    PubSubConnectionDataType.AddPublisherId(builder, PublisherIdOffset);
    PubSubConnectionDataType.AddName(builder, NameOffset);
    PubSubConnectionDataType.AddEnabled(builder, Enabled);
    return PubSubConnectionDataType.EndPubSubConnectionDataType(builder);
  }

  /// <summary>
  /// Opens a table for field-by-field building. Follow it with Add calls and
  /// EndPubSubConnectionDataType, and start no other object in between.
  /// </summary>
  public static void StartPubSubConnectionDataType(FlatBufferBuilder builder) { builder.StartTable(9); }
  /// <summary>
  /// Field index 0 maps to vtable slot 4, the slot read by Name and checked as required in
  /// EndPubSubConnectionDataType.
  /// </summary>
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  /// <summary>
  /// The last argument is the default, so passing false writes nothing unless the builder forces
  /// defaults.
  /// </summary>
  public static void AddEnabled(FlatBufferBuilder builder, bool enabled) { builder.AddBool(1, enabled, false); }
  public static void AddPublisherId(FlatBufferBuilder builder, Offset<comm.opcua.builtin.Variant> publisherIdOffset) { builder.AddOffset(2, publisherIdOffset.Value, 0); }
  public static void AddTransportProfileUri(FlatBufferBuilder builder, StringOffset transportProfileUriOffset) { builder.AddOffset(3, transportProfileUriOffset.Value, 0); }
  public static void AddAddress(FlatBufferBuilder builder, Offset<comm.opcua.subtypes.NetworkAddressDataType> addressOffset) { builder.AddOffset(4, addressOffset.Value, 0); }
  public static void AddConnectionProperties(FlatBufferBuilder builder, VectorOffset connectionPropertiesOffset) { builder.AddOffset(5, connectionPropertiesOffset.Value, 0); }
  /// <summary>
  /// The builder grows from the buffer's end toward its start, so pushing elements from last to
  /// first leaves them in their original order; each AddOffset turns the absolute offset into one
  /// relative to its slot.
  /// </summary>
  public static VectorOffset CreateConnectionPropertiesVector(FlatBufferBuilder builder, Offset<KeyValuePair>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateConnectionPropertiesVectorBlock(FlatBufferBuilder builder, Offset<KeyValuePair>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateConnectionPropertiesVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<KeyValuePair>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateConnectionPropertiesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<KeyValuePair>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// After this call, add exactly numElems offsets in reverse order with AddOffset, then call
  /// EndVector.
  /// </summary>
  public static void StartConnectionPropertiesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddTransportSettings(FlatBufferBuilder builder, Offset<comm.opcua.subtypes.ConnectionTransportDataType> transportSettingsOffset) { builder.AddOffset(6, transportSettingsOffset.Value, 0); }
  public static void AddWriterGroups(FlatBufferBuilder builder, VectorOffset writerGroupsOffset) { builder.AddOffset(7, writerGroupsOffset.Value, 0); }
  /// <summary>
  /// Same reverse-order construction as CreateConnectionPropertiesVector, for writer group table
  /// offsets.
  /// </summary>
  public static VectorOffset CreateWriterGroupsVector(FlatBufferBuilder builder, Offset<WriterGroupDataType>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateWriterGroupsVectorBlock(FlatBufferBuilder builder, Offset<WriterGroupDataType>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateWriterGroupsVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<WriterGroupDataType>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateWriterGroupsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<WriterGroupDataType>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartWriterGroupsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddReaderGroups(FlatBufferBuilder builder, VectorOffset readerGroupsOffset) { builder.AddOffset(8, readerGroupsOffset.Value, 0); }
  /// <summary>
  /// Same reverse-order construction, for reader group table offsets.
  /// </summary>
  public static VectorOffset CreateReaderGroupsVector(FlatBufferBuilder builder, Offset<ReaderGroupDataType>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateReaderGroupsVectorBlock(FlatBufferBuilder builder, Offset<ReaderGroupDataType>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateReaderGroupsVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<ReaderGroupDataType>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateReaderGroupsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<ReaderGroupDataType>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartReaderGroupsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  /// <summary>
  /// Closes the table and checks the vtable slots 4, 8, 10, 12, 14, 16, 18 and 20; slot 6 (Enabled)
  /// may be missing. If a required slot was not written, Required throws instead of returning an
  /// offset.
  /// </summary>
  public static Offset<PubSubConnectionDataType> EndPubSubConnectionDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // Name
    builder.Required(o, 8);  // publisherId
    builder.Required(o, 10);  // TransportProfileUri
    builder.Required(o, 12);  // Address
    builder.Required(o, 14);  // connectionProperties
    builder.Required(o, 16);  // transportSettings
    builder.Required(o, 18);  // writerGroups
    builder.Required(o, 20);  // readerGroups
    return new Offset<PubSubConnectionDataType>(o);
  }
  /// <summary>
  /// Allocates a new object-form instance on each call and fills it through UnPackTo.
  /// </summary>
  public PubSubConnectionDataTypeT UnPack() {
    var _o = new PubSubConnectionDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Copies deeply: nested tables are unpacked into new objects and become null when absent. The
  /// three lists are always new lists, so an absent vector yields an empty list, never null.
  /// </summary>
  public void UnPackTo(PubSubConnectionDataTypeT _o) {
    _o.Name = this.Name;
    _o.Enabled = this.Enabled;
    _o.PublisherId = this.PublisherId.HasValue ? this.PublisherId.Value.UnPack() : null;
    _o.TransportProfileUri = this.TransportProfileUri;
    _o.Address = this.Address.HasValue ? this.Address.Value.UnPack() : null;
    _o.ConnectionProperties = new List<KeyValuePairT>();
    // Each element is unpacked in index order; a missing element would be added as null, keeping
    // list indexes aligned with vector indexes.
    for (var _j = 0; _j < this.ConnectionPropertiesLength; ++_j) {_o.ConnectionProperties.Add(this.ConnectionProperties(_j).HasValue ? this.ConnectionProperties(_j).Value.UnPack() : null);}
    _o.TransportSettings = this.TransportSettings.HasValue ? this.TransportSettings.Value.UnPack() : null;
    _o.WriterGroups = new List<WriterGroupDataTypeT>();
    for (var _j = 0; _j < this.WriterGroupsLength; ++_j) {_o.WriterGroups.Add(this.WriterGroups(_j).HasValue ? this.WriterGroups(_j).Value.UnPack() : null);}
    _o.ReaderGroups = new List<ReaderGroupDataTypeT>();
    for (var _j = 0; _j < this.ReaderGroupsLength; ++_j) {_o.ReaderGroups.Add(this.ReaderGroups(_j).HasValue ? this.ReaderGroups(_j).Value.UnPack() : null);}
  }
  /// <summary>
  /// A null input returns the default offset 0, which stores nothing when used as a field. Strings,
  /// child tables and vectors are written before CreatePubSubConnectionDataType opens the table,
  /// because the builder cannot nest them inside an open table.
  /// </summary>
  public static Offset<PubSubConnectionDataType> Pack(FlatBufferBuilder builder, PubSubConnectionDataTypeT _o) {
    if (_o == null) return default(Offset<PubSubConnectionDataType>);
    // A null Name becomes offset 0, so the required check in EndPubSubConnectionDataType rejects
    // the record. The same holds for every other reference field left null.
    var _Name = _o.Name == null ? default(StringOffset) : builder.CreateString(_o.Name);
    var _PublisherId = _o.PublisherId == null ? default(Offset<comm.opcua.builtin.Variant>) : comm.opcua.builtin.Variant.Pack(builder, _o.PublisherId);
    var _TransportProfileUri = _o.TransportProfileUri == null ? default(StringOffset) : builder.CreateString(_o.TransportProfileUri);
    var _Address = _o.Address == null ? default(Offset<comm.opcua.subtypes.NetworkAddressDataType>) : comm.opcua.subtypes.NetworkAddressDataType.Pack(builder, _o.Address);
    var _ConnectionProperties = default(VectorOffset);
    // A null list leaves the vector absent and fails the required check, while an empty list
    // writes a zero-length vector, which passes.
    if (_o.ConnectionProperties != null) {
      var __ConnectionProperties = new Offset<KeyValuePair>[_o.ConnectionProperties.Count];
      // Elements are packed first, in list order, then their offsets are gathered into the vector,
      // which keeps that order.
      for (var _j = 0; _j < __ConnectionProperties.Length; ++_j) { __ConnectionProperties[_j] = KeyValuePair.Pack(builder, _o.ConnectionProperties[_j]); }
      _ConnectionProperties = CreateConnectionPropertiesVector(builder, __ConnectionProperties);
    }
    var _TransportSettings = _o.TransportSettings == null ? default(Offset<comm.opcua.subtypes.ConnectionTransportDataType>) : comm.opcua.subtypes.ConnectionTransportDataType.Pack(builder, _o.TransportSettings);
    var _WriterGroups = default(VectorOffset);
    if (_o.WriterGroups != null) {
      var __WriterGroups = new Offset<WriterGroupDataType>[_o.WriterGroups.Count];
      // As with ConnectionProperties, each group is fully serialized before the vector that refers
      // to it is written.
      for (var _j = 0; _j < __WriterGroups.Length; ++_j) { __WriterGroups[_j] = WriterGroupDataType.Pack(builder, _o.WriterGroups[_j]); }
      _WriterGroups = CreateWriterGroupsVector(builder, __WriterGroups);
    }
    var _ReaderGroups = default(VectorOffset);
    if (_o.ReaderGroups != null) {
      var __ReaderGroups = new Offset<ReaderGroupDataType>[_o.ReaderGroups.Count];
      for (var _j = 0; _j < __ReaderGroups.Length; ++_j) { __ReaderGroups[_j] = ReaderGroupDataType.Pack(builder, _o.ReaderGroups[_j]); }
      _ReaderGroups = CreateReaderGroupsVector(builder, __ReaderGroups);
    }
    return CreatePubSubConnectionDataType(
      builder,
      _Name,
      _o.Enabled,
      _PublisherId,
      _TransportProfileUri,
      _Address,
      _ConnectionProperties,
      _TransportSettings,
      _WriterGroups,
      _ReaderGroups);
  }
}

/// <summary>
/// Mutable object form used by UnPack and Pack; its lists and nested objects are ordinary
/// references that can be edited before packing again.
/// </summary>
public class PubSubConnectionDataTypeT
{
  public string Name { get; set; }
  public bool Enabled { get; set; }
  public comm.opcua.builtin.VariantT PublisherId { get; set; }
  public string TransportProfileUri { get; set; }
  public comm.opcua.subtypes.NetworkAddressDataTypeT Address { get; set; }
  public List<KeyValuePairT> ConnectionProperties { get; set; }
  public comm.opcua.subtypes.ConnectionTransportDataTypeT TransportSettings { get; set; }
  public List<WriterGroupDataTypeT> WriterGroups { get; set; }
  public List<ReaderGroupDataTypeT> ReaderGroups { get; set; }

  /// <summary>
  /// Starts every reference as null and Enabled as false; packing a fresh instance without setting
  /// the required fields fails in EndPubSubConnectionDataType.
  /// </summary>
  public PubSubConnectionDataTypeT() {
    this.Name = null;
    this.Enabled = false;
    this.PublisherId = null;
    this.TransportProfileUri = null;
    this.Address = null;
    this.ConnectionProperties = null;
    this.TransportSettings = null;
    this.WriterGroups = null;
    this.ReaderGroups = null;
  }
}


static public class PubSubConnectionDataTypeVerify
{
  /// <summary>
  /// Checks the table's bounds, then each field at its vtable slot. The final true marks a field as
  /// required, and only Enabled (size 1, alignment 1) passes false. Nested tables and vectors are
  /// checked through their own Verify callbacks. The &amp;&amp; chain stops at the first failing
  /// check and returns false.
  /// </summary>
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Name*/, true)
      && verifier.VerifyField(tablePos, 6 /*Enabled*/, 1 /*bool*/, 1, false)
      && verifier.VerifyTable(tablePos, 8 /*PublisherId*/, comm.opcua.builtin.VariantVerify.Verify, true)
      && verifier.VerifyString(tablePos, 10 /*TransportProfileUri*/, true)
      && verifier.VerifyTable(tablePos, 12 /*Address*/, comm.opcua.subtypes.NetworkAddressDataTypeVerify.Verify, true)
      && verifier.VerifyVectorOfTables(tablePos, 14 /*ConnectionProperties*/, KeyValuePairVerify.Verify, true)
      && verifier.VerifyTable(tablePos, 16 /*TransportSettings*/, comm.opcua.subtypes.ConnectionTransportDataTypeVerify.Verify, true)
      && verifier.VerifyVectorOfTables(tablePos, 18 /*WriterGroups*/, WriterGroupDataTypeVerify.Verify, true)
      && verifier.VerifyVectorOfTables(tablePos, 20 /*ReaderGroups*/, ReaderGroupDataTypeVerify.Verify, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}
