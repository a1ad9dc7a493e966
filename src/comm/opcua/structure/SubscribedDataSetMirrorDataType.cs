namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SubscribedDataSetMirrorDataType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static SubscribedDataSetMirrorDataType GetRootAsSubscribedDataSetMirrorDataType(ByteBuffer _bb) { return GetRootAsSubscribedDataSetMirrorDataType(_bb, new SubscribedDataSetMirrorDataType()); }
  public static SubscribedDataSetMirrorDataType GetRootAsSubscribedDataSetMirrorDataType(ByteBuffer _bb, SubscribedDataSetMirrorDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SubscribedDataSetMirrorDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string ParentNodeName { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetParentNodeNameBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetParentNodeNameBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetParentNodeNameArray() { return __p.__vector_as_array<byte>(4); }
  public RolePermissionType? RolePermissions(int j) { int o = __p.__offset(6); return o != 0 ? (RolePermissionType?)(new RolePermissionType()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RolePermissionsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<SubscribedDataSetMirrorDataType> CreateSubscribedDataSetMirrorDataType(FlatBufferBuilder builder,
      StringOffset ParentNodeNameOffset = default(StringOffset),
      VectorOffset RolePermissionsOffset = default(VectorOffset)) {
    builder.StartTable(2);
    SubscribedDataSetMirrorDataType.AddRolePermissions(builder, RolePermissionsOffset);
    SubscribedDataSetMirrorDataType.AddParentNodeName(builder, ParentNodeNameOffset);
    return SubscribedDataSetMirrorDataType.EndSubscribedDataSetMirrorDataType(builder);
  }

  public static void StartSubscribedDataSetMirrorDataType(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddParentNodeName(FlatBufferBuilder builder, StringOffset parentNodeNameOffset) { builder.AddOffset(0, parentNodeNameOffset.Value, 0); }
  public static void AddRolePermissions(FlatBufferBuilder builder, VectorOffset rolePermissionsOffset) { builder.AddOffset(1, rolePermissionsOffset.Value, 0); }
  public static VectorOffset CreateRolePermissionsVector(FlatBufferBuilder builder, Offset<RolePermissionType>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateRolePermissionsVectorBlock(FlatBufferBuilder builder, Offset<RolePermissionType>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateRolePermissionsVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<RolePermissionType>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateRolePermissionsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<RolePermissionType>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartRolePermissionsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<SubscribedDataSetMirrorDataType> EndSubscribedDataSetMirrorDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // parentNodeName
    builder.Required(o, 6);  // rolePermissions
    return new Offset<SubscribedDataSetMirrorDataType>(o);
  }
  public SubscribedDataSetMirrorDataTypeT UnPack() {
    var _o = new SubscribedDataSetMirrorDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(SubscribedDataSetMirrorDataTypeT _o) {
    _o.ParentNodeName = this.ParentNodeName;
    _o.RolePermissions = new List<RolePermissionTypeT>();
    for (var _j = 0; _j < this.RolePermissionsLength; ++_j) {_o.RolePermissions.Add(this.RolePermissions(_j).HasValue ? this.RolePermissions(_j).Value.UnPack() : null);}
  }
  public static Offset<SubscribedDataSetMirrorDataType> Pack(FlatBufferBuilder builder, SubscribedDataSetMirrorDataTypeT _o) {
    if (_o == null) return default(Offset<SubscribedDataSetMirrorDataType>);
    var _ParentNodeName = _o.ParentNodeName == null ? default(StringOffset) : builder.CreateString(_o.ParentNodeName);
    var _RolePermissions = default(VectorOffset);
    if (_o.RolePermissions != null) {
      var __RolePermissions = new Offset<RolePermissionType>[_o.RolePermissions.Count];
      for (var _j = 0; _j < __RolePermissions.Length; ++_j) { __RolePermissions[_j] = RolePermissionType.Pack(builder, _o.RolePermissions[_j]); }
      _RolePermissions = CreateRolePermissionsVector(builder, __RolePermissions);
    }
    return CreateSubscribedDataSetMirrorDataType(builder,
      _ParentNodeName,
      _RolePermissions);
  }
}

public class SubscribedDataSetMirrorDataTypeT
{
  public string ParentNodeName { get; set; }
  public List<RolePermissionTypeT> RolePermissions { get; set; }

  public SubscribedDataSetMirrorDataTypeT() {
    this.ParentNodeName = null;
    this.RolePermissions = null;
  }
}

static public class SubscribedDataSetMirrorDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*ParentNodeName*/, true)
      && verifier.VerifyVectorOfTables(tablePos, 6 /*RolePermissions*/, RolePermissionTypeVerify.Verify, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public struct TargetVariablesDataType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static TargetVariablesDataType GetRootAsTargetVariablesDataType(ByteBuffer _bb) { return GetRootAsTargetVariablesDataType(_bb, new TargetVariablesDataType()); }
  public static TargetVariablesDataType GetRootAsTargetVariablesDataType(ByteBuffer _bb, TargetVariablesDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyTargetVariablesDataType(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, TargetVariablesDataTypeVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public TargetVariablesDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public FieldTargetDataType? TargetVariables(int j) { int o = __p.__offset(4); return o != 0 ? (FieldTargetDataType?)(new FieldTargetDataType()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int TargetVariablesLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<TargetVariablesDataType> CreateTargetVariablesDataType(FlatBufferBuilder builder,
      VectorOffset TargetVariablesOffset = default(VectorOffset)) {
    builder.StartTable(1);
    TargetVariablesDataType.AddTargetVariables(builder, TargetVariablesOffset);
    return TargetVariablesDataType.EndTargetVariablesDataType(builder);
  }

  public static void StartTargetVariablesDataType(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddTargetVariables(FlatBufferBuilder builder, VectorOffset targetVariablesOffset) { builder.AddOffset(0, targetVariablesOffset.Value, 0); }
  public static VectorOffset CreateTargetVariablesVector(FlatBufferBuilder builder, Offset<FieldTargetDataType>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateTargetVariablesVectorBlock(FlatBufferBuilder builder, Offset<FieldTargetDataType>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateTargetVariablesVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<FieldTargetDataType>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateTargetVariablesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<FieldTargetDataType>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartTargetVariablesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<TargetVariablesDataType> EndTargetVariablesDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // targetVariables
    return new Offset<TargetVariablesDataType>(o);
  }
  public static void FinishTargetVariablesDataTypeBuffer(FlatBufferBuilder builder, Offset<TargetVariablesDataType> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedTargetVariablesDataTypeBuffer(FlatBufferBuilder builder, Offset<TargetVariablesDataType> offset) { builder.FinishSizePrefixed(offset.Value); }
  public TargetVariablesDataTypeT UnPack() {
    var _o = new TargetVariablesDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(TargetVariablesDataTypeT _o) {
    _o.TargetVariables = new List<FieldTargetDataTypeT>();
    for (var _j = 0; _j < this.TargetVariablesLength; ++_j) {_o.TargetVariables.Add(this.TargetVariables(_j).HasValue ? this.TargetVariables(_j).Value.UnPack() : null);}
  }
  public static Offset<TargetVariablesDataType> Pack(FlatBufferBuilder builder, TargetVariablesDataTypeT _o) {
    if (_o == null) return default(Offset<TargetVariablesDataType>);
    var _TargetVariables = default(VectorOffset);
    if (_o.TargetVariables != null) {
      var __TargetVariables = new Offset<FieldTargetDataType>[_o.TargetVariables.Count];
      for (var _j = 0; _j < __TargetVariables.Length; ++_j) { __TargetVariables[_j] = FieldTargetDataType.Pack(builder, _o.TargetVariables[_j]); }
      _TargetVariables = CreateTargetVariablesVector(builder, __TargetVariables);
    }
    return CreateTargetVariablesDataType(builder,
      _TargetVariables);
  }
}

public class TargetVariablesDataTypeT
{
  public List<FieldTargetDataTypeT> TargetVariables { get; set; }

  public TargetVariablesDataTypeT() {
    this.TargetVariables = null;
  }
  public static TargetVariablesDataTypeT DeserializeFromBinary(byte[] fbBuffer) {
    return TargetVariablesDataType.GetRootAsTargetVariablesDataType(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    TargetVariablesDataType.FinishTargetVariablesDataTypeBuffer(fbb, TargetVariablesDataType.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class TargetVariablesDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4 /*TargetVariables*/, FieldTargetDataTypeVerify.Verify, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public struct TransmitQosPriorityDataType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static TransmitQosPriorityDataType GetRootAsTransmitQosPriorityDataType(ByteBuffer _bb) { return GetRootAsTransmitQosPriorityDataType(_bb, new TransmitQosPriorityDataType()); }
  public static TransmitQosPriorityDataType GetRootAsTransmitQosPriorityDataType(ByteBuffer _bb, TransmitQosPriorityDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public TransmitQosPriorityDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string PriorityLabel { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetPriorityLabelBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetPriorityLabelBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetPriorityLabelArray() { return __p.__vector_as_array<byte>(4); }

  public static Offset<TransmitQosPriorityDataType> CreateTransmitQosPriorityDataType(FlatBufferBuilder builder,
      StringOffset PriorityLabelOffset = default(StringOffset)) {
    builder.StartTable(1);
    TransmitQosPriorityDataType.AddPriorityLabel(builder, PriorityLabelOffset);
    return TransmitQosPriorityDataType.EndTransmitQosPriorityDataType(builder);
  }

  public static void StartTransmitQosPriorityDataType(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddPriorityLabel(FlatBufferBuilder builder, StringOffset priorityLabelOffset) { builder.AddOffset(0, priorityLabelOffset.Value, 0); }
  public static Offset<TransmitQosPriorityDataType> EndTransmitQosPriorityDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // priorityLabel
    return new Offset<TransmitQosPriorityDataType>(o);
  }
  public TransmitQosPriorityDataTypeT UnPack() {
    var _o = new TransmitQosPriorityDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(TransmitQosPriorityDataTypeT _o) {
    _o.PriorityLabel = this.PriorityLabel;
  }
  public static Offset<TransmitQosPriorityDataType> Pack(FlatBufferBuilder builder, TransmitQosPriorityDataTypeT _o) {
    if (_o == null) return default(Offset<TransmitQosPriorityDataType>);
    var _PriorityLabel = _o.PriorityLabel == null ? default(StringOffset) : builder.CreateString(_o.PriorityLabel);
    return CreateTransmitQosPriorityDataType(builder,
      _PriorityLabel);
  }
}

public class TransmitQosPriorityDataTypeT
{
  public string PriorityLabel { get; set; }

  public TransmitQosPriorityDataTypeT() {
    this.PriorityLabel = null;
  }
}

static public class TransmitQosPriorityDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*PriorityLabel*/, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public struct UadpDataSetReaderMessageDataType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static UadpDataSetReaderMessageDataType GetRootAsUadpDataSetReaderMessageDataType(ByteBuffer _bb) { return GetRootAsUadpDataSetReaderMessageDataType(_bb, new UadpDataSetReaderMessageDataType()); }
  public static UadpDataSetReaderMessageDataType GetRootAsUadpDataSetReaderMessageDataType(ByteBuffer _bb, UadpDataSetReaderMessageDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UadpDataSetReaderMessageDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public uint GroupVersion { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public ushort NetworkMessageNumber { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public ushort DataSetOffset { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public comm.opcua.builtin.Guid? DataSetClassId { get { int o = __p.__offset(10); return o != 0 ? (comm.opcua.builtin.Guid?)(new comm.opcua.builtin.Guid()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public comm.opcua.enumeration.UadpNetworkMessageContentMask NetworkMessageContentMask { get { int o = __p.__offset(12); return o != 0 ? (comm.opcua.enumeration.UadpNetworkMessageContentMask)__p.bb.GetUint(o + __p.bb_pos) : comm.opcua.enumeration.UadpNetworkMessageContentMask.PublisherId; } }
  public comm.opcua.enumeration.UadpDataSetMessageContentMask DataSetMessageContentMask { get { int o = __p.__offset(14); return o != 0 ? (comm.opcua.enumeration.UadpDataSetMessageContentMask)__p.bb.GetUint(o + __p.bb_pos) : comm.opcua.enumeration.UadpDataSetMessageContentMask.None; } }
  public double PublishingInterval { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double ReceiveOffset { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double ProcessingOffset { get { int o = __p.__offset(20); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }

  public static Offset<UadpDataSetReaderMessageDataType> CreateUadpDataSetReaderMessageDataType(FlatBufferBuilder builder,
      uint GroupVersion = 0,
      ushort NetworkMessageNumber = 0,
      ushort DataSetOffset = 0,
      Offset<comm.opcua.builtin.Guid> DataSetClassIdOffset = default(Offset<comm.opcua.builtin.Guid>),
      comm.opcua.enumeration.UadpNetworkMessageContentMask NetworkMessageContentMask = comm.opcua.enumeration.UadpNetworkMessageContentMask.PublisherId,
      comm.opcua.enumeration.UadpDataSetMessageContentMask DataSetMessageContentMask = comm.opcua.enumeration.UadpDataSetMessageContentMask.None,
      double PublishingInterval = 0.0,
      double ReceiveOffset = 0.0,
      double ProcessingOffset = 0.0) {
    builder.StartTable(9);
    UadpDataSetReaderMessageDataType.AddProcessingOffset(builder, ProcessingOffset);
    UadpDataSetReaderMessageDataType.AddReceiveOffset(builder, ReceiveOffset);
    UadpDataSetReaderMessageDataType.AddPublishingInterval(builder, PublishingInterval);
    UadpDataSetReaderMessageDataType.AddDataSetMessageContentMask(builder, DataSetMessageContentMask);
    UadpDataSetReaderMessageDataType.AddNetworkMessageContentMask(builder, NetworkMessageContentMask);
    UadpDataSetReaderMessageDataType.AddDataSetClassId(builder, DataSetClassIdOffset);
    UadpDataSetReaderMessageDataType.AddGroupVersion(builder, GroupVersion);
    UadpDataSetReaderMessageDataType.AddDataSetOffset(builder, DataSetOffset);
    UadpDataSetReaderMessageDataType.AddNetworkMessageNumber(builder, NetworkMessageNumber);
    return UadpDataSetReaderMessageDataType.EndUadpDataSetReaderMessageDataType(builder);
  }

  public static void StartUadpDataSetReaderMessageDataType(FlatBufferBuilder builder) { builder.StartTable(9); }
  public static void AddGroupVersion(FlatBufferBuilder builder, uint groupVersion) { builder.AddUint(0, groupVersion, 0); }
  public static void AddNetworkMessageNumber(FlatBufferBuilder builder, ushort networkMessageNumber) { builder.AddUshort(1, networkMessageNumber, 0); }
  public static void AddDataSetOffset(FlatBufferBuilder builder, ushort dataSetOffset) { builder.AddUshort(2, dataSetOffset, 0); }
  public static void AddDataSetClassId(FlatBufferBuilder builder, Offset<comm.opcua.builtin.Guid> dataSetClassIdOffset) { builder.AddOffset(3, dataSetClassIdOffset.Value, 0); }
  public static void AddNetworkMessageContentMask(FlatBufferBuilder builder, comm.opcua.enumeration.UadpNetworkMessageContentMask networkMessageContentMask) { builder.AddUint(4, (uint)networkMessageContentMask, 0); }
  public static void AddDataSetMessageContentMask(FlatBufferBuilder builder, comm.opcua.enumeration.UadpDataSetMessageContentMask dataSetMessageContentMask) { builder.AddUint(5, (uint)dataSetMessageContentMask, 0); }
  public static void AddPublishingInterval(FlatBufferBuilder builder, double publishingInterval) { builder.AddDouble(6, publishingInterval, 0.0); }
  public static void AddReceiveOffset(FlatBufferBuilder builder, double receiveOffset) { builder.AddDouble(7, receiveOffset, 0.0); }
  public static void AddProcessingOffset(FlatBufferBuilder builder, double processingOffset) { builder.AddDouble(8, processingOffset, 0.0); }
  public static Offset<UadpDataSetReaderMessageDataType> EndUadpDataSetReaderMessageDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 10);  // dataSetClassId
    return new Offset<UadpDataSetReaderMessageDataType>(o);
  }
  public UadpDataSetReaderMessageDataTypeT UnPack() {
    var _o = new UadpDataSetReaderMessageDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(UadpDataSetReaderMessageDataTypeT _o) {
    _o.GroupVersion = this.GroupVersion;
    _o.NetworkMessageNumber = this.NetworkMessageNumber;
    _o.DataSetOffset = this.DataSetOffset;
    _o.DataSetClassId = this.DataSetClassId.HasValue ? this.DataSetClassId.Value.UnPack() : null;
    _o.NetworkMessageContentMask = this.NetworkMessageContentMask;
    _o.DataSetMessageContentMask = this.DataSetMessageContentMask;
    _o.PublishingInterval = this.PublishingInterval;
    _o.ReceiveOffset = this.ReceiveOffset;
    _o.ProcessingOffset = this.ProcessingOffset;
  }
  public static Offset<UadpDataSetReaderMessageDataType> Pack(FlatBufferBuilder builder, UadpDataSetReaderMessageDataTypeT _o) {
    if (_o == null) return default(Offset<UadpDataSetReaderMessageDataType>);
    var _DataSetClassId = _o.DataSetClassId == null ? default(Offset<comm.opcua.builtin.Guid>) : comm.opcua.builtin.Guid.Pack(builder, _o.DataSetClassId);
    return CreateUadpDataSetReaderMessageDataType(builder,
      _o.GroupVersion,
      _o.NetworkMessageNumber,
      _o.DataSetOffset,
      _DataSetClassId,
      _o.NetworkMessageContentMask,
      _o.DataSetMessageContentMask,
      _o.PublishingInterval,
      _o.ReceiveOffset,
      _o.ProcessingOffset);
  }
}

public class UadpDataSetReaderMessageDataTypeT
{
  public uint GroupVersion { get; set; }
  public ushort NetworkMessageNumber { get; set; }
  public ushort DataSetOffset { get; set; }
  public comm.opcua.builtin.GuidT DataSetClassId { get; set; }
  public comm.opcua.enumeration.UadpNetworkMessageContentMask NetworkMessageContentMask { get; set; }
  public comm.opcua.enumeration.UadpDataSetMessageContentMask DataSetMessageContentMask { get; set; }
  public double PublishingInterval { get; set; }
  public double ReceiveOffset { get; set; }
  public double ProcessingOffset { get; set; }

  public UadpDataSetReaderMessageDataTypeT() {
    this.GroupVersion = 0;
    this.NetworkMessageNumber = 0;
    this.DataSetOffset = 0;
    this.DataSetClassId = null;
    this.NetworkMessageContentMask = comm.opcua.enumeration.UadpNetworkMessageContentMask.PublisherId;
    this.DataSetMessageContentMask = comm.opcua.enumeration.UadpDataSetMessageContentMask.None;
    this.PublishingInterval = 0.0;
    this.ReceiveOffset = 0.0;
    this.ProcessingOffset = 0.0;
  }
}

}
