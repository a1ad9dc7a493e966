/*
 * Maps a FlatBuffers table of eight fields describing a server endpoint: its URL, a nested server
 * application description, a certificate held as a nested byte string table, a security mode, a
 * security policy URI, a vector of user token policy tables, a transport profile URI and a
 * security level byte. Reading goes through the struct's accessors over a shared ByteBuffer and
 * writing through the static builder methods. UnPack and Pack convert to and from the mutable
 * EndpointDescriptionT class. Every referenced object must be built before the table is started,
 * and the end method requires six of the eight fields, leaving only the security mode and level
 * optional.
 */
using global::Google.FlatBuffers;

namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// A copy of this struct shares the same buffer and table position; it holds no field data of its
/// own.
/// </summary>
public struct EndpointDescription : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static EndpointDescription GetRootAsEndpointDescription(ByteBuffer _bb) { return GetRootAsEndpointDescription(_bb, new EndpointDescription()); }
  /// <summary>
  /// The root table position is the uoffset stored at the buffer's position plus that position. No
  /// bounds or layout checks happen here.
  /// </summary>
  public static EndpointDescription GetRootAsEndpointDescription(ByteBuffer _bb, EndpointDescription obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public EndpointDescription __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// A missing field reads as null because __offset returns 0 for it, and each call decodes a new
  /// string.
  /// </summary>
  public string EndpointUrl { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetEndpointUrlBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetEndpointUrlArray() { return __p.__vector_as_array<byte>(4); }
  /// <summary>
  /// Follows the stored offset to a nested ApplicationDescription view in the same buffer. The
  /// result is null only when slot 1 is absent.
  /// </summary>
  public ApplicationDescription? Server { get { int o = __p.__offset(6); return o != 0 ? (ApplicationDescription?)(new ApplicationDescription()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public comm.opcua.builtin.ByteString? ServerCertificate { get { int o = __p.__offset(8); return o != 0 ? (comm.opcua.builtin.ByteString?)(new comm.opcua.builtin.ByteString()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// An absent field reads as MessageSecurityMode.Invalid. A present one is the stored int cast to
  /// the enum, including values the enum does not define.
  /// </summary>
  public comm.opcua.enumeration.MessageSecurityMode SecurityMode { get { int o = __p.__offset(10); return o != 0 ? (comm.opcua.enumeration.MessageSecurityMode)__p.bb.GetInt(o + __p.bb_pos) : comm.opcua.enumeration.MessageSecurityMode.Invalid; } }
  public string SecurityPolicyUri { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetSecurityPolicyUriBytes() { return __p.__vector_as_arraysegment(12); }
  public byte[] GetSecurityPolicyUriArray() { return __p.__vector_as_array<byte>(12); }
  /// <summary>
  /// Element j sits at vector start + 4j and holds an offset to a UserTokenPolicy table. j is not
  /// range-checked, so callers bound it with UserIdentityTokensLength.
  /// </summary>
  public UserTokenPolicy? UserIdentityTokens(int j) { int o = __p.__offset(14); return o != 0 ? (UserTokenPolicy?)(new UserTokenPolicy()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int UserIdentityTokensLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string TransportProfileUri { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetTransportProfileUriBytes() { return __p.__vector_as_arraysegment(16); }
  public byte[] GetTransportProfileUriArray() { return __p.__vector_as_array<byte>(16); }
  /// <summary>
  /// A single unsigned byte, read as 0 when the field is absent.
  /// </summary>
  public byte SecurityLevel { get { int o = __p.__offset(18); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }

  /// <summary>
  /// Each offset passed in must already be finished on this builder. The six reference arguments
  /// default to 0, which EndEndpointDescription rejects, so they must be supplied.
  /// </summary>
  public static Offset<EndpointDescription> CreateEndpointDescription(FlatBufferBuilder builder,
      StringOffset EndpointUrlOffset = default(StringOffset),
      Offset<ApplicationDescription> ServerOffset = default(Offset<ApplicationDescription>),
      Offset<comm.opcua.builtin.ByteString> ServerCertificateOffset = default(Offset<comm.opcua.builtin.ByteString>),
      comm.opcua.enumeration.MessageSecurityMode SecurityMode = comm.opcua.enumeration.MessageSecurityMode.Invalid,
      StringOffset SecurityPolicyUriOffset = default(StringOffset),
      VectorOffset UserIdentityTokensOffset = default(VectorOffset),
      StringOffset TransportProfileUriOffset = default(StringOffset),
      byte SecurityLevel = 0) {
    // Eight slots are reserved. The 4-byte fields (offsets and the int mode) go in before the byte
    // level, which keeps padding small while slot ids stay fixed.
    builder.StartTable(8);
    EndpointDescription.AddTransportProfileUri(builder, TransportProfileUriOffset);
    EndpointDescription.AddUserIdentityTokens(builder, UserIdentityTokensOffset);
    EndpointDescription.AddSecurityPolicyUri(builder, SecurityPolicyUriOffset);
    EndpointDescription.AddSecurityMode(builder, SecurityMode);
    EndpointDescription.AddServerCertificate(builder, ServerCertificateOffset);
    EndpointDescription.AddServer(builder, ServerOffset);
    EndpointDescription.AddEndpointUrl(builder, EndpointUrlOffset);
    EndpointDescription.AddSecurityLevel(builder, SecurityLevel);
    return EndpointDescription.EndEndpointDescription(builder);
  }

  public static void StartEndpointDescription(FlatBufferBuilder builder) { builder.StartTable(8); }
  public static void AddEndpointUrl(FlatBufferBuilder builder, StringOffset endpointUrlOffset) { builder.AddOffset(0, endpointUrlOffset.Value, 0); }
  public static void AddServer(FlatBufferBuilder builder, Offset<ApplicationDescription> serverOffset) { builder.AddOffset(1, serverOffset.Value, 0); }
  public static void AddServerCertificate(FlatBufferBuilder builder, Offset<comm.opcua.builtin.ByteString> serverCertificateOffset) { builder.AddOffset(2, serverCertificateOffset.Value, 0); }
  /// <summary>
  /// Stored as an int in slot 3, which is vtable offset 10. A value equal to 0 is not written, and
  /// a reader then reports Invalid for the missing field.
  /// </summary>
  public static void AddSecurityMode(FlatBufferBuilder builder, comm.opcua.enumeration.MessageSecurityMode securityMode) { builder.AddInt(3, (int)securityMode, 0); }
  public static void AddSecurityPolicyUri(FlatBufferBuilder builder, StringOffset securityPolicyUriOffset) { builder.AddOffset(4, securityPolicyUriOffset.Value, 0); }
  public static void AddUserIdentityTokens(FlatBufferBuilder builder, VectorOffset userIdentityTokensOffset) { builder.AddOffset(5, userIdentityTokensOffset.Value, 0); }
  /// <summary>
  /// Adds elements last to first because the builder fills its buffer from the back, so the vector
  /// reads in array order.
  /// </summary>
  public static VectorOffset CreateUserIdentityTokensVector(FlatBufferBuilder builder, Offset<UserTokenPolicy>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateUserIdentityTokensVectorBlock(FlatBufferBuilder builder, Offset<UserTokenPolicy>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateUserIdentityTokensVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<UserTokenPolicy>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  /// <summary>
  /// An element size of 1 means sizeInBytes is a byte count, not an element count.
  /// </summary>
  public static VectorOffset CreateUserIdentityTokensVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<UserTokenPolicy>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartUserIdentityTokensVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddTransportProfileUri(FlatBufferBuilder builder, StringOffset transportProfileUriOffset) { builder.AddOffset(6, transportProfileUriOffset.Value, 0); }
  public static void AddSecurityLevel(FlatBufferBuilder builder, byte securityLevel) { builder.AddByte(7, securityLevel, 0); }
  /// <summary>
  /// Checks vtable offsets 4, 6, 8, 12, 14 and 16. A missing one makes Required throw, while
  /// SecurityMode at 10 and SecurityLevel at 18 may be absent.
  /// </summary>
  public static Offset<EndpointDescription> EndEndpointDescription(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // EndpointUrl
    builder.Required(o, 6);  // Server
    builder.Required(o, 8);  // ServerCertificate
    builder.Required(o, 12);  // SecurityPolicyUri
    builder.Required(o, 14);  // UserIdentityTokens
    builder.Required(o, 16);  // TransportProfileUri
    return new Offset<EndpointDescription>(o);
  }
  public EndpointDescriptionT UnPack() {
    var _o = new EndpointDescriptionT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Nested tables are unpacked through their own UnPack, and a missing one becomes null.
  /// </summary>
  public void UnPackTo(EndpointDescriptionT _o) {
    _o.EndpointUrl = this.EndpointUrl;
    _o.Server = this.Server.HasValue ? this.Server.Value.UnPack() : null;
    _o.ServerCertificate = this.ServerCertificate.HasValue ? this.ServerCertificate.Value.UnPack() : null;
    _o.SecurityMode = this.SecurityMode;
    _o.SecurityPolicyUri = this.SecurityPolicyUri;
    // The token list is always created and stays empty when the vector is absent. Each element's
    // accessor runs twice per index.
    _o.UserIdentityTokens = new List<UserTokenPolicyT>();
    for (var _j = 0; _j < this.UserIdentityTokensLength; ++_j) {_o.UserIdentityTokens.Add(this.UserIdentityTokens(_j).HasValue ? this.UserIdentityTokens(_j).Value.UnPack() : null);}
    _o.TransportProfileUri = this.TransportProfileUri;
    _o.SecurityLevel = this.SecurityLevel;
  }
  /// <summary>
  /// Nested objects, strings and the token vector are all created before CreateEndpointDescription
  /// opens the table. Any null required member leaves an offset of 0, and EndEndpointDescription
  /// then throws.
  /// </summary>
  public static Offset<EndpointDescription> Pack(FlatBufferBuilder builder, EndpointDescriptionT _o) {
    // A null object packs to offset 0, which a parent treats as an absent field.
    if (_o == null) return default(Offset<EndpointDescription>);
    var _EndpointUrl = _o.EndpointUrl == null ? default(StringOffset) : builder.CreateString(_o.EndpointUrl);
    var _Server = _o.Server == null ? default(Offset<ApplicationDescription>) : ApplicationDescription.Pack(builder, _o.Server);
    var _ServerCertificate = _o.ServerCertificate == null ? default(Offset<comm.opcua.builtin.ByteString>) : comm.opcua.builtin.ByteString.Pack(builder, _o.ServerCertificate);
    var _SecurityPolicyUri = _o.SecurityPolicyUri == null ? default(StringOffset) : builder.CreateString(_o.SecurityPolicyUri);
    var _UserIdentityTokens = default(VectorOffset);
    if (_o.UserIdentityTokens != null) {
      var __UserIdentityTokens = new Offset<UserTokenPolicy>[_o.UserIdentityTokens.Count];
      // Token tables are packed in list order. CreateUserIdentityTokensVector then writes their
      // offsets in reverse so they read back in the same order.
      for (var _j = 0; _j < __UserIdentityTokens.Length; ++_j) { __UserIdentityTokens[_j] = UserTokenPolicy.Pack(builder, _o.UserIdentityTokens[_j]); }
      _UserIdentityTokens = CreateUserIdentityTokensVector(builder, __UserIdentityTokens);
    }
    var _TransportProfileUri = _o.TransportProfileUri == null ? default(StringOffset) : builder.CreateString(_o.TransportProfileUri);
    return CreateEndpointDescription(
      builder,
      _EndpointUrl,
      _Server,
      _ServerCertificate,
      _o.SecurityMode,
      _SecurityPolicyUri,
      _UserIdentityTokens,
      _TransportProfileUri,
      _o.SecurityLevel);
  }
}

/// <summary>
/// Mutable object form for Pack and UnPack. Its constructor uses the same defaults a reader returns
/// for absent fields: null references, Invalid for the mode and 0 for the level.
/// </summary>
public class EndpointDescriptionT
{
  public string EndpointUrl { get; set; }

  public comm.opcua.structure.ApplicationDescriptionT Server { get; set; }

  public comm.opcua.builtin.ByteStringT ServerCertificate { get; set; }

  public comm.opcua.enumeration.MessageSecurityMode SecurityMode { get; set; }

  public string SecurityPolicyUri { get; set; }

  public List<comm.opcua.structure.UserTokenPolicyT> UserIdentityTokens { get; set; }

  public string TransportProfileUri { get; set; }

  public byte SecurityLevel { get; set; }

  public EndpointDescriptionT() {
    this.EndpointUrl = null;
    this.Server = null;
    this.ServerCertificate = null;
    this.SecurityMode = comm.opcua.enumeration.MessageSecurityMode.Invalid;
    this.SecurityPolicyUri = null;
    this.UserIdentityTokens = null;
    this.TransportProfileUri = null;
    this.SecurityLevel = 0;
  }
}


}
