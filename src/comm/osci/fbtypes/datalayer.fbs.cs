namespace comm.osci.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Oscilloscope : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Oscilloscope GetRootAsOscilloscope(ByteBuffer _bb) { return GetRootAsOscilloscope(_bb, new Oscilloscope()); }
  public static Oscilloscope GetRootAsOscilloscope(ByteBuffer _bb, Oscilloscope obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyOscilloscope(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, OscilloscopeVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Oscilloscope __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public OscilloscopeCfg? Cfg { get { int o = __p.__offset(4); return o != 0 ? (OscilloscopeCfg?)(new OscilloscopeCfg()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public OscilloscopeState? State { get { int o = __p.__offset(6); return o != 0 ? (OscilloscopeState?)(new OscilloscopeState()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<Oscilloscope> CreateOscilloscope(FlatBufferBuilder builder,
      Offset<OscilloscopeCfg> cfgOffset = default(Offset<OscilloscopeCfg>),
      Offset<OscilloscopeState> stateOffset = default(Offset<OscilloscopeState>)) {
    builder.StartTable(2);
    Oscilloscope.AddState(builder, stateOffset);
    Oscilloscope.AddCfg(builder, cfgOffset);
    return Oscilloscope.EndOscilloscope(builder);
  }

  public static void StartOscilloscope(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddCfg(FlatBufferBuilder builder, Offset<OscilloscopeCfg> cfgOffset) { builder.AddOffset(0, cfgOffset.Value, 0); }
  public static void AddState(FlatBufferBuilder builder, Offset<OscilloscopeState> stateOffset) { builder.AddOffset(1, stateOffset.Value, 0); }
  public static Offset<Oscilloscope> EndOscilloscope(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<Oscilloscope>(o);
  }
  public static void FinishOscilloscopeBuffer(FlatBufferBuilder builder, Offset<Oscilloscope> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedOscilloscopeBuffer(FlatBufferBuilder builder, Offset<Oscilloscope> offset) { builder.FinishSizePrefixed(offset.Value); }
  public OscilloscopeT UnPack() {
    var _o = new OscilloscopeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(OscilloscopeT _o) {
    _o.Cfg = this.Cfg.HasValue ? this.Cfg.Value.UnPack() : null;
    _o.State = this.State.HasValue ? this.State.Value.UnPack() : null;
  }
  public static Offset<Oscilloscope> Pack(FlatBufferBuilder builder, OscilloscopeT _o) {
    if (_o == null) return default(Offset<Oscilloscope>);
    var _cfg = _o.Cfg == null ? default(Offset<OscilloscopeCfg>) : OscilloscopeCfg.Pack(builder, _o.Cfg);
    var _state = _o.State == null ? default(Offset<OscilloscopeState>) : OscilloscopeState.Pack(builder, _o.State);
    return CreateOscilloscope(
      builder,
      _cfg,
      _state);
  }
}

public class OscilloscopeT
{
  public OscilloscopeCfgT Cfg { get; set; }
  public OscilloscopeStateT State { get; set; }

  public OscilloscopeT() {
    this.Cfg = null;
    this.State = null;
  }

  public static OscilloscopeT DeserializeFromBinary(byte[] fbBuffer) {
    return Oscilloscope.GetRootAsOscilloscope(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    Oscilloscope.FinishOscilloscopeBuffer(fbb, Oscilloscope.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class OscilloscopeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Cfg*/, OscilloscopeCfgVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 6 /*State*/, OscilloscopeStateVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public struct OscilloscopeCfg : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static OscilloscopeCfg GetRootAsOscilloscopeCfg(ByteBuffer _bb) { return GetRootAsOscilloscopeCfg(_bb, new OscilloscopeCfg()); }
  public static OscilloscopeCfg GetRootAsOscilloscopeCfg(ByteBuffer _bb, OscilloscopeCfg obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyOscilloscopeCfg(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, OscilloscopeCfgVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public OscilloscopeCfg __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetNameBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetNameArray() { return __p.__vector_as_array<byte>(4); }
  public ChannelCfg? Channels(int j) { int o = __p.__offset(6); return o != 0 ? (ChannelCfg?)(new ChannelCfg()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ChannelsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public BufferCfg? Buffer { get { int o = __p.__offset(8); return o != 0 ? (BufferCfg?)(new BufferCfg()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public TriggerCfg? Trigger { get { int o = __p.__offset(10); return o != 0 ? (TriggerCfg?)(new TriggerCfg()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public DiagramCfg? Diagramview(int j) { int o = __p.__offset(12); return o != 0 ? (DiagramCfg?)(new DiagramCfg()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DiagramviewLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string SignalType { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetSignalTypeBytes() { return __p.__vector_as_span<byte>(14, 1); }
#else
  public ArraySegment<byte>? GetSignalTypeBytes() { return __p.__vector_as_arraysegment(14); }
#endif
  public byte[] GetSignalTypeArray() { return __p.__vector_as_array<byte>(14); }

  public static Offset<OscilloscopeCfg> CreateOscilloscopeCfg(FlatBufferBuilder builder,
      StringOffset nameOffset = default(StringOffset),
      VectorOffset channelsOffset = default(VectorOffset),
      Offset<BufferCfg> bufferOffset = default(Offset<BufferCfg>),
      Offset<TriggerCfg> triggerOffset = default(Offset<TriggerCfg>),
      VectorOffset diagramviewOffset = default(VectorOffset),
      StringOffset signalTypeOffset = default(StringOffset)) {
    builder.StartTable(6);
    OscilloscopeCfg.AddSignalType(builder, signalTypeOffset);
    OscilloscopeCfg.AddDiagramview(builder, diagramviewOffset);
    OscilloscopeCfg.AddTrigger(builder, triggerOffset);
    OscilloscopeCfg.AddBuffer(builder, bufferOffset);
    OscilloscopeCfg.AddChannels(builder, channelsOffset);
    OscilloscopeCfg.AddName(builder, nameOffset);
    return OscilloscopeCfg.EndOscilloscopeCfg(builder);
  }

  public static void StartOscilloscopeCfg(FlatBufferBuilder builder) { builder.StartTable(6); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static void AddChannels(FlatBufferBuilder builder, VectorOffset channelsOffset) { builder.AddOffset(1, channelsOffset.Value, 0); }
  public static VectorOffset CreateChannelsVector(FlatBufferBuilder builder, Offset<ChannelCfg>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateChannelsVectorBlock(FlatBufferBuilder builder, Offset<ChannelCfg>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateChannelsVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<ChannelCfg>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateChannelsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<ChannelCfg>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartChannelsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddBuffer(FlatBufferBuilder builder, Offset<BufferCfg> bufferOffset) { builder.AddOffset(2, bufferOffset.Value, 0); }
  public static void AddTrigger(FlatBufferBuilder builder, Offset<TriggerCfg> triggerOffset) { builder.AddOffset(3, triggerOffset.Value, 0); }
  public static void AddDiagramview(FlatBufferBuilder builder, VectorOffset diagramviewOffset) { builder.AddOffset(4, diagramviewOffset.Value, 0); }
  public static VectorOffset CreateDiagramviewVector(FlatBufferBuilder builder, Offset<DiagramCfg>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateDiagramviewVectorBlock(FlatBufferBuilder builder, Offset<DiagramCfg>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateDiagramviewVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<DiagramCfg>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateDiagramviewVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<DiagramCfg>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartDiagramviewVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddSignalType(FlatBufferBuilder builder, StringOffset signalTypeOffset) { builder.AddOffset(5, signalTypeOffset.Value, 0); }
  public static Offset<OscilloscopeCfg> EndOscilloscopeCfg(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<OscilloscopeCfg>(o);
  }
  public static void FinishOscilloscopeCfgBuffer(FlatBufferBuilder builder, Offset<OscilloscopeCfg> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedOscilloscopeCfgBuffer(FlatBufferBuilder builder, Offset<OscilloscopeCfg> offset) { builder.FinishSizePrefixed(offset.Value); }
  public OscilloscopeCfgT UnPack() {
    var _o = new OscilloscopeCfgT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(OscilloscopeCfgT _o) {
    _o.Name = this.Name;
    _o.Channels = new List<ChannelCfgT>();
    for (var _j = 0; _j < this.ChannelsLength; ++_j) {_o.Channels.Add(this.Channels(_j).HasValue ? this.Channels(_j).Value.UnPack() : null);}
    _o.Buffer = this.Buffer.HasValue ? this.Buffer.Value.UnPack() : null;
    _o.Trigger = this.Trigger.HasValue ? this.Trigger.Value.UnPack() : null;
    _o.Diagramview = new List<DiagramCfgT>();
    for (var _j = 0; _j < this.DiagramviewLength; ++_j) {_o.Diagramview.Add(this.Diagramview(_j).HasValue ? this.Diagramview(_j).Value.UnPack() : null);}
    _o.SignalType = this.SignalType;
  }
  public static Offset<OscilloscopeCfg> Pack(FlatBufferBuilder builder, OscilloscopeCfgT _o) {
    if (_o == null) return default(Offset<OscilloscopeCfg>);
    var _name = _o.Name == null ? default(StringOffset) : builder.CreateString(_o.Name);
    var _channels = default(VectorOffset);
    if (_o.Channels != null) {
      var __channels = new Offset<ChannelCfg>[_o.Channels.Count];
      for (var _j = 0; _j < __channels.Length; ++_j) { __channels[_j] = ChannelCfg.Pack(builder, _o.Channels[_j]); }
      _channels = CreateChannelsVector(builder, __channels);
    }
    var _buffer = _o.Buffer == null ? default(Offset<BufferCfg>) : BufferCfg.Pack(builder, _o.Buffer);
    var _trigger = _o.Trigger == null ? default(Offset<TriggerCfg>) : TriggerCfg.Pack(builder, _o.Trigger);
    var _diagramview = default(VectorOffset);
    if (_o.Diagramview != null) {
      var __diagramview = new Offset<DiagramCfg>[_o.Diagramview.Count];
      for (var _j = 0; _j < __diagramview.Length; ++_j) { __diagramview[_j] = DiagramCfg.Pack(builder, _o.Diagramview[_j]); }
      _diagramview = CreateDiagramviewVector(builder, __diagramview);
    }
    var _signalType = _o.SignalType == null ? default(StringOffset) : builder.CreateString(_o.SignalType);
    return CreateOscilloscopeCfg(
      builder,
      _name,
      _channels,
      _buffer,
      _trigger,
      _diagramview,
      _signalType);
  }
}

public class OscilloscopeCfgT
{
  public string Name { get; set; }
  public List<ChannelCfgT> Channels { get; set; }
  public BufferCfgT Buffer { get; set; }
  public TriggerCfgT Trigger { get; set; }
  public List<DiagramCfgT> Diagramview { get; set; }
  public string SignalType { get; set; }

  public OscilloscopeCfgT() {
    this.Name = null;
    this.Channels = null;
    this.Buffer = null;
    this.Trigger = null;
    this.Diagramview = null;
    this.SignalType = null;
  }

  public static OscilloscopeCfgT DeserializeFromBinary(byte[] fbBuffer) {
    return OscilloscopeCfg.GetRootAsOscilloscopeCfg(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    OscilloscopeCfg.FinishOscilloscopeCfgBuffer(fbb, OscilloscopeCfg.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class OscilloscopeCfgVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Name*/, false)
      && verifier.VerifyVectorOfTables(tablePos, 6 /*Channels*/, ChannelCfgVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 8 /*Buffer*/, BufferCfgVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 10 /*Trigger*/, TriggerCfgVerify.Verify, false)
      && verifier.VerifyVectorOfTables(tablePos, 12 /*Diagramview*/, DiagramCfgVerify.Verify, false)
      && verifier.VerifyString(tablePos, 14 /*SignalType*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public struct OscilloscopeRec : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static OscilloscopeRec GetRootAsOscilloscopeRec(ByteBuffer _bb) { return GetRootAsOscilloscopeRec(_bb, new OscilloscopeRec()); }
  public static OscilloscopeRec GetRootAsOscilloscopeRec(ByteBuffer _bb, OscilloscopeRec obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyOscilloscopeRec(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, OscilloscopeRecVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public OscilloscopeRec __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Time? Trigger { get { int o = __p.__offset(4); return o != 0 ? (Time?)(new Time()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string Channels(int j) { int o = __p.__offset(6); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int ChannelsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<OscilloscopeRec> CreateOscilloscopeRec(FlatBufferBuilder builder,
      Offset<Time> triggerOffset = default(Offset<Time>),
      VectorOffset channelsOffset = default(VectorOffset)) {
    builder.StartTable(2);
    OscilloscopeRec.AddChannels(builder, channelsOffset);
    OscilloscopeRec.AddTrigger(builder, triggerOffset);
    return OscilloscopeRec.EndOscilloscopeRec(builder);
  }

  public static void StartOscilloscopeRec(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddTrigger(FlatBufferBuilder builder, Offset<Time> triggerOffset) { builder.AddOffset(0, triggerOffset.Value, 0); }
  public static void AddChannels(FlatBufferBuilder builder, VectorOffset channelsOffset) { builder.AddOffset(1, channelsOffset.Value, 0); }
  public static VectorOffset CreateChannelsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateChannelsVectorBlock(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateChannelsVectorBlock(FlatBufferBuilder builder, ArraySegment<StringOffset> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateChannelsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<StringOffset>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartChannelsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<OscilloscopeRec> EndOscilloscopeRec(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<OscilloscopeRec>(o);
  }
  public static void FinishOscilloscopeRecBuffer(FlatBufferBuilder builder, Offset<OscilloscopeRec> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedOscilloscopeRecBuffer(FlatBufferBuilder builder, Offset<OscilloscopeRec> offset) { builder.FinishSizePrefixed(offset.Value); }
  public OscilloscopeRecT UnPack() {
    var _o = new OscilloscopeRecT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(OscilloscopeRecT _o) {
    _o.Trigger = this.Trigger.HasValue ? this.Trigger.Value.UnPack() : null;
    _o.Channels = new List<string>();
    for (var _j = 0; _j < this.ChannelsLength; ++_j) {_o.Channels.Add(this.Channels(_j));}
  }
  public static Offset<OscilloscopeRec> Pack(FlatBufferBuilder builder, OscilloscopeRecT _o) {
    if (_o == null) return default(Offset<OscilloscopeRec>);
    var _trigger = _o.Trigger == null ? default(Offset<Time>) : Time.Pack(builder, _o.Trigger);
    var _channels = default(VectorOffset);
    if (_o.Channels != null) {
      var __channels = new StringOffset[_o.Channels.Count];
      for (var _j = 0; _j < __channels.Length; ++_j) { __channels[_j] = builder.CreateString(_o.Channels[_j]); }
      _channels = CreateChannelsVector(builder, __channels);
    }
    return CreateOscilloscopeRec(
      builder,
      _trigger,
      _channels);
  }
}

public class OscilloscopeRecT
{
  public TimeT Trigger { get; set; }
  public List<string> Channels { get; set; }

  public OscilloscopeRecT() {
    this.Trigger = null;
    this.Channels = null;
  }

  public static OscilloscopeRecT DeserializeFromBinary(byte[] fbBuffer) {
    return OscilloscopeRec.GetRootAsOscilloscopeRec(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    OscilloscopeRec.FinishOscilloscopeRecBuffer(fbb, OscilloscopeRec.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class OscilloscopeRecVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Trigger*/, TimeVerify.Verify, false)
      && verifier.VerifyVectorOfStrings(tablePos, 6 /*Channels*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
