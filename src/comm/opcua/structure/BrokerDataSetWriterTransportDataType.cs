/*
 * Reads, builds, converts and checks a FlatBuffers table of broker settings for a data set writer.
 * It holds four required strings, an optional delivery-guarantee enum and an optional meta-data
 * update time in seconds as a double. The struct reads fields in place from a buffer once GetRoot
 * or __assign has set its position. UnPack copies them into the mutable
 * BrokerDataSetWriterTransportDataTypeT, and Pack writes such an object back through
 * CreateBrokerDataSetWriterTransportDataType. Builders must create the strings first, then call
 * Start, the Add methods and End; End throws if a required string is missing. The Verify class
 * checks layout, alignment and required fields before reading.
 */
namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct BrokerDataSetWriterTransportDataType : IFlatbufferObject
{
  /// <summary>
  /// Buffer and table start position shared by every accessor; copying the struct copies only this
  /// reference and position.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static BrokerDataSetWriterTransportDataType GetRootAsBrokerDataSetWriterTransportDataType(ByteBuffer _bb) { return GetRootAsBrokerDataSetWriterTransportDataType(_bb, new BrokerDataSetWriterTransportDataType()); }
  /// <summary>
  /// Adds the root offset stored at the buffer's Position to that Position. For example, Position 0
  /// holding 20 places the table at byte 20.
  /// </summary>
  public static BrokerDataSetWriterTransportDataType GetRootAsBrokerDataSetWriterTransportDataType(ByteBuffer _bb, BrokerDataSetWriterTransportDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Returns a copy of this struct pointed at _i. Callers keep either that result or the variable
  /// they called it on.
  /// </summary>
  public BrokerDataSetWriterTransportDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// [Required] Initial topic name
  public string QueueName { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Returns the string's UTF-8 bytes as a segment of the shared buffer, or null when field slot 4
  /// is absent. GetQueueNameArray below copies the same bytes out instead.
  /// </summary>
  public ArraySegment<byte>? GetQueueNameBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetQueueNameArray() { return __p.__vector_as_array<byte>(4); }
  /// [Required] Configured ResourceUri for publishing
  public string ResourceUri { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetResourceUriBytes() { return __p.__vector_as_arraysegment(6); }
  public byte[] GetResourceUriArray() { return __p.__vector_as_array<byte>(6); }
  /// [Required] Configured AuthenticationProfileUri for publishing
  public string AuthenticationProfileUri { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetAuthenticationProfileUriBytes() { return __p.__vector_as_arraysegment(8); }
  public byte[] GetAuthenticationProfileUriArray() { return __p.__vector_as_array<byte>(8); }
  /// [Optional] Requested DeliveryGuarantee for publishing
  public comm.opcua.enumeration.BrokerTransportQualityOfService RequestedDeliveryGuarantee { get { int o = __p.__offset(10); return o != 0 ? (comm.opcua.enumeration.BrokerTransportQualityOfService)__p.bb.GetInt(o + __p.bb_pos) : comm.opcua.enumeration.BrokerTransportQualityOfService.NotSpecified; } }
  /// [Required] Meta-data queue name for the publish
  public string MetaDataQueueName { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetMetaDataQueueNameBytes() { return __p.__vector_as_arraysegment(12); }
  public byte[] GetMetaDataQueueNameArray() { return __p.__vector_as_array<byte>(12); }
  /// [Optional] Metadata update time for the broker to publish (in seconds)
  public double MetaDataUpdateTime { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }

  /// <summary>
  /// The string offsets must be created in this builder before this call, since the table opened
  /// here forbids nested string creation. A MetaDataUpdateTime of 0.0 and a 0 enum value are left
  /// out of the buffer by default.
  /// </summary>
  public static Offset<BrokerDataSetWriterTransportDataType> CreateBrokerDataSetWriterTransportDataType(FlatBufferBuilder builder,
      StringOffset QueueNameOffset = default(StringOffset),
      StringOffset ResourceUriOffset = default(StringOffset),
      StringOffset AuthenticationProfileUriOffset = default(StringOffset),
      comm.opcua.enumeration.BrokerTransportQualityOfService RequestedDeliveryGuarantee = comm.opcua.enumeration.BrokerTransportQualityOfService.NotSpecified,
      StringOffset MetaDataQueueNameOffset = default(StringOffset),
      double MetaDataUpdateTime = 0.0) {
    // Six slots cover field indices 0 through 5, whose vtable slots are 4 through 14 (slot = 4 + 2
    // × index).
    builder.StartTable(6);
    // The 8-byte double is added before the 4-byte fields, which keeps alignment padding low;
    // order doesn't affect reading.
    BrokerDataSetWriterTransportDataType.AddMetaDataUpdateTime(builder, MetaDataUpdateTime);
    BrokerDataSetWriterTransportDataType.AddMetaDataQueueName(builder, MetaDataQueueNameOffset);
    BrokerDataSetWriterTransportDataType.AddRequestedDeliveryGuarantee(builder, RequestedDeliveryGuarantee);
    BrokerDataSetWriterTransportDataType.AddAuthenticationProfileUri(builder, AuthenticationProfileUriOffset);
    BrokerDataSetWriterTransportDataType.AddResourceUri(builder, ResourceUriOffset);
    BrokerDataSetWriterTransportDataType.AddQueueName(builder, QueueNameOffset);
    return BrokerDataSetWriterTransportDataType.EndBrokerDataSetWriterTransportDataType(builder);
  }

  /// <summary>
  /// Opens a six-field table for manual building. Only Add calls may follow until
  /// EndBrokerDataSetWriterTransportDataType.
  /// </summary>
  public static void StartBrokerDataSetWriterTransportDataType(FlatBufferBuilder builder) { builder.StartTable(6); }
  /// <summary>
  /// A default StringOffset has value 0, matches the default and is not written, so End later
  /// throws for it.
  /// </summary>
  public static void AddQueueName(FlatBufferBuilder builder, StringOffset queueNameOffset) { builder.AddOffset(0, queueNameOffset.Value, 0); }
  public static void AddResourceUri(FlatBufferBuilder builder, StringOffset resourceUriOffset) { builder.AddOffset(1, resourceUriOffset.Value, 0); }
  public static void AddAuthenticationProfileUri(FlatBufferBuilder builder, StringOffset authenticationProfileUriOffset) { builder.AddOffset(2, authenticationProfileUriOffset.Value, 0); }
  public static void AddRequestedDeliveryGuarantee(FlatBufferBuilder builder, comm.opcua.enumeration.BrokerTransportQualityOfService requestedDeliveryGuarantee) { builder.AddInt(3, (int)requestedDeliveryGuarantee, 0); }
  public static void AddMetaDataQueueName(FlatBufferBuilder builder, StringOffset metaDataQueueNameOffset) { builder.AddOffset(4, metaDataQueueNameOffset.Value, 0); }
  /// <summary>
  /// Skipped when equal to 0.0 unless the builder forces defaults. A reader sees the absent slot
  /// and also returns 0.0, so both cases read the same.
  /// </summary>
  public static void AddMetaDataUpdateTime(FlatBufferBuilder builder, double metaDataUpdateTime) { builder.AddDouble(5, metaDataUpdateTime, 0.0); }
  public static Offset<BrokerDataSetWriterTransportDataType> EndBrokerDataSetWriterTransportDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // These four checks cover slots 4, 6, 8 and 12. Slots 10 and 14 hold optional scalars and are
    // not checked.
    builder.Required(o, 4);  // QueueName
    builder.Required(o, 6);  // ResourceUri
    builder.Required(o, 8);  // AuthenticationProfileUri
    builder.Required(o, 12);  // MetaDataQueueName
    return new Offset<BrokerDataSetWriterTransportDataType>(o);
  }
  public BrokerDataSetWriterTransportDataTypeT UnPack() {
    var _o = new BrokerDataSetWriterTransportDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// MetaDataUpdateTime copies 0.0 for an absent field. The object therefore can't tell an unset
  /// time from an explicit zero.
  /// </summary>
  public void UnPackTo(BrokerDataSetWriterTransportDataTypeT _o) {
    _o.QueueName = this.QueueName;
    _o.ResourceUri = this.ResourceUri;
    _o.AuthenticationProfileUri = this.AuthenticationProfileUri;
    _o.RequestedDeliveryGuarantee = this.RequestedDeliveryGuarantee;
    _o.MetaDataQueueName = this.MetaDataQueueName;
    _o.MetaDataUpdateTime = this.MetaDataUpdateTime;
  }
  /// <summary>
  /// A null object returns offset 0, which a parent table stores as an absent field. Strings are
  /// created before Create opens the table.
  /// </summary>
  public static Offset<BrokerDataSetWriterTransportDataType> Pack(FlatBufferBuilder builder, BrokerDataSetWriterTransportDataTypeT _o) {
    if (_o == null) return default(Offset<BrokerDataSetWriterTransportDataType>);
    // Null strings pass on as default offsets. Any of the four required ones left null ends in End
    // throwing rather than an incomplete table.
    var _QueueName = _o.QueueName == null ? default(StringOffset) : builder.CreateString(_o.QueueName);
    var _ResourceUri = _o.ResourceUri == null ? default(StringOffset) : builder.CreateString(_o.ResourceUri);
    var _AuthenticationProfileUri = _o.AuthenticationProfileUri == null ? default(StringOffset) : builder.CreateString(_o.AuthenticationProfileUri);
    var _MetaDataQueueName = _o.MetaDataQueueName == null ? default(StringOffset) : builder.CreateString(_o.MetaDataQueueName);
    return CreateBrokerDataSetWriterTransportDataType(
      builder,
      _QueueName,
      _ResourceUri,
      _AuthenticationProfileUri,
      _o.RequestedDeliveryGuarantee,
      _MetaDataQueueName,
      _o.MetaDataUpdateTime);
  }
}

/// <summary>
/// Mutable object form of the table, used by UnPack and Pack; it applies no checks of its own.
/// </summary>
public class BrokerDataSetWriterTransportDataTypeT
{
  public string QueueName { get; set; }
  public string ResourceUri { get; set; }
  public string AuthenticationProfileUri { get; set; }
  public comm.opcua.enumeration.BrokerTransportQualityOfService RequestedDeliveryGuarantee { get; set; }
  public string MetaDataQueueName { get; set; }
  public double MetaDataUpdateTime { get; set; }

  /// <summary>
  /// Defaults equal the values the struct reports for absent fields. The four required strings must
  /// be set before Pack.
  /// </summary>
  public BrokerDataSetWriterTransportDataTypeT() {
    this.QueueName = null;
    this.ResourceUri = null;
    this.AuthenticationProfileUri = null;
    this.RequestedDeliveryGuarantee = comm.opcua.enumeration.BrokerTransportQualityOfService.NotSpecified;
    this.MetaDataQueueName = null;
    this.MetaDataUpdateTime = 0.0;
  }
}


static public class BrokerDataSetWriterTransportDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Stops at the first failing check and returns false. The double, when present, must be 8
    // bytes aligned to 8, and the enum 4 bytes aligned to 4. The four strings must exist and lie
    // within the buffer.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*QueueName*/, true)
      && verifier.VerifyString(tablePos, 6 /*ResourceUri*/, true)
      && verifier.VerifyString(tablePos, 8 /*AuthenticationProfileUri*/, true)
      && verifier.VerifyField(tablePos, 10 /*RequestedDeliveryGuarantee*/, 4 /*comm.opcua.enumeration.BrokerTransportQualityOfService*/, 4, false)
      && verifier.VerifyString(tablePos, 12 /*MetaDataQueueName*/, true)
      && verifier.VerifyField(tablePos, 14 /*MetaDataUpdateTime*/, 8 /*double*/, 8, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
