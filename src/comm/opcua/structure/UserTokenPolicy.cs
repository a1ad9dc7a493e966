namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct UserTokenPolicy : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static UserTokenPolicy GetRootAsUserTokenPolicy(ByteBuffer _bb) { return GetRootAsUserTokenPolicy(_bb, new UserTokenPolicy()); }
  public static UserTokenPolicy GetRootAsUserTokenPolicy(ByteBuffer _bb, UserTokenPolicy obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UserTokenPolicy __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string PolicyId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetPolicyIdBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetPolicyIdBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetPolicyIdArray() { return __p.__vector_as_array<byte>(4); }
  public comm.opcua.enumeration.UserTokenType TokenType { get { int o = __p.__offset(6); return o != 0 ? (comm.opcua.enumeration.UserTokenType)__p.bb.GetInt(o + __p.bb_pos) : comm.opcua.enumeration.UserTokenType.Anonymous; } }
  public string IssuedTokenType { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetIssuedTokenTypeBytes() { return __p.__vector_as_span<byte>(8, 1); }
#else
  public ArraySegment<byte>? GetIssuedTokenTypeBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public byte[] GetIssuedTokenTypeArray() { return __p.__vector_as_array<byte>(8); }
  public string IssuerEndpointUrl { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetIssuerEndpointUrlBytes() { return __p.__vector_as_span<byte>(10, 1); }
#else
  public ArraySegment<byte>? GetIssuerEndpointUrlBytes() { return __p.__vector_as_arraysegment(10); }
#endif
  public byte[] GetIssuerEndpointUrlArray() { return __p.__vector_as_array<byte>(10); }
  public string SecurityPolicyUri { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetSecurityPolicyUriBytes() { return __p.__vector_as_span<byte>(12, 1); }
#else
  public ArraySegment<byte>? GetSecurityPolicyUriBytes() { return __p.__vector_as_arraysegment(12); }
#endif
  public byte[] GetSecurityPolicyUriArray() { return __p.__vector_as_array<byte>(12); }

  public static Offset<UserTokenPolicy> CreateUserTokenPolicy(FlatBufferBuilder builder,
      StringOffset PolicyIdOffset = default(StringOffset),
      comm.opcua.enumeration.UserTokenType TokenType = comm.opcua.enumeration.UserTokenType.Anonymous,
      StringOffset IssuedTokenTypeOffset = default(StringOffset),
      StringOffset IssuerEndpointUrlOffset = default(StringOffset),
      StringOffset SecurityPolicyUriOffset = default(StringOffset)) {
    builder.StartTable(5);
    UserTokenPolicy.AddSecurityPolicyUri(builder, SecurityPolicyUriOffset);
    UserTokenPolicy.AddIssuerEndpointUrl(builder, IssuerEndpointUrlOffset);
    UserTokenPolicy.AddIssuedTokenType(builder, IssuedTokenTypeOffset);
    UserTokenPolicy.AddTokenType(builder, TokenType);
    UserTokenPolicy.AddPolicyId(builder, PolicyIdOffset);
    return UserTokenPolicy.EndUserTokenPolicy(builder);
  }

  public static void StartUserTokenPolicy(FlatBufferBuilder builder) { builder.StartTable(5); }
  public static void AddPolicyId(FlatBufferBuilder builder, StringOffset policyIdOffset) { builder.AddOffset(0, policyIdOffset.Value, 0); }
  public static void AddTokenType(FlatBufferBuilder builder, comm.opcua.enumeration.UserTokenType tokenType) { builder.AddInt(1, (int)tokenType, 0); }
  public static void AddIssuedTokenType(FlatBufferBuilder builder, StringOffset issuedTokenTypeOffset) { builder.AddOffset(2, issuedTokenTypeOffset.Value, 0); }
  public static void AddIssuerEndpointUrl(FlatBufferBuilder builder, StringOffset issuerEndpointUrlOffset) { builder.AddOffset(3, issuerEndpointUrlOffset.Value, 0); }
  public static void AddSecurityPolicyUri(FlatBufferBuilder builder, StringOffset securityPolicyUriOffset) { builder.AddOffset(4, securityPolicyUriOffset.Value, 0); }
  public static Offset<UserTokenPolicy> EndUserTokenPolicy(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // PolicyId
    builder.Required(o, 8);  // IssuedTokenType
    builder.Required(o, 10);  // IssuerEndpointUrl
    builder.Required(o, 12);  // SecurityPolicyUri
    return new Offset<UserTokenPolicy>(o);
  }
  public UserTokenPolicyT UnPack() {
    var _o = new UserTokenPolicyT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(UserTokenPolicyT _o) {
    _o.PolicyId = this.PolicyId;
    _o.TokenType = this.TokenType;
    _o.IssuedTokenType = this.IssuedTokenType;
    _o.IssuerEndpointUrl = this.IssuerEndpointUrl;
    _o.SecurityPolicyUri = this.SecurityPolicyUri;
  }
  public static Offset<UserTokenPolicy> Pack(FlatBufferBuilder builder, UserTokenPolicyT _o) {
    if (_o == null) return default(Offset<UserTokenPolicy>);
    var _PolicyId = _o.PolicyId == null ? default(StringOffset) : builder.CreateString(_o.PolicyId);
    var _IssuedTokenType = _o.IssuedTokenType == null ? default(StringOffset) : builder.CreateString(_o.IssuedTokenType);
    var _IssuerEndpointUrl = _o.IssuerEndpointUrl == null ? default(StringOffset) : builder.CreateString(_o.IssuerEndpointUrl);
    var _SecurityPolicyUri = _o.SecurityPolicyUri == null ? default(StringOffset) : builder.CreateString(_o.SecurityPolicyUri);
    return CreateUserTokenPolicy(
      builder,
      _PolicyId,
      _o.TokenType,
      _IssuedTokenType,
      _IssuerEndpointUrl,
      _SecurityPolicyUri);
  }
}

public class UserTokenPolicyT
{
  public string PolicyId { get; set; }
  public comm.opcua.enumeration.UserTokenType TokenType { get; set; } = comm.opcua.enumeration.UserTokenType.Anonymous;
  public string IssuedTokenType { get; set; }
  public string IssuerEndpointUrl { get; set; }
  public string SecurityPolicyUri { get; set; }
}


public static class UserTokenPolicyVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*PolicyId*/, true)
      && verifier.VerifyField(tablePos, 6 /*TokenType*/, 4 /*comm.opcua.enumeration.UserTokenType*/, 4, false)
      && verifier.VerifyString(tablePos, 8 /*IssuedTokenType*/, true)
      && verifier.VerifyString(tablePos, 10 /*IssuerEndpointUrl*/, true)
      && verifier.VerifyString(tablePos, 12 /*SecurityPolicyUri*/, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
