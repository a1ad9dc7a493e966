namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// RolePermissionType
public struct RolePermissionType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static RolePermissionType GetRootAsRolePermissionType(ByteBuffer _bb) { return GetRootAsRolePermissionType(_bb, new RolePermissionType()); }
  public static RolePermissionType GetRootAsRolePermissionType(ByteBuffer _bb, RolePermissionType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RolePermissionType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public comm.opcua.builtin.NodeId? RoleId { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.builtin.NodeId?)(new comm.opcua.builtin.NodeId()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public comm.opcua.enumeration.PermissionType Permissions { get { int o = __p.__offset(6); return o != 0 ? (comm.opcua.enumeration.PermissionType)__p.bb.GetUint(o + __p.bb_pos) : (comm.opcua.enumeration.PermissionType)0; } }

  public static Offset<RolePermissionType> CreateRolePermissionType(FlatBufferBuilder builder,
      Offset<comm.opcua.builtin.NodeId> RoleIdOffset = default(Offset<comm.opcua.builtin.NodeId>),
      comm.opcua.enumeration.PermissionType Permissions = (comm.opcua.enumeration.PermissionType)0) {
    builder.StartTable(2);
    RolePermissionType.AddPermissions(builder, Permissions);
    RolePermissionType.AddRoleId(builder, RoleIdOffset);
    return RolePermissionType.EndRolePermissionType(builder);
  }

  public static void StartRolePermissionType(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddRoleId(FlatBufferBuilder builder, Offset<comm.opcua.builtin.NodeId> roleIdOffset) { builder.AddOffset(0, roleIdOffset.Value, 0); }
  public static void AddPermissions(FlatBufferBuilder builder, comm.opcua.enumeration.PermissionType permissions) { builder.AddUint(1, (uint)permissions, 0); }
  public static Offset<RolePermissionType> EndRolePermissionType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // role_id
    return new Offset<RolePermissionType>(o);
  }
  public RolePermissionTypeT UnPack() {
    var _o = new RolePermissionTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(RolePermissionTypeT _o) {
    _o.RoleId = this.RoleId.HasValue ? this.RoleId.Value.UnPack() : null;
    _o.Permissions = this.Permissions;
  }
  public static Offset<RolePermissionType> Pack(FlatBufferBuilder builder, RolePermissionTypeT _o) {
    if (_o == null) return default(Offset<RolePermissionType>);
    var _role_id = _o.RoleId == null ? default(Offset<comm.opcua.builtin.NodeId>) : comm.opcua.builtin.NodeId.Pack(builder, _o.RoleId);
    return CreateRolePermissionType(
      builder,
      _role_id,
      _o.Permissions);
  }
}

public class RolePermissionTypeT
{
  public comm.opcua.builtin.NodeIdT RoleId { get; set; }
  public comm.opcua.enumeration.PermissionType Permissions { get; set; }

  public RolePermissionTypeT() {
    this.RoleId = null;
    this.Permissions = (comm.opcua.enumeration.PermissionType)0;
  }
}


public static class RolePermissionTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*RoleId*/, comm.opcua.builtin.NodeIdVerify.Verify, true)
      && verifier.VerifyField(tablePos, 6 /*Permissions*/, 4 /*comm.opcua.enumeration.PermissionType*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

/// SecurityGroupDataType
public struct SecurityGroupDataType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static SecurityGroupDataType GetRootAsSecurityGroupDataType(ByteBuffer _bb) { return GetRootAsSecurityGroupDataType(_bb, new SecurityGroupDataType()); }
  public static SecurityGroupDataType GetRootAsSecurityGroupDataType(ByteBuffer _bb, SecurityGroupDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SecurityGroupDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetNameBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetNameArray() { return __p.__vector_as_array<byte>(4); }
  public string SecurityGroupFolder(int j) { int o = __p.__offset(6); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int SecurityGroupFolderLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public double KeyLifetime { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public string SecurityPolicyUri { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetSecurityPolicyUriBytes() { return __p.__vector_as_span<byte>(10, 1); }
#else
  public ArraySegment<byte>? GetSecurityPolicyUriBytes() { return __p.__vector_as_arraysegment(10); }
#endif
  public byte[] GetSecurityPolicyUriArray() { return __p.__vector_as_array<byte>(10); }
  public uint MaxFutureKeyCount { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint MaxPastKeyCount { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public string SecurityGroupId { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetSecurityGroupIdBytes() { return __p.__vector_as_span<byte>(16, 1); }
#else
  public ArraySegment<byte>? GetSecurityGroupIdBytes() { return __p.__vector_as_arraysegment(16); }
#endif
  public byte[] GetSecurityGroupIdArray() { return __p.__vector_as_array<byte>(16); }
  public RolePermissionType? RolePermissions(int j) { int o = __p.__offset(18); return o != 0 ? (RolePermissionType?)(new RolePermissionType()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RolePermissionsLength { get { int o = __p.__offset(18); return o != 0 ? __p.__vector_len(o) : 0; } }
  public comm.opcua.structure.KeyValuePair? GroupProperties(int j) { int o = __p.__offset(20); return o != 0 ? (comm.opcua.structure.KeyValuePair?)(new comm.opcua.structure.KeyValuePair()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int GroupPropertiesLength { get { int o = __p.__offset(20); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<SecurityGroupDataType> CreateSecurityGroupDataType(FlatBufferBuilder builder,
      StringOffset NameOffset = default(StringOffset),
      VectorOffset SecurityGroupFolderOffset = default(VectorOffset),
      double KeyLifetime = 0.0,
      StringOffset SecurityPolicyUriOffset = default(StringOffset),
      uint MaxFutureKeyCount = 0,
      uint MaxPastKeyCount = 0,
      StringOffset SecurityGroupIdOffset = default(StringOffset),
      VectorOffset RolePermissionsOffset = default(VectorOffset),
      VectorOffset GroupPropertiesOffset = default(VectorOffset)) {
    builder.StartTable(9);
    SecurityGroupDataType.AddKeyLifetime(builder, KeyLifetime);
    SecurityGroupDataType.AddGroupProperties(builder, GroupPropertiesOffset);
    SecurityGroupDataType.AddRolePermissions(builder, RolePermissionsOffset);
    SecurityGroupDataType.AddSecurityGroupId(builder, SecurityGroupIdOffset);
    SecurityGroupDataType.AddMaxPastKeyCount(builder, MaxPastKeyCount);
    SecurityGroupDataType.AddMaxFutureKeyCount(builder, MaxFutureKeyCount);
    SecurityGroupDataType.AddSecurityPolicyUri(builder, SecurityPolicyUriOffset);
    SecurityGroupDataType.AddSecurityGroupFolder(builder, SecurityGroupFolderOffset);
    SecurityGroupDataType.AddName(builder, NameOffset);
    return SecurityGroupDataType.EndSecurityGroupDataType(builder);
  }

  public static void StartSecurityGroupDataType(FlatBufferBuilder builder) { builder.StartTable(9); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static void AddSecurityGroupFolder(FlatBufferBuilder builder, VectorOffset securityGroupFolderOffset) { builder.AddOffset(1, securityGroupFolderOffset.Value, 0); }
  public static VectorOffset CreateSecurityGroupFolderVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateSecurityGroupFolderVectorBlock(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateSecurityGroupFolderVectorBlock(FlatBufferBuilder builder, ArraySegment<StringOffset> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateSecurityGroupFolderVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<StringOffset>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartSecurityGroupFolderVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddKeyLifetime(FlatBufferBuilder builder, double keyLifetime) { builder.AddDouble(2, keyLifetime, 0.0); }
  public static void AddSecurityPolicyUri(FlatBufferBuilder builder, StringOffset securityPolicyUriOffset) { builder.AddOffset(3, securityPolicyUriOffset.Value, 0); }
  public static void AddMaxFutureKeyCount(FlatBufferBuilder builder, uint maxFutureKeyCount) { builder.AddUint(4, maxFutureKeyCount, 0); }
  public static void AddMaxPastKeyCount(FlatBufferBuilder builder, uint maxPastKeyCount) { builder.AddUint(5, maxPastKeyCount, 0); }
  public static void AddSecurityGroupId(FlatBufferBuilder builder, StringOffset securityGroupIdOffset) { builder.AddOffset(6, securityGroupIdOffset.Value, 0); }
  public static void AddRolePermissions(FlatBufferBuilder builder, VectorOffset rolePermissionsOffset) { builder.AddOffset(7, rolePermissionsOffset.Value, 0); }
  public static VectorOffset CreateRolePermissionsVector(FlatBufferBuilder builder, Offset<RolePermissionType>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateRolePermissionsVectorBlock(FlatBufferBuilder builder, Offset<RolePermissionType>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateRolePermissionsVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<RolePermissionType>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateRolePermissionsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<RolePermissionType>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartRolePermissionsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddGroupProperties(FlatBufferBuilder builder, VectorOffset groupPropertiesOffset) { builder.AddOffset(8, groupPropertiesOffset.Value, 0); }
  public static VectorOffset CreateGroupPropertiesVector(FlatBufferBuilder builder, Offset<comm.opcua.structure.KeyValuePair>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateGroupPropertiesVectorBlock(FlatBufferBuilder builder, Offset<comm.opcua.structure.KeyValuePair>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateGroupPropertiesVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<comm.opcua.structure.KeyValuePair>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateGroupPropertiesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<comm.opcua.structure.KeyValuePair>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartGroupPropertiesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<SecurityGroupDataType> EndSecurityGroupDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // name
    builder.Required(o, 6);  // security_group_folder
    builder.Required(o, 10);  // security_policy_uri
    builder.Required(o, 16);  // security_group_id
    builder.Required(o, 18);  // role_permissions
    builder.Required(o, 20);  // group_properties
    return new Offset<SecurityGroupDataType>(o);
  }
  public SecurityGroupDataTypeT UnPack() {
    var _o = new SecurityGroupDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(SecurityGroupDataTypeT _o) {
    _o.Name = this.Name;
    _o.SecurityGroupFolder = new List<string>();
    for (var _j = 0; _j < this.SecurityGroupFolderLength; ++_j) {_o.SecurityGroupFolder.Add(this.SecurityGroupFolder(_j));}
    _o.KeyLifetime = this.KeyLifetime;
    _o.SecurityPolicyUri = this.SecurityPolicyUri;
    _o.MaxFutureKeyCount = this.MaxFutureKeyCount;
    _o.MaxPastKeyCount = this.MaxPastKeyCount;
    _o.SecurityGroupId = this.SecurityGroupId;
    _o.RolePermissions = new List<RolePermissionTypeT>();
    for (var _j = 0; _j < this.RolePermissionsLength; ++_j) {_o.RolePermissions.Add(this.RolePermissions(_j).HasValue ? this.RolePermissions(_j).Value.UnPack() : null);}
    _o.GroupProperties = new List<comm.opcua.structure.KeyValuePairT>();
    for (var _j = 0; _j < this.GroupPropertiesLength; ++_j) {_o.GroupProperties.Add(this.GroupProperties(_j).HasValue ? this.GroupProperties(_j).Value.UnPack() : null);}
  }
  public static Offset<SecurityGroupDataType> Pack(FlatBufferBuilder builder, SecurityGroupDataTypeT _o) {
    if (_o == null) return default(Offset<SecurityGroupDataType>);
    var _name = _o.Name == null ? default(StringOffset) : builder.CreateString(_o.Name);
    var _security_group_folder = default(VectorOffset);
    if (_o.SecurityGroupFolder != null) {
      var __security_group_folder = new StringOffset[_o.SecurityGroupFolder.Count];
      for (var _j = 0; _j < __security_group_folder.Length; ++_j) { __security_group_folder[_j] = builder.CreateString(_o.SecurityGroupFolder[_j]); }
      _security_group_folder = SecurityGroupDataType.CreateSecurityGroupFolderVector(builder, __security_group_folder);
    }
    var _security_policy_uri = _o.SecurityPolicyUri == null ? default(StringOffset) : builder.CreateString(_o.SecurityPolicyUri);
    var _security_group_id = _o.SecurityGroupId == null ? default(StringOffset) : builder.CreateString(_o.SecurityGroupId);
    var _role_permissions = default(VectorOffset);
    if (_o.RolePermissions != null) {
      var __role_permissions = new Offset<RolePermissionType>[_o.RolePermissions.Count];
      for (var _j = 0; _j < __role_permissions.Length; ++_j) { __role_permissions[_j] = RolePermissionType.Pack(builder, _o.RolePermissions[_j]); }
      _role_permissions = SecurityGroupDataType.CreateRolePermissionsVector(builder, __role_permissions);
    }
    var _group_properties = default(VectorOffset);
    if (_o.GroupProperties != null) {
      var __group_properties = new Offset<comm.opcua.structure.KeyValuePair>[_o.GroupProperties.Count];
      for (var _j = 0; _j < __group_properties.Length; ++_j) { __group_properties[_j] = comm.opcua.structure.KeyValuePair.Pack(builder, _o.GroupProperties[_j]); }
      _group_properties = SecurityGroupDataType.CreateGroupPropertiesVector(builder, __group_properties);
    }
    return CreateSecurityGroupDataType(
      builder,
      _name,
      _security_group_folder,
      _o.KeyLifetime,
      _security_policy_uri,
      _o.MaxFutureKeyCount,
      _o.MaxPastKeyCount,
      _security_group_id,
      _role_permissions,
      _group_properties);
  }
}

public class SecurityGroupDataTypeT
{
  public string Name { get; set; }
  public List<string> SecurityGroupFolder { get; set; }
  public double KeyLifetime { get; set; }
  public string SecurityPolicyUri { get; set; }
  public uint MaxFutureKeyCount { get; set; }
  public uint MaxPastKeyCount { get; set; }
  public string SecurityGroupId { get; set; }
  public List<RolePermissionTypeT> RolePermissions { get; set; }
  public List<comm.opcua.structure.KeyValuePairT> GroupProperties { get; set; }

  public SecurityGroupDataTypeT() {
    this.Name = null;
    this.SecurityGroupFolder = null;
    this.KeyLifetime = 0.0;
    this.SecurityPolicyUri = null;
    this.MaxFutureKeyCount = 0;
    this.MaxPastKeyCount = 0;
    this.SecurityGroupId = null;
    this.RolePermissions = null;
    this.GroupProperties = null;
  }
}


public static class SecurityGroupDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Name*/, true)
      && verifier.VerifyVectorOfStrings(tablePos, 6 /*SecurityGroupFolder*/, true)
      && verifier.VerifyField(tablePos, 8 /*KeyLifetime*/, 8 /*double*/, 8, false)
      && verifier.VerifyString(tablePos, 10 /*SecurityPolicyUri*/, true)
      && verifier.VerifyField(tablePos, 12 /*MaxFutureKeyCount*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 14 /*MaxPastKeyCount*/, 4 /*uint*/, 4, false)
      && verifier.VerifyString(tablePos, 16 /*SecurityGroupId*/, true)
      && verifier.VerifyVectorOfTables(tablePos, 18 /*RolePermissions*/, comm.opcua.structure.RolePermissionTypeVerify.Verify, true)
      && verifier.VerifyVectorOfTables(tablePos, 20 /*GroupProperties*/, comm.opcua.structure.KeyValuePairVerify.Verify, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
