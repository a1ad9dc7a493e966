/*
 * Reads and writes a FlatBuffers table of two unsigned 32-bit fields, a token type and a policy
 * id. Readers look each field up through its vtable slot, and writers start a two-slot table, add
 * the fields and end it. UnPack and Pack convert between the table and a UserTokenTypeT object.
 */
namespace comm.opcua.server
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct UserTokenType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static UserTokenType GetRootAsUserTokenType(ByteBuffer _bb) { return GetRootAsUserTokenType(_bb, new UserTokenType()); }
  /// <summary>
  /// The root entry is a 32-bit offset relative to the buffer's current position, so adding
  /// Position gives the table's absolute start. For example, a stored value of 12 at Position 0
  /// places the table at byte 12.
  /// </summary>
  public static UserTokenType GetRootAsUserTokenType(ByteBuffer _bb, UserTokenType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyUserTokenType(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, comm.opcua.server.UserTokenTypeVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UserTokenType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __offset(4) reads vtable slot 0. A result of 0 means the field was never written, because it
  /// held its default, so the getter returns 0.
  /// </summary>
  public uint Type { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint PolicyId { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }

  public static Offset<comm.opcua.server.UserTokenType> CreateUserTokenType(FlatBufferBuilder builder,
      uint type = 0,
      uint policyId = 0) {
    builder.StartTable(2);
    UserTokenType.AddPolicyId(builder, policyId);
    UserTokenType.AddType(builder, type);
    return UserTokenType.EndUserTokenType(builder);
  }

  public static void StartUserTokenType(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// With a default of 0, AddUint writes nothing for a zero value unless the builder forces
  /// defaults. The getters then report 0 for it.
  /// </summary>
  public static void AddType(FlatBufferBuilder builder, uint type) { builder.AddUint(0, type, 0); }
  public static void AddPolicyId(FlatBufferBuilder builder, uint policyId) { builder.AddUint(1, policyId, 0); }
  public static Offset<comm.opcua.server.UserTokenType> EndUserTokenType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<comm.opcua.server.UserTokenType>(o);
  }
  public static void FinishUserTokenTypeBuffer(FlatBufferBuilder builder, Offset<comm.opcua.server.UserTokenType> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedUserTokenTypeBuffer(FlatBufferBuilder builder, Offset<comm.opcua.server.UserTokenType> offset) { builder.FinishSizePrefixed(offset.Value); }
  public UserTokenTypeT UnPack() {
    var _o = new UserTokenTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(UserTokenTypeT _o) {
    _o.Type = this.Type;
    _o.PolicyId = this.PolicyId;
  }
  public static Offset<comm.opcua.server.UserTokenType> Pack(FlatBufferBuilder builder, UserTokenTypeT _o) {
    // A null object yields the default offset, whose value is 0, and writes nothing to the
    // builder.
    if (_o == null) return default(Offset<comm.opcua.server.UserTokenType>);
    return CreateUserTokenType(
      builder,
      _o.Type,
      _o.PolicyId);
  }
};
}
