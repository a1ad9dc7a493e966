/*
 * Reads, builds, converts and checks a FlatBuffers table of broker settings for a data set reader:
 * four required strings and one optional delivery-guarantee enum. The struct is a view into a
 * buffer, positioned by GetRoot or __assign. UnPack copies its fields into the mutable
 * BrokerDataSetReaderTransportDataTypeT, and Pack turns such an object back into a table through
 * CreateBrokerDataSetReaderTransportDataType. Building goes Start, then Add calls, then End, with
 * the strings created beforehand; End rejects a table that lacks any required string. The Verify
 * class checks a buffer's layout before the accessors read it.
 */
namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct BrokerDataSetReaderTransportDataType : IFlatbufferObject
{
  /// <summary>
  /// Holds the buffer and this table's start position; every accessor below finds its field through
  /// it.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static BrokerDataSetReaderTransportDataType GetRootAsBrokerDataSetReaderTransportDataType(ByteBuffer _bb) { return GetRootAsBrokerDataSetReaderTransportDataType(_bb, new BrokerDataSetReaderTransportDataType()); }
  /// <summary>
  /// The int at the buffer's Position is the root table's offset from that Position. For example,
  /// Position 8 holding 16 puts the table at byte 24.
  /// </summary>
  public static BrokerDataSetReaderTransportDataType GetRootAsBrokerDataSetReaderTransportDataType(ByteBuffer _bb, BrokerDataSetReaderTransportDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public BrokerDataSetReaderTransportDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// [Required] Initial topic name
  public string QueueName { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Slot 4 is field 0's vtable entry, and slot = 4 + 2 × index, so index 3 is slot 10. When
  /// __offset finds no entry it returns 0, and QueueName then yields null. This getter exposes the
  /// UTF-8 bytes in place without building a string; the Array variant copies them into a new
  /// array.
  /// </summary>
  public ArraySegment<byte>? GetQueueNameBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetQueueNameArray() { return __p.__vector_as_array<byte>(4); }
  /// [Required] Configured ResourceUri for subscribing
  public string ResourceUri { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetResourceUriBytes() { return __p.__vector_as_arraysegment(6); }
  public byte[] GetResourceUriArray() { return __p.__vector_as_array<byte>(6); }
  /// [Required] Configured AuthenticationProfileUri for subscribing
  public string AuthenticationProfileUri { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetAuthenticationProfileUriBytes() { return __p.__vector_as_arraysegment(8); }
  public byte[] GetAuthenticationProfileUriArray() { return __p.__vector_as_array<byte>(8); }
  /// [Optional] Requested DeliveryGuarantee for subscribing
  public comm.opcua.enumeration.BrokerTransportQualityOfService RequestedDeliveryGuarantee { get { int o = __p.__offset(10); return o != 0 ? (comm.opcua.enumeration.BrokerTransportQualityOfService)__p.bb.GetInt(o + __p.bb_pos) : comm.opcua.enumeration.BrokerTransportQualityOfService.NotSpecified; } }
  /// [Required] Meta-data queue name for the subscribe
  public string MetaDataQueueName { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetMetaDataQueueNameBytes() { return __p.__vector_as_arraysegment(12); }
  public byte[] GetMetaDataQueueNameArray() { return __p.__vector_as_array<byte>(12); }

  /// <summary>
  /// Every string offset must already exist in this builder, because a string can't be created
  /// while a table is open. Fields are added from last to first, which only changes where bytes
  /// land, since the vtable records each slot.
  /// </summary>
  public static Offset<BrokerDataSetReaderTransportDataType> CreateBrokerDataSetReaderTransportDataType(FlatBufferBuilder builder,
      StringOffset QueueNameOffset = default(StringOffset),
      StringOffset ResourceUriOffset = default(StringOffset),
      StringOffset AuthenticationProfileUriOffset = default(StringOffset),
      comm.opcua.enumeration.BrokerTransportQualityOfService RequestedDeliveryGuarantee = comm.opcua.enumeration.BrokerTransportQualityOfService.NotSpecified,
      StringOffset MetaDataQueueNameOffset = default(StringOffset)) {
    builder.StartTable(5);
    BrokerDataSetReaderTransportDataType.AddMetaDataQueueName(builder, MetaDataQueueNameOffset);
    BrokerDataSetReaderTransportDataType.AddRequestedDeliveryGuarantee(builder, RequestedDeliveryGuarantee);
    BrokerDataSetReaderTransportDataType.AddAuthenticationProfileUri(builder, AuthenticationProfileUriOffset);
    BrokerDataSetReaderTransportDataType.AddResourceUri(builder, ResourceUriOffset);
    BrokerDataSetReaderTransportDataType.AddQueueName(builder, QueueNameOffset);
    return BrokerDataSetReaderTransportDataType.EndBrokerDataSetReaderTransportDataType(builder);
  }

  /// <summary>
  /// For building step by step: call this, then any Add methods, then
  /// EndBrokerDataSetReaderTransportDataType.
  /// </summary>
  public static void StartBrokerDataSetReaderTransportDataType(FlatBufferBuilder builder) { builder.StartTable(5); }
  /// <summary>
  /// AddOffset writes nothing when the offset equals the default 0. So default(StringOffset) leaves
  /// the field absent, and End then rejects the table.
  /// </summary>
  public static void AddQueueName(FlatBufferBuilder builder, StringOffset queueNameOffset) { builder.AddOffset(0, queueNameOffset.Value, 0); }
  public static void AddResourceUri(FlatBufferBuilder builder, StringOffset resourceUriOffset) { builder.AddOffset(1, resourceUriOffset.Value, 0); }
  public static void AddAuthenticationProfileUri(FlatBufferBuilder builder, StringOffset authenticationProfileUriOffset) { builder.AddOffset(2, authenticationProfileUriOffset.Value, 0); }
  /// <summary>
  /// Stored as the enum's int value. It is skipped when that value is 0 unless the builder forces
  /// defaults, and readers map an absent slot to NotSpecified.
  /// </summary>
  public static void AddRequestedDeliveryGuarantee(FlatBufferBuilder builder, comm.opcua.enumeration.BrokerTransportQualityOfService requestedDeliveryGuarantee) { builder.AddInt(3, (int)requestedDeliveryGuarantee, 0); }
  public static void AddMetaDataQueueName(FlatBufferBuilder builder, StringOffset metaDataQueueNameOffset) { builder.AddOffset(4, metaDataQueueNameOffset.Value, 0); }
  public static Offset<BrokerDataSetReaderTransportDataType> EndBrokerDataSetReaderTransportDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Required throws when the named slot is empty, so no table missing one of these four strings
    // gets finished. Slot 10, the enum, stays optional.
    builder.Required(o, 4);  // QueueName
    builder.Required(o, 6);  // ResourceUri
    builder.Required(o, 8);  // AuthenticationProfileUri
    builder.Required(o, 12);  // MetaDataQueueName
    return new Offset<BrokerDataSetReaderTransportDataType>(o);
  }
  public BrokerDataSetReaderTransportDataTypeT UnPack() {
    var _o = new BrokerDataSetReaderTransportDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Each string property decodes a new string from the buffer, so the filled object doesn't depend
  /// on the buffer afterward. Absent strings arrive as null.
  /// </summary>
  public void UnPackTo(BrokerDataSetReaderTransportDataTypeT _o) {
    _o.QueueName = this.QueueName;
    _o.ResourceUri = this.ResourceUri;
    _o.AuthenticationProfileUri = this.AuthenticationProfileUri;
    _o.RequestedDeliveryGuarantee = this.RequestedDeliveryGuarantee;
    _o.MetaDataQueueName = this.MetaDataQueueName;
  }
  /// <summary>
  /// A null object yields offset 0, which a parent's AddOffset treats as an absent field. The
  /// strings are created here before Create opens the table.
  /// </summary>
  public static Offset<BrokerDataSetReaderTransportDataType> Pack(FlatBufferBuilder builder, BrokerDataSetReaderTransportDataTypeT _o) {
    if (_o == null) return default(Offset<BrokerDataSetReaderTransportDataType>);
    // A null string becomes default(StringOffset). An object missing any of the four required
    // strings therefore makes Pack throw in End.
    var _QueueName = _o.QueueName == null ? default(StringOffset) : builder.CreateString(_o.QueueName);
    var _ResourceUri = _o.ResourceUri == null ? default(StringOffset) : builder.CreateString(_o.ResourceUri);
    var _AuthenticationProfileUri = _o.AuthenticationProfileUri == null ? default(StringOffset) : builder.CreateString(_o.AuthenticationProfileUri);
    var _MetaDataQueueName = _o.MetaDataQueueName == null ? default(StringOffset) : builder.CreateString(_o.MetaDataQueueName);
    return CreateBrokerDataSetReaderTransportDataType(
      builder,
      _QueueName,
      _ResourceUri,
      _AuthenticationProfileUri,
      _o.RequestedDeliveryGuarantee,
      _MetaDataQueueName);
  }
}

public class BrokerDataSetReaderTransportDataTypeT
{
  public string QueueName { get; set; }
  public string ResourceUri { get; set; }
  public string AuthenticationProfileUri { get; set; }
  public comm.opcua.enumeration.BrokerTransportQualityOfService RequestedDeliveryGuarantee { get; set; }
  public string MetaDataQueueName { get; set; }

  /// <summary>
  /// Start values match what the reader returns for absent fields. Pack still needs all four
  /// strings set before it can succeed.
  /// </summary>
  public BrokerDataSetReaderTransportDataTypeT() {
    this.QueueName = null;
    this.ResourceUri = null;
    this.AuthenticationProfileUri = null;
    this.RequestedDeliveryGuarantee = comm.opcua.enumeration.BrokerTransportQualityOfService.NotSpecified;
    this.MetaDataQueueName = null;
  }
}


static public class BrokerDataSetReaderTransportDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The checks are joined with &&, so the first failure returns false. Passing true makes each
    // string required. The enum, when present, must be 4 bytes aligned to 4.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*QueueName*/, true)
      && verifier.VerifyString(tablePos, 6 /*ResourceUri*/, true)
      && verifier.VerifyString(tablePos, 8 /*AuthenticationProfileUri*/, true)
      && verifier.VerifyField(tablePos, 10 /*RequestedDeliveryGuarantee*/, 4 /*comm.opcua.enumeration.BrokerTransportQualityOfService*/, 4, false)
      && verifier.VerifyString(tablePos, 12 /*MetaDataQueueName*/, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
