namespace modbustcpfbs.server
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Information : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Information GetRootAsInformation(ByteBuffer _bb) { return GetRootAsInformation(_bb, new Information()); }
  public static Information GetRootAsInformation(ByteBuffer _bb, Information obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyInformation(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, InformationVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Information __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  #if ENABLE_SPAN_T
  public Span<byte> GetNameBytes() { return __p.__vector_as_span<byte>(4, 1); }
  #else
  public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(4); }
  #endif
  public byte[] GetNameArray() { return __p.__vector_as_array<byte>(4); }
  public string NetworkInterface { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  #if ENABLE_SPAN_T
  public Span<byte> GetNetworkInterfaceBytes() { return __p.__vector_as_span<byte>(6, 1); }
  #else
  public ArraySegment<byte>? GetNetworkInterfaceBytes() { return __p.__vector_as_arraysegment(6); }
  #endif
  public byte[] GetNetworkInterfaceArray() { return __p.__vector_as_array<byte>(6); }
  public string Ipaddress { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  #if ENABLE_SPAN_T
  public Span<byte> GetIpaddressBytes() { return __p.__vector_as_span<byte>(8, 1); }
  #else
  public ArraySegment<byte>? GetIpaddressBytes() { return __p.__vector_as_arraysegment(8); }
  #endif
  public byte[] GetIpaddressArray() { return __p.__vector_as_array<byte>(8); }
  public ushort Port { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)502; } }
  public ushort Unitid { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)255; } }
  public string Status { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  #if ENABLE_SPAN_T
  public Span<byte> GetStatusBytes() { return __p.__vector_as_span<byte>(14, 1); }
  #else
  public ArraySegment<byte>? GetStatusBytes() { return __p.__vector_as_arraysegment(14); }
  #endif
  public byte[] GetStatusArray() { return __p.__vector_as_array<byte>(14); }
  public modbustcpfbs.server.AddressMap? Address { get { int o = __p.__offset(16); return o != 0 ? (modbustcpfbs.server.AddressMap?)(new modbustcpfbs.server.AddressMap()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<modbustcpfbs.server.Information> CreateInformation(FlatBufferBuilder builder,
      StringOffset nameOffset = default(StringOffset),
      StringOffset networkInterfaceOffset = default(StringOffset),
      StringOffset ipaddressOffset = default(StringOffset),
      ushort port = 502,
      ushort unitid = 255,
      StringOffset statusOffset = default(StringOffset),
      Offset<modbustcpfbs.server.AddressMap> addressOffset = default(Offset<modbustcpfbs.server.AddressMap>)) {
    builder.StartTable(7);
    Information.AddAddress(builder, addressOffset);
    Information.AddStatus(builder, statusOffset);
    Information.AddIpaddress(builder, ipaddressOffset);
    Information.AddNetworkInterface(builder, networkInterfaceOffset);
    Information.AddName(builder, nameOffset);
    Information.AddUnitid(builder, unitid);
    Information.AddPort(builder, port);
    return Information.EndInformation(builder);
  }

  public static void StartInformation(FlatBufferBuilder builder) { builder.StartTable(7); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static void AddNetworkInterface(FlatBufferBuilder builder, StringOffset networkInterfaceOffset) { builder.AddOffset(1, networkInterfaceOffset.Value, 0); }
  public static void AddIpaddress(FlatBufferBuilder builder, StringOffset ipaddressOffset) { builder.AddOffset(2, ipaddressOffset.Value, 0); }
  public static void AddPort(FlatBufferBuilder builder, ushort port) { builder.AddUshort(3, port, 502); }
  public static void AddUnitid(FlatBufferBuilder builder, ushort unitid) { builder.AddUshort(4, unitid, 255); }
  public static void AddStatus(FlatBufferBuilder builder, StringOffset statusOffset) { builder.AddOffset(5, statusOffset.Value, 0); }
  public static void AddAddress(FlatBufferBuilder builder, Offset<modbustcpfbs.server.AddressMap> addressOffset) { builder.AddOffset(6, addressOffset.Value, 0); }
  public static Offset<modbustcpfbs.server.Information> EndInformation(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<modbustcpfbs.server.Information>(o);
  }
  public static void FinishInformationBuffer(FlatBufferBuilder builder, Offset<modbustcpfbs.server.Information> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedInformationBuffer(FlatBufferBuilder builder, Offset<modbustcpfbs.server.Information> offset) { builder.FinishSizePrefixed(offset.Value); }
  public modbustcpfbs.server.InformationT UnPack() {
    var _o = new modbustcpfbs.server.InformationT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(modbustcpfbs.server.InformationT _o) {
    _o.Name = this.Name;
    _o.NetworkInterface = this.NetworkInterface;
    _o.Ipaddress = this.Ipaddress;
    _o.Port = this.Port;
    _o.Unitid = this.Unitid;
    _o.Status = this.Status;
    _o.Address = this.Address.HasValue ? this.Address.Value.UnPack() : null;
  }
  public static Offset<modbustcpfbs.server.Information> Pack(FlatBufferBuilder builder, modbustcpfbs.server.InformationT _o) {
    if (_o == null) return default(Offset<modbustcpfbs.server.Information>);
    var _name = _o.Name == null ? default(StringOffset) : builder.CreateString(_o.Name);
    var _networkInterface = _o.NetworkInterface == null ? default(StringOffset) : builder.CreateString(_o.NetworkInterface);
    var _ipaddress = _o.Ipaddress == null ? default(StringOffset) : builder.CreateString(_o.Ipaddress);
    var _status = _o.Status == null ? default(StringOffset) : builder.CreateString(_o.Status);
    var _address = _o.Address == null ? default(Offset<modbustcpfbs.server.AddressMap>) : modbustcpfbs.server.AddressMap.Pack(builder, _o.Address);
    return CreateInformation(
      builder,
      _name,
      _networkInterface,
      _ipaddress,
      _o.Port,
      _o.Unitid,
      _status,
      _address);
  }
}

public class InformationT
{
  public string Name { get; set; }
  public string NetworkInterface { get; set; }
  public string Ipaddress { get; set; }
  public ushort Port { get; set; }
  public ushort Unitid { get; set; }
  public string Status { get; set; }
  public modbustcpfbs.server.AddressMapT Address { get; set; }

  public InformationT() {
    this.Name = null;
    this.NetworkInterface = null;
    this.Ipaddress = null;
    this.Port = 502;
    this.Unitid = 255;
    this.Status = null;
    this.Address = null;
  }

  public static InformationT DeserializeFromBinary(byte[] fbBuffer) {
    return modbustcpfbs.server.Information.GetRootAsInformation(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    modbustcpfbs.server.Information.FinishInformationBuffer(fbb, modbustcpfbs.server.Information.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class InformationVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Name*/, false)
      && verifier.VerifyString(tablePos, 6 /*NetworkInterface*/, false)
      && verifier.VerifyString(tablePos, 8 /*Ipaddress*/, false)
      && verifier.VerifyField(tablePos, 10 /*Port*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyField(tablePos, 12 /*Unitid*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyString(tablePos, 14 /*Status*/, false)
      && verifier.VerifyTable(tablePos, 16 /*Address*/, modbustcpfbs.server.AddressMapVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
