namespace modbustcpfbs.server
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Instance : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer => __p.bb;
  public static Instance GetRootAsInstance(ByteBuffer _bb) { return GetRootAsInstance(_bb, new Instance()); }
  public static Instance GetRootAsInstance(ByteBuffer _bb, Instance obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyInstance(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, InstanceVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Instance __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Information? Info { get { int o = __p.__offset(4); return o != 0 ? (Information?)(new Information()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public ServerSubscription? HoldingRegisters(int j) { int o = __p.__offset(6); return o != 0 ? (ServerSubscription?)(new ServerSubscription()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int HoldingRegistersLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public ServerSubscription? InputRegisters(int j) { int o = __p.__offset(8); return o != 0 ? (ServerSubscription?)(new ServerSubscription()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int InputRegistersLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string Version { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetVersionBytes() { return __p.__vector_as_span<byte>(10, 1); }
#else
  public ArraySegment<byte>? GetVersionBytes() { return __p.__vector_as_arraysegment(10); }
#endif
  public byte[] GetVersionArray() { return __p.__vector_as_array<byte>(10); }
  public ServerSubscription? Coils(int j) { int o = __p.__offset(12); return o != 0 ? (ServerSubscription?)(new ServerSubscription()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CoilsLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
  public ServerSubscription? InputCoils(int j) { int o = __p.__offset(14); return o != 0 ? (ServerSubscription?)(new ServerSubscription()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int InputCoilsLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<Instance> CreateInstance(FlatBufferBuilder builder,
      Offset<Information> infoOffset = default(Offset<Information>),
      VectorOffset holdingRegistersOffset = default(VectorOffset),
      VectorOffset inputRegistersOffset = default(VectorOffset),
      StringOffset versionOffset = default(StringOffset),
      VectorOffset coilsOffset = default(VectorOffset),
      VectorOffset inputCoilsOffset = default(VectorOffset)) {
    builder.StartTable(6);
    Instance.AddInputCoils(builder, inputCoilsOffset);
    Instance.AddCoils(builder, coilsOffset);
    Instance.AddVersion(builder, versionOffset);
    Instance.AddInputRegisters(builder, inputRegistersOffset);
    Instance.AddHoldingRegisters(builder, holdingRegistersOffset);
    Instance.AddInfo(builder, infoOffset);
    return Instance.EndInstance(builder);
  }

  public static void StartInstance(FlatBufferBuilder builder) { builder.StartTable(6); }
  public static void AddInfo(FlatBufferBuilder builder, Offset<Information> infoOffset) { builder.AddOffset(0, infoOffset.Value, 0); }
  public static void AddHoldingRegisters(FlatBufferBuilder builder, VectorOffset holdingRegistersOffset) { builder.AddOffset(1, holdingRegistersOffset.Value, 0); }
  public static VectorOffset CreateHoldingRegistersVector(FlatBufferBuilder builder, Offset<ServerSubscription>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateHoldingRegistersVectorBlock(FlatBufferBuilder builder, Offset<ServerSubscription>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateHoldingRegistersVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<ServerSubscription>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateHoldingRegistersVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<ServerSubscription>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartHoldingRegistersVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddInputRegisters(FlatBufferBuilder builder, VectorOffset inputRegistersOffset) { builder.AddOffset(2, inputRegistersOffset.Value, 0); }
  public static VectorOffset CreateInputRegistersVector(FlatBufferBuilder builder, Offset<ServerSubscription>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateInputRegistersVectorBlock(FlatBufferBuilder builder, Offset<ServerSubscription>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateInputRegistersVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<ServerSubscription>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateInputRegistersVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<ServerSubscription>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartInputRegistersVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddVersion(FlatBufferBuilder builder, StringOffset versionOffset) { builder.AddOffset(3, versionOffset.Value, 0); }
  public static void AddCoils(FlatBufferBuilder builder, VectorOffset coilsOffset) { builder.AddOffset(4, coilsOffset.Value, 0); }
  public static VectorOffset CreateCoilsVector(FlatBufferBuilder builder, Offset<ServerSubscription>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateCoilsVectorBlock(FlatBufferBuilder builder, Offset<ServerSubscription>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCoilsVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<ServerSubscription>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCoilsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<ServerSubscription>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartCoilsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddInputCoils(FlatBufferBuilder builder, VectorOffset inputCoilsOffset) { builder.AddOffset(5, inputCoilsOffset.Value, 0); }
  public static VectorOffset CreateInputCoilsVector(FlatBufferBuilder builder, Offset<ServerSubscription>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateInputCoilsVectorBlock(FlatBufferBuilder builder, Offset<ServerSubscription>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateInputCoilsVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<ServerSubscription>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateInputCoilsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<ServerSubscription>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartInputCoilsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<Instance> EndInstance(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<Instance>(o);
  }
  public static void FinishInstanceBuffer(FlatBufferBuilder builder, Offset<Instance> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedInstanceBuffer(FlatBufferBuilder builder, Offset<Instance> offset) { builder.FinishSizePrefixed(offset.Value); }
  public InstanceT UnPack() {
    var _o = new InstanceT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(InstanceT _o) {
    _o.Info = this.Info.HasValue ? this.Info.Value.UnPack() : null;
    _o.HoldingRegisters = new List<ServerSubscriptionT>();
    for (var _j = 0; _j < this.HoldingRegistersLength; ++_j) {_o.HoldingRegisters.Add(this.HoldingRegisters(_j).HasValue ? this.HoldingRegisters(_j).Value.UnPack() : null);}
    _o.InputRegisters = new List<ServerSubscriptionT>();
    for (var _j = 0; _j < this.InputRegistersLength; ++_j) {_o.InputRegisters.Add(this.InputRegisters(_j).HasValue ? this.InputRegisters(_j).Value.UnPack() : null);}
    _o.Version = this.Version;
    _o.Coils = new List<ServerSubscriptionT>();
    for (var _j = 0; _j < this.CoilsLength; ++_j) {_o.Coils.Add(this.Coils(_j).HasValue ? this.Coils(_j).Value.UnPack() : null);}
    _o.InputCoils = new List<ServerSubscriptionT>();
    for (var _j = 0; _j < this.InputCoilsLength; ++_j) {_o.InputCoils.Add(this.InputCoils(_j).HasValue ? this.InputCoils(_j).Value.UnPack() : null);}
  }
  public static Offset<Instance> Pack(FlatBufferBuilder builder, InstanceT _o) {
    if (_o == null) return default(Offset<Instance>);
    var _info = _o.Info == null ? default(Offset<Information>) : Information.Pack(builder, _o.Info);
    var _holdingRegisters = default(VectorOffset);
    if (_o.HoldingRegisters != null) {
      var __holdingRegisters = new Offset<ServerSubscription>[_o.HoldingRegisters.Count];
      for (var _j = 0; _j < __holdingRegisters.Length; ++_j) { __holdingRegisters[_j] = ServerSubscription.Pack(builder, _o.HoldingRegisters[_j]); }
      _holdingRegisters = CreateHoldingRegistersVector(builder, __holdingRegisters);
    }
    var _inputRegisters = default(VectorOffset);
    if (_o.InputRegisters != null) {
      var __inputRegisters = new Offset<ServerSubscription>[_o.InputRegisters.Count];
      for (var _j = 0; _j < __inputRegisters.Length; ++_j) { __inputRegisters[_j] = ServerSubscription.Pack(builder, _o.InputRegisters[_j]); }
      _inputRegisters = CreateInputRegistersVector(builder, __inputRegisters);
    }
    var _version = _o.Version == null ? default(StringOffset) : builder.CreateString(_o.Version);
    var _coils = default(VectorOffset);
    if (_o.Coils != null) {
      var __coils = new Offset<ServerSubscription>[_o.Coils.Count];
      for (var _j = 0; _j < __coils.Length; ++_j) { __coils[_j] = ServerSubscription.Pack(builder, _o.Coils[_j]); }
      _coils = CreateCoilsVector(builder, __coils);
    }
    var _inputCoils = default(VectorOffset);
    if (_o.InputCoils != null) {
      var __inputCoils = new Offset<ServerSubscription>[_o.InputCoils.Count];
      for (var _j = 0; _j < __inputCoils.Length; ++_j) { __inputCoils[_j] = ServerSubscription.Pack(builder, _o.InputCoils[_j]); }
      _inputCoils = CreateInputCoilsVector(builder, __inputCoils);
    }
    return CreateInstance(
      builder,
      _info,
      _holdingRegisters,
      _inputRegisters,
      _version,
      _coils,
      _inputCoils);
  }
}

public class InstanceT
{
  public InformationT Info { get; set; }
  public List<ServerSubscriptionT> HoldingRegisters { get; set; }
  public List<ServerSubscriptionT> InputRegisters { get; set; }
  public string Version { get; set; }
  public List<ServerSubscriptionT> Coils { get; set; }
  public List<ServerSubscriptionT> InputCoils { get; set; }

  public InstanceT() {
    this.Info = null;
    this.HoldingRegisters = null;
    this.InputRegisters = null;
    this.Version = null;
    this.Coils = null;
    this.InputCoils = null;
  }

  public static InstanceT DeserializeFromBinary(byte[] fbBuffer) {
    return Instance.GetRootAsInstance(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    Instance.FinishInstanceBuffer(fbb, Instance.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class InstanceVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Info*/, InformationVerify.Verify, false)
      && verifier.VerifyVectorOfTables(tablePos, 6 /*HoldingRegisters*/, ServerSubscriptionVerify.Verify, false)
      && verifier.VerifyVectorOfTables(tablePos, 8 /*InputRegisters*/, ServerSubscriptionVerify.Verify, false)
      && verifier.VerifyString(tablePos, 10 /*Version*/, false)
      && verifier.VerifyVectorOfTables(tablePos, 12 /*Coils*/, ServerSubscriptionVerify.Verify, false)
      && verifier.VerifyVectorOfTables(tablePos, 14 /*InputCoils*/, ServerSubscriptionVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public struct ServerSubscription : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer => __p.bb;
  public static ServerSubscription GetRootAsServerSubscription(ByteBuffer _bb) { return GetRootAsServerSubscription(_bb, new ServerSubscription()); }
  public static ServerSubscription GetRootAsServerSubscription(ByteBuffer _bb, ServerSubscription obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyServerSubscription(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ServerSubscriptionVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ServerSubscription __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetNameBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetNameArray() { return __p.__vector_as_array<byte>(4); }
  public ushort Startaddress { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public ushort Quantity { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public string NodeAddress { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetNodeAddressBytes() { return __p.__vector_as_span<byte>(10, 1); }
#else
  public ArraySegment<byte>? GetNodeAddressBytes() { return __p.__vector_as_arraysegment(10); }
#endif
  public byte[] GetNodeAddressArray() { return __p.__vector_as_array<byte>(10); }
  public string Status { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetStatusBytes() { return __p.__vector_as_span<byte>(12, 1); }
#else
  public ArraySegment<byte>? GetStatusBytes() { return __p.__vector_as_arraysegment(12); }
#endif
  public byte[] GetStatusArray() { return __p.__vector_as_array<byte>(12); }

  public static Offset<ServerSubscription> CreateServerSubscription(FlatBufferBuilder builder,
      StringOffset nameOffset = default(StringOffset),
      ushort startaddress = 0,
      ushort quantity = 0,
      StringOffset nodeAddressOffset = default(StringOffset),
      StringOffset statusOffset = default(StringOffset)) {
    builder.StartTable(5);
    ServerSubscription.AddStatus(builder, statusOffset);
    ServerSubscription.AddNodeAddress(builder, nodeAddressOffset);
    ServerSubscription.AddName(builder, nameOffset);
    ServerSubscription.AddQuantity(builder, quantity);
    ServerSubscription.AddStartaddress(builder, startaddress);
    return ServerSubscription.EndServerSubscription(builder);
  }

  public static void StartServerSubscription(FlatBufferBuilder builder) { builder.StartTable(5); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static void AddStartaddress(FlatBufferBuilder builder, ushort startaddress) { builder.AddUshort(1, startaddress, 0); }
  public static void AddQuantity(FlatBufferBuilder builder, ushort quantity) { builder.AddUshort(2, quantity, 0); }
  public static void AddNodeAddress(FlatBufferBuilder builder, StringOffset nodeAddressOffset) { builder.AddOffset(3, nodeAddressOffset.Value, 0); }
  public static void AddStatus(FlatBufferBuilder builder, StringOffset statusOffset) { builder.AddOffset(4, statusOffset.Value, 0); }
  public static Offset<ServerSubscription> EndServerSubscription(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ServerSubscription>(o);
  }
  public static void FinishServerSubscriptionBuffer(FlatBufferBuilder builder, Offset<ServerSubscription> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedServerSubscriptionBuffer(FlatBufferBuilder builder, Offset<ServerSubscription> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ServerSubscriptionT UnPack() {
    var _o = new ServerSubscriptionT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ServerSubscriptionT _o) {
    _o.Name = this.Name;
    _o.Startaddress = this.Startaddress;
    _o.Quantity = this.Quantity;
    _o.NodeAddress = this.NodeAddress;
    _o.Status = this.Status;
  }
  public static Offset<ServerSubscription> Pack(FlatBufferBuilder builder, ServerSubscriptionT _o) {
    if (_o == null) return default(Offset<ServerSubscription>);
    var _name = _o.Name == null ? default(StringOffset) : builder.CreateString(_o.Name);
    var _nodeAddress = _o.NodeAddress == null ? default(StringOffset) : builder.CreateString(_o.NodeAddress);
    var _status = _o.Status == null ? default(StringOffset) : builder.CreateString(_o.Status);
    return CreateServerSubscription(
      builder,
      _name,
      _o.Startaddress,
      _o.Quantity,
      _nodeAddress,
      _status);
  }
}

public class ServerSubscriptionT
{
  public string Name { get; set; }
  public ushort Startaddress { get; set; }
  public ushort Quantity { get; set; }
  public string NodeAddress { get; set; }
  public string Status { get; set; }

  public ServerSubscriptionT() {
    this.Name = null;
    this.Startaddress = 0;
    this.Quantity = 0;
    this.NodeAddress = null;
    this.Status = null;
  }

  public static ServerSubscriptionT DeserializeFromBinary(byte[] fbBuffer) {
    return ServerSubscription.GetRootAsServerSubscription(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    ServerSubscription.FinishServerSubscriptionBuffer(fbb, ServerSubscription.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class ServerSubscriptionVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Name*/, false)
      && verifier.VerifyField(tablePos, 6 /*Startaddress*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyField(tablePos, 8 /*Quantity*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyString(tablePos, 10 /*NodeAddress*/, false)
      && verifier.VerifyString(tablePos, 12 /*Status*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
