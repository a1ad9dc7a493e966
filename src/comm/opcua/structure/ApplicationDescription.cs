namespace comm.opcua.structure {

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ApplicationDescription : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ApplicationDescription GetRootAsApplicationDescription(ByteBuffer _bb) { return GetRootAsApplicationDescription(_bb, new ApplicationDescription()); }
  public static ApplicationDescription GetRootAsApplicationDescription(ByteBuffer _bb, ApplicationDescription obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ApplicationDescription __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string ApplicationUri { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetApplicationUriBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetApplicationUriBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetApplicationUriArray() { return __p.__vector_as_array<byte>(4); }
  public string ProductUri { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetProductUriBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetProductUriBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public byte[] GetProductUriArray() { return __p.__vector_as_array<byte>(6); }
  public comm.opcua.builtin.LocalizedText? ApplicationName { get { int o = __p.__offset(8); return o != 0 ? (comm.opcua.builtin.LocalizedText?)(new comm.opcua.builtin.LocalizedText()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public comm.opcua.enumeration.ApplicationType ApplicationType { get { int o = __p.__offset(10); return o != 0 ? (comm.opcua.enumeration.ApplicationType)__p.bb.GetInt(o + __p.bb_pos) : comm.opcua.enumeration.ApplicationType.Server; } }
  public string GatewayServerUri { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetGatewayServerUriBytes() { return __p.__vector_as_span<byte>(12, 1); }
#else
  public ArraySegment<byte>? GetGatewayServerUriBytes() { return __p.__vector_as_arraysegment(12); }
#endif
  public byte[] GetGatewayServerUriArray() { return __p.__vector_as_array<byte>(12); }
  public string DiscoveryProfileUri { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetDiscoveryProfileUriBytes() { return __p.__vector_as_span<byte>(14, 1); }
#else
  public ArraySegment<byte>? GetDiscoveryProfileUriBytes() { return __p.__vector_as_arraysegment(14); }
#endif
  public byte[] GetDiscoveryProfileUriArray() { return __p.__vector_as_array<byte>(14); }
  public string DiscoveryUrls(int j) { int o = __p.__offset(16); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int DiscoveryUrlsLength { get { int o = __p.__offset(16); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<ApplicationDescription> CreateApplicationDescription(FlatBufferBuilder builder,
      StringOffset ApplicationUriOffset = default,
      StringOffset ProductUriOffset = default,
      Offset<comm.opcua.builtin.LocalizedText> ApplicationNameOffset = default,
      comm.opcua.enumeration.ApplicationType ApplicationType = comm.opcua.enumeration.ApplicationType.Server,
      StringOffset GatewayServerUriOffset = default,
      StringOffset DiscoveryProfileUriOffset = default,
      VectorOffset DiscoveryUrlsOffset = default) {
    builder.StartTable(7);
    ApplicationDescription.AddDiscoveryUrls(builder, DiscoveryUrlsOffset);
    ApplicationDescription.AddDiscoveryProfileUri(builder, DiscoveryProfileUriOffset);
    ApplicationDescription.AddGatewayServerUri(builder, GatewayServerUriOffset);
    ApplicationDescription.AddApplicationType(builder, ApplicationType);
    ApplicationDescription.AddApplicationName(builder, ApplicationNameOffset);
    ApplicationDescription.AddProductUri(builder, ProductUriOffset);
    ApplicationDescription.AddApplicationUri(builder, ApplicationUriOffset);
    return ApplicationDescription.EndApplicationDescription(builder);
  }

  public static void StartApplicationDescription(FlatBufferBuilder builder) { builder.StartTable(7); }
  public static void AddApplicationUri(FlatBufferBuilder builder, StringOffset applicationUriOffset) { builder.AddOffset(0, applicationUriOffset.Value, 0); }
  public static void AddProductUri(FlatBufferBuilder builder, StringOffset productUriOffset) { builder.AddOffset(1, productUriOffset.Value, 0); }
  public static void AddApplicationName(FlatBufferBuilder builder, Offset<comm.opcua.builtin.LocalizedText> applicationNameOffset) { builder.AddOffset(2, applicationNameOffset.Value, 0); }
  public static void AddApplicationType(FlatBufferBuilder builder, comm.opcua.enumeration.ApplicationType applicationType) { builder.AddInt(3, (int)applicationType, 0); }
  public static void AddGatewayServerUri(FlatBufferBuilder builder, StringOffset gatewayServerUriOffset) { builder.AddOffset(4, gatewayServerUriOffset.Value, 0); }
  public static void AddDiscoveryProfileUri(FlatBufferBuilder builder, StringOffset discoveryProfileUriOffset) { builder.AddOffset(5, discoveryProfileUriOffset.Value, 0); }
  public static void AddDiscoveryUrls(FlatBufferBuilder builder, VectorOffset discoveryUrlsOffset) { builder.AddOffset(6, discoveryUrlsOffset.Value, 0); }
  public static VectorOffset CreateDiscoveryUrlsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateDiscoveryUrlsVectorBlock(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateDiscoveryUrlsVectorBlock(FlatBufferBuilder builder, ArraySegment<StringOffset> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateDiscoveryUrlsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<StringOffset>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartDiscoveryUrlsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<ApplicationDescription> EndApplicationDescription(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // application_uri
    builder.Required(o, 6);  // product_uri
    builder.Required(o, 8);  // application_name
    builder.Required(o, 12);  // gateway_server_uri
    builder.Required(o, 14);  // discovery_profile_uri
    builder.Required(o, 16);  // discovery_urls
    return new Offset<ApplicationDescription>(o);
  }
  public ApplicationDescriptionT UnPack() {
    var _o = new ApplicationDescriptionT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ApplicationDescriptionT _o) {
    _o.ApplicationUri = this.ApplicationUri;
    _o.ProductUri = this.ProductUri;
    _o.ApplicationName = this.ApplicationName.HasValue ? this.ApplicationName.Value.UnPack() : null;
    _o.ApplicationType = this.ApplicationType;
    _o.GatewayServerUri = this.GatewayServerUri;
    _o.DiscoveryProfileUri = this.DiscoveryProfileUri;
    _o.DiscoveryUrls = new List<string>();
    for (int _j = 0; _j < this.DiscoveryUrlsLength; ++_j) {_o.DiscoveryUrls.Add(this.DiscoveryUrls(_j));}
  }
  public static Offset<ApplicationDescription> Pack(FlatBufferBuilder builder, ApplicationDescriptionT _o) {
    if (_o == null) return default(Offset<ApplicationDescription>);
    var _ApplicationUri = _o.ApplicationUri == null ? default(StringOffset) : builder.CreateString(_o.ApplicationUri);
    var _ProductUri = _o.ProductUri == null ? default(StringOffset) : builder.CreateString(_o.ProductUri);
    var _ApplicationName = _o.ApplicationName == null ? default(Offset<comm.opcua.builtin.LocalizedText>) : comm.opcua.builtin.LocalizedText.Pack(builder, _o.ApplicationName);
    var _GatewayServerUri = _o.GatewayServerUri == null ? default(StringOffset) : builder.CreateString(_o.GatewayServerUri);
    var _DiscoveryProfileUri = _o.DiscoveryProfileUri == null ? default(StringOffset) : builder.CreateString(_o.DiscoveryProfileUri);
    var _DiscoveryUrls = default(VectorOffset);
    if (_o.DiscoveryUrls != null) {
      var __DiscoveryUrls = new StringOffset[_o.DiscoveryUrls.Count];
      for (int _j = 0; _j < __DiscoveryUrls.Length; ++_j) { __DiscoveryUrls[_j] = builder.CreateString(_o.DiscoveryUrls[_j]); }
      _DiscoveryUrls = CreateDiscoveryUrlsVector(builder, __DiscoveryUrls);
    }
    return CreateApplicationDescription(
      builder,
      _ApplicationUri,
      _ProductUri,
      _ApplicationName,
      _o.ApplicationType,
      _GatewayServerUri,
      _DiscoveryProfileUri,
      _DiscoveryUrls);
  }
}

public class ApplicationDescriptionT
{
  public string ApplicationUri { get; set; }
  public string ProductUri { get; set; }
  public comm.opcua.builtin.LocalizedTextT ApplicationName { get; set; }
  public comm.opcua.enumeration.ApplicationType ApplicationType { get; set; }
  public string GatewayServerUri { get; set; }
  public string DiscoveryProfileUri { get; set; }
  public List<string> DiscoveryUrls { get; set; }

  public ApplicationDescriptionT() {
    this.ApplicationUri = null;
    this.ProductUri = null;
    this.ApplicationName = null;
    this.ApplicationType = comm.opcua.enumeration.ApplicationType.Server;
    this.GatewayServerUri = null;
    this.DiscoveryProfileUri = null;
    this.DiscoveryUrls = null;
  }
}


static public class ApplicationDescriptionVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*ApplicationUri*/, true)
      && verifier.VerifyString(tablePos, 6 /*ProductUri*/, true)
      && verifier.VerifyTable(tablePos, 8 /*ApplicationName*/, comm.opcua.builtin.LocalizedTextVerify.Verify, true)
      && verifier.VerifyField(tablePos, 10 /*ApplicationType*/, 4 /*comm.opcua.enumeration.ApplicationType*/, 4, false)
      && verifier.VerifyString(tablePos, 12 /*GatewayServerUri*/, true)
      && verifier.VerifyString(tablePos, 14 /*DiscoveryProfileUri*/, true)
      && verifier.VerifyVectorOfStrings(tablePos, 16 /*DiscoveryUrls*/, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
