/*
 * Reads, builds, converts and checks a FlatBuffers table of broker settings for a writer group:
 * three required strings and an optional delivery-guarantee enum. The struct reads fields in place
 * once positioned by GetRoot or __assign. UnPack copies them into
 * BrokerWriterGroupTransportDataTypeT, and Pack writes that object back through
 * CreateBrokerWriterGroupTransportDataType. The strings must be created before the table is
 * started, and End throws if any of the three strings is absent. Verify checks a buffer's layout
 * before it is read.
 */
namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct BrokerWriterGroupTransportDataType : IFlatbufferObject
{
  /// <summary>
  /// Buffer reference and table position that every field accessor reads through.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static BrokerWriterGroupTransportDataType GetRootAsBrokerWriterGroupTransportDataType(ByteBuffer _bb) { return GetRootAsBrokerWriterGroupTransportDataType(_bb, new BrokerWriterGroupTransportDataType()); }
  /// <summary>
  /// Reads the root offset at the buffer's Position and adds that Position to find the table. For
  /// example, Position 4 holding 12 gives byte 16.
  /// </summary>
  public static BrokerWriterGroupTransportDataType GetRootAsBrokerWriterGroupTransportDataType(ByteBuffer _bb, BrokerWriterGroupTransportDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public BrokerWriterGroupTransportDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// [Required] Initial topic name
  public string QueueName { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Slot 4 is field index 0. If __offset returns 0 the field is absent, QueueName is null and this
  /// segment getter yields null.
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
  /// [Optional] Optional requested deliveryGuarantee
  public comm.opcua.enumeration.BrokerTransportQualityOfService RequestedDeliveryGuarantee { get { int o = __p.__offset(10); return o != 0 ? (comm.opcua.enumeration.BrokerTransportQualityOfService)__p.bb.GetInt(o + __p.bb_pos) : comm.opcua.enumeration.BrokerTransportQualityOfService.NotSpecified; } }

  /// <summary>
  /// String offsets must already exist, since no string can be created while the table is open. The
  /// enum is skipped when its int value is 0, unless the builder forces defaults.
  /// </summary>
  public static Offset<BrokerWriterGroupTransportDataType> CreateBrokerWriterGroupTransportDataType(FlatBufferBuilder builder,
      StringOffset QueueNameOffset = default(StringOffset),
      StringOffset ResourceUriOffset = default(StringOffset),
      StringOffset AuthenticationProfileUriOffset = default(StringOffset),
      comm.opcua.enumeration.BrokerTransportQualityOfService RequestedDeliveryGuarantee = comm.opcua.enumeration.BrokerTransportQualityOfService.NotSpecified) {
    // Four slots for field indices 0 through 3, vtable slots 4 through 10.
    builder.StartTable(4);
    BrokerWriterGroupTransportDataType.AddRequestedDeliveryGuarantee(builder, RequestedDeliveryGuarantee);
    BrokerWriterGroupTransportDataType.AddAuthenticationProfileUri(builder, AuthenticationProfileUriOffset);
    BrokerWriterGroupTransportDataType.AddResourceUri(builder, ResourceUriOffset);
    BrokerWriterGroupTransportDataType.AddQueueName(builder, QueueNameOffset);
    return BrokerWriterGroupTransportDataType.EndBrokerWriterGroupTransportDataType(builder);
  }

  /// <summary>
  /// Manual path: call this, then the Add methods in any order, then
  /// EndBrokerWriterGroupTransportDataType.
  /// </summary>
  public static void StartBrokerWriterGroupTransportDataType(FlatBufferBuilder builder) { builder.StartTable(4); }
  /// <summary>
  /// A default StringOffset equals the 0 default and isn't written. That leaves QueueName absent,
  /// so End throws.
  /// </summary>
  public static void AddQueueName(FlatBufferBuilder builder, StringOffset queueNameOffset) { builder.AddOffset(0, queueNameOffset.Value, 0); }
  public static void AddResourceUri(FlatBufferBuilder builder, StringOffset resourceUriOffset) { builder.AddOffset(1, resourceUriOffset.Value, 0); }
  public static void AddAuthenticationProfileUri(FlatBufferBuilder builder, StringOffset authenticationProfileUriOffset) { builder.AddOffset(2, authenticationProfileUriOffset.Value, 0); }
  /// <summary>
  /// Absent or skipped values read back as NotSpecified through the RequestedDeliveryGuarantee
  /// property.
  /// </summary>
  public static void AddRequestedDeliveryGuarantee(FlatBufferBuilder builder, comm.opcua.enumeration.BrokerTransportQualityOfService requestedDeliveryGuarantee) { builder.AddInt(3, (int)requestedDeliveryGuarantee, 0); }
  public static Offset<BrokerWriterGroupTransportDataType> EndBrokerWriterGroupTransportDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Throws when any of slots 4, 6 or 8 is empty. The enum at slot 10 may be missing.
    builder.Required(o, 4);  // QueueName
    builder.Required(o, 6);  // ResourceUri
    builder.Required(o, 8);  // AuthenticationProfileUri
    return new Offset<BrokerWriterGroupTransportDataType>(o);
  }
  public BrokerWriterGroupTransportDataTypeT UnPack() {
    var _o = new BrokerWriterGroupTransportDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Strings are decoded into new string objects, and null arrives for absent ones. The enum falls
  /// back to NotSpecified.
  /// </summary>
  public void UnPackTo(BrokerWriterGroupTransportDataTypeT _o) {
    _o.QueueName = this.QueueName;
    _o.ResourceUri = this.ResourceUri;
    _o.AuthenticationProfileUri = this.AuthenticationProfileUri;
    _o.RequestedDeliveryGuarantee = this.RequestedDeliveryGuarantee;
  }
  /// <summary>
  /// Returns offset 0 for a null object, which an enclosing table records as absent. Strings are
  /// built before Create starts the table.
  /// </summary>
  public static Offset<BrokerWriterGroupTransportDataType> Pack(FlatBufferBuilder builder, BrokerWriterGroupTransportDataTypeT _o) {
    if (_o == null) return default(Offset<BrokerWriterGroupTransportDataType>);
    // A null string becomes a default offset. Leaving any of the three required strings null makes
    // Pack throw in End.
    var _QueueName = _o.QueueName == null ? default(StringOffset) : builder.CreateString(_o.QueueName);
    var _ResourceUri = _o.ResourceUri == null ? default(StringOffset) : builder.CreateString(_o.ResourceUri);
    var _AuthenticationProfileUri = _o.AuthenticationProfileUri == null ? default(StringOffset) : builder.CreateString(_o.AuthenticationProfileUri);
    return CreateBrokerWriterGroupTransportDataType(
      builder,
      _QueueName,
      _ResourceUri,
      _AuthenticationProfileUri,
      _o.RequestedDeliveryGuarantee);
  }
}

/// <summary>
/// Mutable object form of the table; any field values are accepted until Pack checks the required
/// strings.
/// </summary>
public class BrokerWriterGroupTransportDataTypeT
{
  public string QueueName { get; set; }
  public string ResourceUri { get; set; }
  public string AuthenticationProfileUri { get; set; }
  public comm.opcua.enumeration.BrokerTransportQualityOfService RequestedDeliveryGuarantee { get; set; }

  /// <summary>
  /// Starting values mirror absent fields: null strings and NotSpecified. Pack fails until the
  /// three strings are set.
  /// </summary>
  public BrokerWriterGroupTransportDataTypeT() {
    this.QueueName = null;
    this.ResourceUri = null;
    this.AuthenticationProfileUri = null;
    this.RequestedDeliveryGuarantee = comm.opcua.enumeration.BrokerTransportQualityOfService.NotSpecified;
  }
}


static public class BrokerWriterGroupTransportDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The && chain returns false at the first failed check. The three strings are required. The
    // enum, if present, must be 4 bytes aligned to 4, and VerifyTableEnd closes the table.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*QueueName*/, true)
      && verifier.VerifyString(tablePos, 6 /*ResourceUri*/, true)
      && verifier.VerifyString(tablePos, 8 /*AuthenticationProfileUri*/, true)
      && verifier.VerifyField(tablePos, 10 /*RequestedDeliveryGuarantee*/, 4 /*comm.opcua.enumeration.BrokerTransportQualityOfService*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
