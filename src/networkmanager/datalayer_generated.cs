namespace networkmanager
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Dan : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Dan GetRootAsDan(ByteBuffer _bb) { return GetRootAsDan(_bb, new Dan()); }
  public static Dan GetRootAsDan(ByteBuffer _bb, Dan obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Dan __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetNameBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetNameArray() { return __p.__vector_as_array<byte>(4); }
  public networkmanager.Address? Addresses(int j) { int o = __p.__offset(6); return o != 0 ? (networkmanager.Address?)(new networkmanager.Address()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int AddressesLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string HardwareAddress { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetHardwareAddressBytes() { return __p.__vector_as_span<byte>(8, 1); }
#else
  public ArraySegment<byte>? GetHardwareAddressBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public byte[] GetHardwareAddressArray() { return __p.__vector_as_array<byte>(8); }
  public bool Link { get { int o = __p.__offset(10); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : false; } }
  public bool Disabled { get { int o = __p.__offset(12); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : false; } }
  public bool IpForwarding { get { int o = __p.__offset(14); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : false; } }
  public networkmanager.State? State { get { int o = __p.__offset(16); return o != 0 ? (networkmanager.State?)(new networkmanager.State()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string Interface1 { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetInterface1Bytes() { return __p.__vector_as_span<byte>(18, 1); }
#else
  public ArraySegment<byte>? GetInterface1Bytes() { return __p.__vector_as_arraysegment(18); }
#endif
  public byte[] GetInterface1Array() { return __p.__vector_as_array<byte>(18); }
  public string Interface2 { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetInterface2Bytes() { return __p.__vector_as_span<byte>(20, 1); }
#else
  public ArraySegment<byte>? GetInterface2Bytes() { return __p.__vector_as_arraysegment(20); }
#endif
  public byte[] GetInterface2Array() { return __p.__vector_as_array<byte>(20); }
  public networkmanager.DanProtocol Protocol { get { int o = __p.__offset(22); return o != 0 ? (networkmanager.DanProtocol)__p.bb.GetSbyte(o + __p.bb_pos) : networkmanager.DanProtocol.hsrv0; } }

  public static Offset<networkmanager.Dan> CreateDan(FlatBufferBuilder builder,
      StringOffset nameOffset = default(StringOffset),
      VectorOffset addressesOffset = default(VectorOffset),
      StringOffset hardwareAddressOffset = default(StringOffset),
      bool link = false,
      bool disabled = false,
      bool ipForwarding = false,
      Offset<networkmanager.State> stateOffset = default(Offset<networkmanager.State>),
      StringOffset interface1Offset = default(StringOffset),
      StringOffset interface2Offset = default(StringOffset),
      networkmanager.DanProtocol protocol = networkmanager.DanProtocol.hsrv0) {
    builder.StartTable(10);
    Dan.AddInterface2(builder, interface2Offset);
    Dan.AddInterface1(builder, interface1Offset);
    Dan.AddState(builder, stateOffset);
    Dan.AddHardwareAddress(builder, hardwareAddressOffset);
    Dan.AddAddresses(builder, addressesOffset);
    Dan.AddName(builder, nameOffset);
    Dan.AddProtocol(builder, protocol);
    Dan.AddIpForwarding(builder, ipForwarding);
    Dan.AddDisabled(builder, disabled);
    Dan.AddLink(builder, link);
    return Dan.EndDan(builder);
  }

  public static void StartDan(FlatBufferBuilder builder) { builder.StartTable(10); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static void AddAddresses(FlatBufferBuilder builder, VectorOffset addressesOffset) { builder.AddOffset(1, addressesOffset.Value, 0); }
  public static VectorOffset CreateAddressesVector(FlatBufferBuilder builder, Offset<networkmanager.Address>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateAddressesVectorBlock(FlatBufferBuilder builder, Offset<networkmanager.Address>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateAddressesVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<networkmanager.Address>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateAddressesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<networkmanager.Address>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartAddressesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddHardwareAddress(FlatBufferBuilder builder, StringOffset hardwareAddressOffset) { builder.AddOffset(2, hardwareAddressOffset.Value, 0); }
  public static void AddLink(FlatBufferBuilder builder, bool link) { builder.AddBool(3, link, false); }
  public static void AddDisabled(FlatBufferBuilder builder, bool disabled) { builder.AddBool(4, disabled, false); }
  public static void AddIpForwarding(FlatBufferBuilder builder, bool ipForwarding) { builder.AddBool(5, ipForwarding, false); }
  public static void AddState(FlatBufferBuilder builder, Offset<networkmanager.State> stateOffset) { builder.AddOffset(6, stateOffset.Value, 0); }
  public static void AddInterface1(FlatBufferBuilder builder, StringOffset interface1Offset) { builder.AddOffset(7, interface1Offset.Value, 0); }
  public static void AddInterface2(FlatBufferBuilder builder, StringOffset interface2Offset) { builder.AddOffset(8, interface2Offset.Value, 0); }
  public static void AddProtocol(FlatBufferBuilder builder, networkmanager.DanProtocol protocol) { builder.AddSbyte(9, (sbyte)protocol, 0); }
  public static Offset<networkmanager.Dan> EndDan(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<networkmanager.Dan>(o);
  }
  public DanT UnPack() {
    var _o = new DanT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(DanT _o) {
    _o.Name = this.Name;
    _o.Addresses = new List<networkmanager.AddressT>();
    for (var _j = 0; _j < this.AddressesLength; ++_j) {_o.Addresses.Add(this.Addresses(_j).HasValue ? this.Addresses(_j).Value.UnPack() : null);}
    _o.HardwareAddress = this.HardwareAddress;
    _o.Link = this.Link;
    _o.Disabled = this.Disabled;
    _o.IpForwarding = this.IpForwarding;
    _o.State = this.State.HasValue ? this.State.Value.UnPack() : null;
    _o.Interface1 = this.Interface1;
    _o.Interface2 = this.Interface2;
    _o.Protocol = this.Protocol;
  }
  public static Offset<networkmanager.Dan> Pack(FlatBufferBuilder builder, DanT _o) {
    if (_o == null) return default(Offset<networkmanager.Dan>);
    var _name = _o.Name == null ? default(StringOffset) : builder.CreateString(_o.Name);
    var _addresses = default(VectorOffset);
    if (_o.Addresses != null) {
      var __addresses = new Offset<networkmanager.Address>[_o.Addresses.Count];
      for (var _j = 0; _j < __addresses.Length; ++_j) { __addresses[_j] = networkmanager.Address.Pack(builder, _o.Addresses[_j]); }
      _addresses = CreateAddressesVector(builder, __addresses);
    }
    var _hardwareAddress = _o.HardwareAddress == null ? default(StringOffset) : builder.CreateString(_o.HardwareAddress);
    var _state = _o.State == null ? default(Offset<networkmanager.State>) : networkmanager.State.Pack(builder, _o.State);
    var _interface1 = _o.Interface1 == null ? default(StringOffset) : builder.CreateString(_o.Interface1);
    var _interface2 = _o.Interface2 == null ? default(StringOffset) : builder.CreateString(_o.Interface2);
    return CreateDan(
      builder,
      _name,
      _addresses,
      _hardwareAddress,
      _o.Link,
      _o.Disabled,
      _o.IpForwarding,
      _state,
      _interface1,
      _interface2,
      _o.Protocol);
  }
}

public class DanT
{
  public string Name { get; set; }
  public List<networkmanager.AddressT> Addresses { get; set; }
  public string HardwareAddress { get; set; }
  public bool Link { get; set; }
  public bool Disabled { get; set; }
  public bool IpForwarding { get; set; }
  public networkmanager.StateT State { get; set; }
  public string Interface1 { get; set; }
  public string Interface2 { get; set; }
  public networkmanager.DanProtocol Protocol { get; set; }

  public DanT() {
    this.Name = null;
    this.Addresses = null;
    this.HardwareAddress = null;
    this.Link = false;
    this.Disabled = false;
    this.IpForwarding = false;
    this.State = null;
    this.Interface1 = null;
    this.Interface2 = null;
    this.Protocol = networkmanager.DanProtocol.hsrv0;
  }
}


static public class DanVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Name*/, false)
      && verifier.VerifyVectorOfTables(tablePos, 6 /*Addresses*/, networkmanager.AddressVerify.Verify, false)
      && verifier.VerifyString(tablePos, 8 /*HardwareAddress*/, false)
      && verifier.VerifyField(tablePos, 10 /*Link*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 12 /*Disabled*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 14 /*IpForwarding*/, 1 /*bool*/, 1, false)
      && verifier.VerifyTable(tablePos, 16 /*State*/, networkmanager.StateVerify.Verify, false)
      && verifier.VerifyString(tablePos, 18 /*Interface1*/, false)
      && verifier.VerifyString(tablePos, 20 /*Interface2*/, false)
      && verifier.VerifyField(tablePos, 22 /*Protocol*/, 1 /*DanProtocol*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public struct Ethernet : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Ethernet GetRootAsEthernet(ByteBuffer _bb) { return GetRootAsEthernet(_bb, new Ethernet()); }
  public static Ethernet GetRootAsEthernet(ByteBuffer _bb, Ethernet obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Ethernet __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetNameBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetNameArray() { return __p.__vector_as_array<byte>(4); }
  public networkmanager.Address? Addresses(int j) { int o = __p.__offset(6); return o != 0 ? (networkmanager.Address?)(new networkmanager.Address()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int AddressesLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string HardwareAddress { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetHardwareAddressBytes() { return __p.__vector_as_span<byte>(8, 1); }
#else
  public ArraySegment<byte>? GetHardwareAddressBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public byte[] GetHardwareAddressArray() { return __p.__vector_as_array<byte>(8); }
  public bool Link { get { int o = __p.__offset(10); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : false; } }
  public bool Disabled { get { int o = __p.__offset(12); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : false; } }
  public bool IpForwarding { get { int o = __p.__offset(14); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : false; } }
  public networkmanager.State? State { get { int o = __p.__offset(16); return o != 0 ? (networkmanager.State?)(new networkmanager.State()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<networkmanager.Ethernet> CreateEthernet(FlatBufferBuilder builder,
      StringOffset nameOffset = default(StringOffset),
      VectorOffset addressesOffset = default(VectorOffset),
      StringOffset hardwareAddressOffset = default(StringOffset),
      bool link = false,
      bool disabled = false,
      bool ipForwarding = false,
      Offset<networkmanager.State> stateOffset = default(Offset<networkmanager.State>)) {
    builder.StartTable(7);
    Ethernet.AddState(builder, stateOffset);
    Ethernet.AddHardwareAddress(builder, hardwareAddressOffset);
    Ethernet.AddAddresses(builder, addressesOffset);
    Ethernet.AddName(builder, nameOffset);
    Ethernet.AddIpForwarding(builder, ipForwarding);
    Ethernet.AddDisabled(builder, disabled);
    Ethernet.AddLink(builder, link);
    return Ethernet.EndEthernet(builder);
  }

  public static void StartEthernet(FlatBufferBuilder builder) { builder.StartTable(7); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static void AddAddresses(FlatBufferBuilder builder, VectorOffset addressesOffset) { builder.AddOffset(1, addressesOffset.Value, 0); }
  public static VectorOffset CreateAddressesVector(FlatBufferBuilder builder, Offset<networkmanager.Address>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateAddressesVectorBlock(FlatBufferBuilder builder, Offset<networkmanager.Address>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateAddressesVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<networkmanager.Address>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateAddressesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<networkmanager.Address>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartAddressesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddHardwareAddress(FlatBufferBuilder builder, StringOffset hardwareAddressOffset) { builder.AddOffset(2, hardwareAddressOffset.Value, 0); }
  public static void AddLink(FlatBufferBuilder builder, bool link) { builder.AddBool(3, link, false); }
  public static void AddDisabled(FlatBufferBuilder builder, bool disabled) { builder.AddBool(4, disabled, false); }
  public static void AddIpForwarding(FlatBufferBuilder builder, bool ipForwarding) { builder.AddBool(5, ipForwarding, false); }
  public static void AddState(FlatBufferBuilder builder, Offset<networkmanager.State> stateOffset) { builder.AddOffset(6, stateOffset.Value, 0); }
  public static Offset<networkmanager.Ethernet> EndEthernet(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<networkmanager.Ethernet>(o);
  }
  public EthernetT UnPack() {
    var _o = new EthernetT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(EthernetT _o) {
    _o.Name = this.Name;
    _o.Addresses = new List<networkmanager.AddressT>();
    for (var _j = 0; _j < this.AddressesLength; ++_j) {_o.Addresses.Add(this.Addresses(_j).HasValue ? this.Addresses(_j).Value.UnPack() : null);}
    _o.HardwareAddress = this.HardwareAddress;
    _o.Link = this.Link;
    _o.Disabled = this.Disabled;
    _o.IpForwarding = this.IpForwarding;
    _o.State = this.State.HasValue ? this.State.Value.UnPack() : null;
  }
  public static Offset<networkmanager.Ethernet> Pack(FlatBufferBuilder builder, EthernetT _o) {
    if (_o == null) return default(Offset<networkmanager.Ethernet>);
    var _name = _o.Name == null ? default(StringOffset) : builder.CreateString(_o.Name);
    var _addresses = default(VectorOffset);
    if (_o.Addresses != null) {
      var __addresses = new Offset<networkmanager.Address>[_o.Addresses.Count];
      for (var _j = 0; _j < __addresses.Length; ++_j) { __addresses[_j] = networkmanager.Address.Pack(builder, _o.Addresses[_j]); }
      _addresses = CreateAddressesVector(builder, __addresses);
    }
    var _hardwareAddress = _o.HardwareAddress == null ? default(StringOffset) : builder.CreateString(_o.HardwareAddress);
    var _state = _o.State == null ? default(Offset<networkmanager.State>) : networkmanager.State.Pack(builder, _o.State);
    return CreateEthernet(
      builder,
      _name,
      _addresses,
      _hardwareAddress,
      _o.Link,
      _o.Disabled,
      _o.IpForwarding,
      _state);
  }
}

public class EthernetT
{
  public string Name { get; set; }
  public List<networkmanager.AddressT> Addresses { get; set; }
  public string HardwareAddress { get; set; }
  public bool Link { get; set; }
  public bool Disabled { get; set; }
  public bool IpForwarding { get; set; }
  public networkmanager.StateT State { get; set; }

  public EthernetT() {
    this.Name = null;
    this.Addresses = null;
    this.HardwareAddress = null;
    this.Link = false;
    this.Disabled = false;
    this.IpForwarding = false;
    this.State = null;
  }
}


static public class EthernetVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Name*/, false)
      && verifier.VerifyVectorOfTables(tablePos, 6 /*Addresses*/, networkmanager.AddressVerify.Verify, false)
      && verifier.VerifyString(tablePos, 8 /*HardwareAddress*/, false)
      && verifier.VerifyField(tablePos, 10 /*Link*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 12 /*Disabled*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 14 /*IpForwarding*/, 1 /*bool*/, 1, false)
      && verifier.VerifyTable(tablePos, 16 /*State*/, networkmanager.StateVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
