using System;
using System.Collections.Generic;
using Google.FlatBuffers;


namespace systeminfo
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Cores : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Cores GetRootAsCores(ByteBuffer _bb) { return GetRootAsCores(_bb, new Cores()); }
  public static Cores GetRootAsCores(ByteBuffer _bb, Cores obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyCores(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, CoresVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Cores __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Total { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int Isolated(int j) { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int IsolatedLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public ArraySegment<byte>? GetIsolatedBytes() { return __p.__vector_as_arraysegment(6); }
  public int[] GetIsolatedArray() { return __p.__vector_as_array<int>(6); }
  public int Online(int j) { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int OnlineLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public ArraySegment<byte>? GetOnlineBytes() { return __p.__vector_as_arraysegment(8); }
  public int[] GetOnlineArray() { return __p.__vector_as_array<int>(8); }

  public static Offset<Cores> CreateCores(FlatBufferBuilder builder,
      int total = 0,
      VectorOffset isolatedOffset = default(VectorOffset),
      VectorOffset onlineOffset = default(VectorOffset)) {
    builder.StartTable(3);
    Cores.AddOnline(builder, onlineOffset);
    Cores.AddIsolated(builder, isolatedOffset);
    Cores.AddTotal(builder, total);
    return Cores.EndCores(builder);
  }

  public static void StartCores(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddTotal(FlatBufferBuilder builder, int total) { builder.AddInt(0, total, 0); }
  public static void AddIsolated(FlatBufferBuilder builder, VectorOffset isolatedOffset) { builder.AddOffset(1, isolatedOffset.Value, 0); }
  public static VectorOffset CreateIsolatedVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static VectorOffset CreateIsolatedVectorBlock(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateIsolatedVectorBlock(FlatBufferBuilder builder, ArraySegment<int> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateIsolatedVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<int>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartIsolatedVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddOnline(FlatBufferBuilder builder, VectorOffset onlineOffset) { builder.AddOffset(2, onlineOffset.Value, 0); }
  public static VectorOffset CreateOnlineVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static VectorOffset CreateOnlineVectorBlock(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateOnlineVectorBlock(FlatBufferBuilder builder, ArraySegment<int> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateOnlineVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<int>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartOnlineVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<Cores> EndCores(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<Cores>(o);
  }
  public static void FinishCoresBuffer(FlatBufferBuilder builder, Offset<Cores> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedCoresBuffer(FlatBufferBuilder builder, Offset<Cores> offset) { builder.FinishSizePrefixed(offset.Value); }
  public CoresT UnPack() {
    var _o = new CoresT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(CoresT _o) {
    _o.Total = this.Total;
    _o.Isolated = new List<int>();
    for (var _j = 0; _j < this.IsolatedLength; ++_j) {_o.Isolated.Add(this.Isolated(_j));}
    _o.Online = new List<int>();
    for (var _j = 0; _j < this.OnlineLength; ++_j) {_o.Online.Add(this.Online(_j));}
  }
  public static Offset<Cores> Pack(FlatBufferBuilder builder, CoresT _o) {
    if (_o == null) return default(Offset<Cores>);
    var _isolated = default(VectorOffset);
    if (_o.Isolated != null) {
      var __isolated = _o.Isolated.ToArray();
      _isolated = CreateIsolatedVector(builder, __isolated);
    }
    var _online = default(VectorOffset);
    if (_o.Online != null) {
      var __online = _o.Online.ToArray();
      _online = CreateOnlineVector(builder, __online);
    }
    return CreateCores(
      builder,
      _o.Total,
      _isolated,
      _online);
  }
}

public class CoresT
{
  public int Total { get; set; }
  public List<int> Isolated { get; set; }
  public List<int> Online { get; set; }

  public CoresT() {
    this.Total = 0;
    this.Isolated = null;
    this.Online = null;
  }

  public static CoresT DeserializeFromBinary(byte[] fbBuffer) {
    return Cores.GetRootAsCores(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    Cores.FinishCoresBuffer(fbb, Cores.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class CoresVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Total*/, 4 /*int*/, 4, false)
      && verifier.VerifyVectorOfData(tablePos, 6 /*Isolated*/, 4 /*int*/, false)
      && verifier.VerifyVectorOfData(tablePos, 8 /*Online*/, 4 /*int*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}

namespace systeminfo
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Cpu : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Cpu GetRootAsCpu(ByteBuffer _bb) { return GetRootAsCpu(_bb, new Cpu()); }
  public static Cpu GetRootAsCpu(ByteBuffer _bb, Cpu obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyCpu(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, CpuVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Cpu __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public long MaxFrequency { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : (long)0; } }
  public string Architecture { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetArchitectureBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetArchitectureBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public byte[] GetArchitectureArray() { return __p.__vector_as_array<byte>(6); }
  public Cores? Cores { get { int o = __p.__offset(8); return o != 0 ? (Cores?)(new Cores()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string Model { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetModelBytes() { return __p.__vector_as_span<byte>(10, 1); }
#else
  public ArraySegment<byte>? GetModelBytes() { return __p.__vector_as_arraysegment(10); }
#endif
  public byte[] GetModelArray() { return __p.__vector_as_array<byte>(10); }

  public static Offset<Cpu> CreateCpu(FlatBufferBuilder builder,
      long maxFrequency = 0,
      StringOffset architectureOffset = default(StringOffset),
      Offset<Cores> coresOffset = default(Offset<Cores>),
      StringOffset modelOffset = default(StringOffset)) {
    builder.StartTable(4);
    Cpu.AddMaxFrequency(builder, maxFrequency);
    Cpu.AddModel(builder, modelOffset);
    Cpu.AddCores(builder, coresOffset);
    Cpu.AddArchitecture(builder, architectureOffset);
    return Cpu.EndCpu(builder);
  }

  public static void StartCpu(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddMaxFrequency(FlatBufferBuilder builder, long maxFrequency) { builder.AddLong(0, maxFrequency, 0); }
  public static void AddArchitecture(FlatBufferBuilder builder, StringOffset architectureOffset) { builder.AddOffset(1, architectureOffset.Value, 0); }
  public static void AddCores(FlatBufferBuilder builder, Offset<Cores> coresOffset) { builder.AddOffset(2, coresOffset.Value, 0); }
  public static void AddModel(FlatBufferBuilder builder, StringOffset modelOffset) { builder.AddOffset(3, modelOffset.Value, 0); }
  public static Offset<Cpu> EndCpu(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<Cpu>(o);
  }
  public static void FinishCpuBuffer(FlatBufferBuilder builder, Offset<Cpu> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedCpuBuffer(FlatBufferBuilder builder, Offset<Cpu> offset) { builder.FinishSizePrefixed(offset.Value); }
  public CpuT UnPack() {
    var _o = new CpuT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(CpuT _o) {
    _o.MaxFrequency = this.MaxFrequency;
    _o.Architecture = this.Architecture;
    _o.Cores = this.Cores.HasValue ? this.Cores.Value.UnPack() : null;
    _o.Model = this.Model;
  }
  public static Offset<Cpu> Pack(FlatBufferBuilder builder, CpuT _o) {
    if (_o == null) return default(Offset<Cpu>);
    var _architecture = _o.Architecture == null ? default(StringOffset) : builder.CreateString(_o.Architecture);
    var _cores = _o.Cores == null ? default(Offset<Cores>) : global::systeminfo.Cores.Pack(builder, _o.Cores);
    var _model = _o.Model == null ? default(StringOffset) : builder.CreateString(_o.Model);
    return CreateCpu(
      builder,
      _o.MaxFrequency,
      _architecture,
      _cores,
      _model);
  }
}

public class CpuT
{
  public long MaxFrequency { get; set; }
  public string Architecture { get; set; }
  public CoresT Cores { get; set; }
  public string Model { get; set; }

  public CpuT() {
    this.MaxFrequency = 0;
    this.Architecture = null;
    this.Cores = null;
    this.Model = null;
  }

  public static CpuT DeserializeFromBinary(byte[] fbBuffer) {
    return Cpu.GetRootAsCpu(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    Cpu.FinishCpuBuffer(fbb, Cpu.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class CpuVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*MaxFrequency*/, 8 /*long*/, 8, false)
      && verifier.VerifyString(tablePos, 6 /*Architecture*/, false)
      && verifier.VerifyTable(tablePos, 8 /*Cores*/, CoresVerify.Verify, false)
      && verifier.VerifyString(tablePos, 10 /*Model*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}

namespace systeminfo
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CpuSettings : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static CpuSettings GetRootAsCpuSettings(ByteBuffer _bb) { return GetRootAsCpuSettings(_bb, new CpuSettings()); }
  public static CpuSettings GetRootAsCpuSettings(ByteBuffer _bb, CpuSettings obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CpuSettings __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Core? Cores(int j) { int o = __p.__offset(4); return o != 0 ? (Core?)(new Core()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CoresLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<CpuSettings> CreateCpuSettings(FlatBufferBuilder builder,
      VectorOffset coresOffset = default(VectorOffset)) {
    builder.StartTable(1);
    CpuSettings.AddCores(builder, coresOffset);
    return CpuSettings.EndCpuSettings(builder);
  }

  public static void StartCpuSettings(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddCores(FlatBufferBuilder builder, VectorOffset coresOffset) { builder.AddOffset(0, coresOffset.Value, 0); }
  public static VectorOffset CreateCoresVector(FlatBufferBuilder builder, Offset<Core>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateCoresVectorBlock(FlatBufferBuilder builder, Offset<Core>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCoresVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<Core>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCoresVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<Core>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartCoresVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<CpuSettings> EndCpuSettings(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CpuSettings>(o);
  }
  public CpuSettingsT UnPack() {
    var _o = new CpuSettingsT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(CpuSettingsT _o) {
    _o.Cores = new List<CoreT>();
    for (var _j = 0; _j < this.CoresLength; ++_j) {_o.Cores.Add(this.Cores(_j).HasValue ? this.Cores(_j).Value.UnPack() : null);}
  }
  public static Offset<CpuSettings> Pack(FlatBufferBuilder builder, CpuSettingsT _o) {
    if (_o == null) return default(Offset<CpuSettings>);
    var _cores = default(VectorOffset);
    if (_o.Cores != null) {
      var __cores = new Offset<Core>[_o.Cores.Count];
      for (var _j = 0; _j < __cores.Length; ++_j) { __cores[_j] = Core.Pack(builder, _o.Cores[_j]); }
      _cores = CreateCoresVector(builder, __cores);
    }
    return CreateCpuSettings(
      builder,
      _cores);
  }
}

public class CpuSettingsT
{
  public List<CoreT> Cores { get; set; }

  public CpuSettingsT() {
    this.Cores = null;
  }
}


static public class CpuSettingsVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4 /*Cores*/, CoreVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
