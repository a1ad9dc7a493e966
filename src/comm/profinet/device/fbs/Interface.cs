namespace comm.profinet.device.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Interface : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Interface GetRootAsInterface(ByteBuffer _bb) { return GetRootAsInterface(_bb, new Interface()); }
  public static Interface GetRootAsInterface(ByteBuffer _bb, Interface obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Interface __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Port { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetPortBytes() { return __p.__vector_as_arraysegment(4); }
#if ENABLE_SPAN_T
  public Span<byte> GetPortSpan() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public byte[] GetPortArray() { return __p.__vector_as_array<byte>(4); }
#endif
  public string Device { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetDeviceBytes() { return __p.__vector_as_arraysegment(6); }
#if ENABLE_SPAN_T
  public Span<byte> GetDeviceSpan() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public byte[] GetDeviceArray() { return __p.__vector_as_array<byte>(6); }
#endif
  public string LinkLayer { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetLinkLayerBytes() { return __p.__vector_as_arraysegment(8); }
#if ENABLE_SPAN_T
  public Span<byte> GetLinkLayerSpan() { return __p.__vector_as_span<byte>(8, 1); }
#else
  public byte[] GetLinkLayerArray() { return __p.__vector_as_array<byte>(8); }
#endif
  public Capability? CapabilityList(int j) { int o = __p.__offset(10); return o != 0 ? (Capability?)(new Capability()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CapabilityListLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<comm.profinet.device.fbs.Interface> CreateInterface(FlatBufferBuilder builder,
      StringOffset portOffset = default(StringOffset),
      StringOffset deviceOffset = default(StringOffset),
      StringOffset linkLayerOffset = default(StringOffset),
      VectorOffset capabilityListOffset = default(VectorOffset)) {
    builder.StartTable(4);
    Interface.AddCapabilityList(builder, capabilityListOffset);
    Interface.AddLinkLayer(builder, linkLayerOffset);
    Interface.AddDevice(builder, deviceOffset);
    Interface.AddPort(builder, portOffset);
    return Interface.EndInterface(builder);
  }

  public static void StartInterface(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddPort(FlatBufferBuilder builder, StringOffset portOffset) { builder.AddOffset(0, portOffset.Value, 0); }
  public static void AddDevice(FlatBufferBuilder builder, StringOffset deviceOffset) { builder.AddOffset(1, deviceOffset.Value, 0); }
  public static void AddLinkLayer(FlatBufferBuilder builder, StringOffset linkLayerOffset) { builder.AddOffset(2, linkLayerOffset.Value, 0); }
  public static void AddCapabilityList(FlatBufferBuilder builder, VectorOffset capabilityListOffset) { builder.AddOffset(3, capabilityListOffset.Value, 0); }
  public static VectorOffset CreateCapabilityListVector(FlatBufferBuilder builder, Offset<comm.profinet.device.fbs.Capability>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateCapabilityListVectorBlock(FlatBufferBuilder builder, Offset<comm.profinet.device.fbs.Capability>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCapabilityListVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<comm.profinet.device.fbs.Capability>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCapabilityListVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<comm.profinet.device.fbs.Capability>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartCapabilityListVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<comm.profinet.device.fbs.Interface> EndInterface(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<comm.profinet.device.fbs.Interface>(o);
  }
  public InterfaceT UnPack() {
    var _o = new InterfaceT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(InterfaceT _o) {
    _o.Port = this.Port;
    _o.Device = this.Device;
    _o.LinkLayer = this.LinkLayer;
    _o.CapabilityList = new List<CapabilityT>();
    for (var _j = 0; _j < this.CapabilityListLength; ++_j) {_o.CapabilityList.Add(this.CapabilityList(_j).HasValue ? this.CapabilityList(_j).Value.UnPack() : null);}
  }
  public static Offset<comm.profinet.device.fbs.Interface> Pack(FlatBufferBuilder builder, InterfaceT _o) {
    if (_o == null) return default(Offset<comm.profinet.device.fbs.Interface>);
    var _port = _o.Port == null ? default(StringOffset) : builder.CreateString(_o.Port);
    var _device = _o.Device == null ? default(StringOffset) : builder.CreateString(_o.Device);
    var _linkLayer = _o.LinkLayer == null ? default(StringOffset) : builder.CreateString(_o.LinkLayer);
    var _capabilityList = default(VectorOffset);
    if (_o.CapabilityList != null) {
      var __capabilityList = new Offset<comm.profinet.device.fbs.Capability>[_o.CapabilityList.Count];
      for (var _j = 0; _j < __capabilityList.Length; ++_j) { __capabilityList[_j] = comm.profinet.device.fbs.Capability.Pack(builder, _o.CapabilityList[_j]); }
      _capabilityList = Interface.CreateCapabilityListVector(builder, __capabilityList);
    }
    return CreateInterface(
      builder,
      _port,
      _device,
      _linkLayer,
      _capabilityList);
  }
}

public class InterfaceT
{
  public string Port { get; set; }
  public string Device { get; set; }
  public string LinkLayer { get; set; }
  public List<comm.profinet.device.fbs.CapabilityT> CapabilityList { get; set; }

  public InterfaceT() {
    this.Port = null;
    this.Device = null;
    this.LinkLayer = null;
    this.CapabilityList = null;
  }
}


static public class InterfaceVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Port*/, false)
      && verifier.VerifyString(tablePos, 6 /*Device*/, false)
      && verifier.VerifyString(tablePos, 8 /*LinkLayer*/, false)
      && verifier.VerifyVectorOfTables(tablePos, 10 /*CapabilityList*/, comm.profinet.device.fbs.CapabilityVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
