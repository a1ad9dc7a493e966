namespace comm.opcua.client;

/// <summary>
/// This type specifies how a Server should interpret the format and content of
/// the IUserIdentityToken passed when an Application creates a Session.
/// </summary>
#region comment0
// Enumeration that lists the possible IUserIdentityTokens types
// When adding a new type, this must be reflected within:
// -- schema_type_switch.fbs
#endregion comment0
public enum UserIdentityTokenUnion : byte
{
  #region enum_value
  /// <summary>
  /// NONE means no token is present; Verify below accepts it without reading any table.
  /// </summary>
  NONE = 0,
  #endregion enum_value
  /// <summary>
  /// A token that represents an anonymous user.
  /// </summary>
  TokenAnonymous = 1,
  /// <summary>
  /// A token that represents a user identified by a user name and password.
  /// </summary>
  TokenUserPassword = 2,
  /// <summary>
  /// A token that represents a user identified by an X509 certificate.
  /// </summary>
  TokenCert = 3,
};


/// <summary>
/// Dispatches union verification by the type byte that accompanies the table offset.
/// </summary>
public static class UserIdentityTokenUnionVerify
{
  #region func_verifier
  /// <summary>
  /// The typeId must match the table at tablePos, because each branch verifies the table layout for
  /// that token kind.
  /// </summary>
  public static bool Verify(Google.FlatBuffers.Verifier verifier, byte typeId, uint tablePos)
  {
    bool b = true;
    switch ((UserIdentityTokenUnion)typeId)
    {
    #region func_loop
    case UserIdentityTokenUnion.TokenAnonymous: b = TokenAnonymousVerify.Verify(verifier, tablePos); break;
    case UserIdentityTokenUnion.TokenUserPassword: b = TokenUserPasswordVerify.Verify(verifier, tablePos); break;
    case UserIdentityTokenUnion.TokenCert: b = TokenCertVerify.Verify(verifier, tablePos); break;
    #endregion func_loop
    // NONE and any type byte outside the known range pass unchecked, so an unknown token kind
    // never fails verification here.
    default: b = true; break;
    }
    return b;
  }
  #endregion func_verifier
}
