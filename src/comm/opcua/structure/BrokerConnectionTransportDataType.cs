namespace comm.opcua.structure {

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct BrokerConnectionTransportDataType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static BrokerConnectionTransportDataType GetRootAsBrokerConnectionTransportDataType(ByteBuffer _bb) { return GetRootAsBrokerConnectionTransportDataType(_bb, new BrokerConnectionTransportDataType()); }
  public static BrokerConnectionTransportDataType GetRootAsBrokerConnectionTransportDataType(ByteBuffer _bb, BrokerConnectionTransportDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public BrokerConnectionTransportDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string ResourceUri { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetResourceUriBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetResourceUriBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetResourceUriArray() { return __p.__vector_as_array<byte>(4); }
  public string AuthenticationProfileUri { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetAuthenticationProfileUriBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetAuthenticationProfileUriBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public byte[] GetAuthenticationProfileUriArray() { return __p.__vector_as_array<byte>(6); }

  public static Offset<BrokerConnectionTransportDataType> CreateBrokerConnectionTransportDataType(FlatBufferBuilder builder,
      StringOffset ResourceUriOffset = default,
      StringOffset AuthenticationProfileUriOffset = default) {
    builder.StartTable(2);
    BrokerConnectionTransportDataType.AddAuthenticationProfileUri(builder, AuthenticationProfileUriOffset);
    BrokerConnectionTransportDataType.AddResourceUri(builder, ResourceUriOffset);
    return BrokerConnectionTransportDataType.EndBrokerConnectionTransportDataType(builder);
  }

  public static void StartBrokerConnectionTransportDataType(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddResourceUri(FlatBufferBuilder builder, StringOffset resourceUriOffset) { builder.AddOffset(0, resourceUriOffset.Value, 0); }
  public static void AddAuthenticationProfileUri(FlatBufferBuilder builder, StringOffset authenticationProfileUriOffset) { builder.AddOffset(1, authenticationProfileUriOffset.Value, 0); }
  public static Offset<BrokerConnectionTransportDataType> EndBrokerConnectionTransportDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // resource_uri
    builder.Required(o, 6);  // authentication_profile_uri
    return new Offset<BrokerConnectionTransportDataType>(o);
  }
  public BrokerConnectionTransportDataTypeT UnPack() {
    var _o = new BrokerConnectionTransportDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(BrokerConnectionTransportDataTypeT _o) {
    _o.ResourceUri = this.ResourceUri;
    _o.AuthenticationProfileUri = this.AuthenticationProfileUri;
  }
  public static Offset<BrokerConnectionTransportDataType> Pack(FlatBufferBuilder builder, BrokerConnectionTransportDataTypeT _o) {
    if (_o == null) return default(Offset<BrokerConnectionTransportDataType>);
    var _ResourceUri = _o.ResourceUri == null ? default(StringOffset) : builder.CreateString(_o.ResourceUri);
    var _AuthenticationProfileUri = _o.AuthenticationProfileUri == null ? default(StringOffset) : builder.CreateString(_o.AuthenticationProfileUri);
    return CreateBrokerConnectionTransportDataType(
      builder,
      _ResourceUri,
      _AuthenticationProfileUri);
  }
}

public class BrokerConnectionTransportDataTypeT
{
  public string ResourceUri { get; set; }
  public string AuthenticationProfileUri { get; set; }

  public BrokerConnectionTransportDataTypeT() {
    this.ResourceUri = null;
    this.AuthenticationProfileUri = null;
  }
}

}
