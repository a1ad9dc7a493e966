/*
 * Reads and writes three FlatBuffers tables straight from a ByteBuffer. The first describes a
 * device and holds seven optional sub-tables. The second holds device settings: a CPU sub-table, a
 * realtime capability and a virtualization flag. The third holds an Ethernet port count. Each
 * struct reads its fields lazily through the table's vtable, and each companion T class holds a
 * plain mutable copy. Pack packs the children first, then opens, fills and ends the parent table
 * on one shared FlatBufferBuilder; UnPack goes the other way, and the Verify classes check offsets
 * and field bounds as a separate step from reading.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace systeminfo
{

public struct DeviceCharacteristics : IFlatbufferObject
{
  /// <summary>
  /// Position of this table inside the shared buffer; every accessor resolves its field relative to
  /// it, so a copy of the struct still reads the same bytes.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static DeviceCharacteristics GetRootAsDeviceCharacteristics(ByteBuffer _bb) { return GetRootAsDeviceCharacteristics(_bb, new DeviceCharacteristics()); }
  /// <summary>
  /// The four bytes at Position hold the root table's offset relative to Position; for example,
  /// Position 0 and a stored 12 put the table at byte 12. Nothing is checked here, and a
  /// size-prefixed buffer needs Position moved past its four-byte length first.
  /// </summary>
  public static DeviceCharacteristics GetRootAsDeviceCharacteristics(ByteBuffer _bb, DeviceCharacteristics obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// The null identifier and false mean no file identifier is checked and the buffer is not read
  /// as size-prefixed.
  /// </summary>
  public static bool VerifyDeviceCharacteristics(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, DeviceCharacteristicsVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Returns the rebound struct by value, so a getter can create, bind and return a fresh instance
  /// in a single expression.
  /// </summary>
  public DeviceCharacteristics __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable slots run 4 + 2 × field index, so Cpu at index 0 uses 4 and Watchdog at index 6 uses
  /// 16. A slot value of 0 means the field was never written and yields null; otherwise __indirect
  /// follows the stored relative offset to the sub-table.
  /// </summary>
  public Cpu? Cpu { get { int o = __p.__offset(4); return o != 0 ? (Cpu?)(new Cpu()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Inside namespace systeminfo, System names the sibling struct, which is why the usings spell
  /// the runtime namespace as global::System.
  /// </summary>
  public System? System { get { int o = __p.__offset(6); return o != 0 ? (System?)(new System()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public Memory? Memory { get { int o = __p.__offset(8); return o != 0 ? (Memory?)(new Memory()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public Kernel? Kernel { get { int o = __p.__offset(10); return o != 0 ? (Kernel?)(new Kernel()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public Connectivity? Connectivity { get { int o = __p.__offset(12); return o != 0 ? (Connectivity?)(new Connectivity()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Slot 14 is field index 5; the property is called Storage while its type, builder parameter and
  /// T class use Storages.
  /// </summary>
  public Storages? Storage { get { int o = __p.__offset(14); return o != 0 ? (Storages?)(new Storages()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public Watchdog? Watchdog { get { int o = __p.__offset(16); return o != 0 ? (Watchdog?)(new Watchdog()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  /// <summary>
  /// Every sub-table offset must already exist in the builder when this runs, because a table
  /// cannot be built while another is open; Pack arranges that order for its callers.
  /// </summary>
  public static Offset<DeviceCharacteristics> CreateDeviceCharacteristics(FlatBufferBuilder builder,
      Offset<Cpu> cpuOffset = default(Offset<Cpu>),
      Offset<System> systemOffset = default(Offset<System>),
      Offset<Memory> memoryOffset = default(Offset<Memory>),
      Offset<Kernel> kernelOffset = default(Offset<Kernel>),
      Offset<Connectivity> connectivityOffset = default(Offset<Connectivity>),
      Offset<Storages> storageOffset = default(Offset<Storages>),
      Offset<Watchdog> watchdogOffset = default(Offset<Watchdog>)) {
    // Reserves one vtable slot for each field index from 0 through 6.
    builder.StartTable(7);
    // Fields are added from the last index back to the first; the vtable still comes out correct
    // because each Add records its own slot index.
    DeviceCharacteristics.AddWatchdog(builder, watchdogOffset);
    DeviceCharacteristics.AddStorage(builder, storageOffset);
    DeviceCharacteristics.AddConnectivity(builder, connectivityOffset);
    DeviceCharacteristics.AddKernel(builder, kernelOffset);
    DeviceCharacteristics.AddMemory(builder, memoryOffset);
    DeviceCharacteristics.AddSystem(builder, systemOffset);
    DeviceCharacteristics.AddCpu(builder, cpuOffset);
    return DeviceCharacteristics.EndDeviceCharacteristics(builder);
  }

  public static void StartDeviceCharacteristics(FlatBufferBuilder builder) { builder.StartTable(7); }
  /// <summary>
  /// A default Offset has value 0, equal to the default passed here, so an absent child is not
  /// written and later reads back as null.
  /// </summary>
  public static void AddCpu(FlatBufferBuilder builder, Offset<Cpu> cpuOffset) { builder.AddOffset(0, cpuOffset.Value, 0); }
  public static void AddSystem(FlatBufferBuilder builder, Offset<System> systemOffset) { builder.AddOffset(1, systemOffset.Value, 0); }
  public static void AddMemory(FlatBufferBuilder builder, Offset<Memory> memoryOffset) { builder.AddOffset(2, memoryOffset.Value, 0); }
  public static void AddKernel(FlatBufferBuilder builder, Offset<Kernel> kernelOffset) { builder.AddOffset(3, kernelOffset.Value, 0); }
  public static void AddConnectivity(FlatBufferBuilder builder, Offset<Connectivity> connectivityOffset) { builder.AddOffset(4, connectivityOffset.Value, 0); }
  public static void AddStorage(FlatBufferBuilder builder, Offset<Storages> storageOffset) { builder.AddOffset(5, storageOffset.Value, 0); }
  public static void AddWatchdog(FlatBufferBuilder builder, Offset<Watchdog> watchdogOffset) { builder.AddOffset(6, watchdogOffset.Value, 0); }
  /// <summary>
  /// EndTable writes the vtable and returns the table's offset, which a parent table or Finish then
  /// points at.
  /// </summary>
  public static Offset<DeviceCharacteristics> EndDeviceCharacteristics(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<DeviceCharacteristics>(o);
  }
  /// <summary>
  /// Writes the root offset that GetRootAsDeviceCharacteristics later reads at the start of the
  /// buffer.
  /// </summary>
  public static void FinishDeviceCharacteristicsBuffer(FlatBufferBuilder builder, Offset<DeviceCharacteristics> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedDeviceCharacteristicsBuffer(FlatBufferBuilder builder, Offset<DeviceCharacteristics> offset) { builder.FinishSizePrefixed(offset.Value); }
  /// <summary>
  /// Deep copy: each present sub-table is unpacked into its own T object, so the result no longer
  /// refers to the buffer.
  /// </summary>
  public DeviceCharacteristicsT UnPack() {
    var _o = new DeviceCharacteristicsT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(DeviceCharacteristicsT _o) {
    _o.Cpu = this.Cpu.HasValue ? this.Cpu.Value.UnPack() : null;
    _o.System = this.System.HasValue ? this.System.Value.UnPack() : null;
    _o.Memory = this.Memory.HasValue ? this.Memory.Value.UnPack() : null;
    _o.Kernel = this.Kernel.HasValue ? this.Kernel.Value.UnPack() : null;
    _o.Connectivity = this.Connectivity.HasValue ? this.Connectivity.Value.UnPack() : null;
    _o.Storage = this.Storage.HasValue ? this.Storage.Value.UnPack() : null;
    _o.Watchdog = this.Watchdog.HasValue ? this.Watchdog.Value.UnPack() : null;
  }
  public static Offset<DeviceCharacteristics> Pack(FlatBufferBuilder builder, DeviceCharacteristicsT _o) {
    // A null object packs to offset 0; a parent's Add skips that value, so the field is left
    // absent.
    if (_o == null) return default(Offset<DeviceCharacteristics>);
    // Children are packed before CreateDeviceCharacteristics opens this table, since the builder
    // allows only one open table at a time.
    var _Cpu = _o.Cpu == null ? default(Offset<Cpu>) : systeminfo.Cpu.Pack(builder, _o.Cpu);
    var _System = _o.System == null ? default(Offset<System>) : systeminfo.System.Pack(builder, _o.System);
    var _Memory = _o.Memory == null ? default(Offset<Memory>) : systeminfo.Memory.Pack(builder, _o.Memory);
    var _Kernel = _o.Kernel == null ? default(Offset<Kernel>) : systeminfo.Kernel.Pack(builder, _o.Kernel);
    var _Connectivity = _o.Connectivity == null ? default(Offset<Connectivity>) : systeminfo.Connectivity.Pack(builder, _o.Connectivity);
    var _Storage = _o.Storage == null ? default(Offset<Storages>) : Storages.Pack(builder, _o.Storage);
    var _Watchdog = _o.Watchdog == null ? default(Offset<Watchdog>) : systeminfo.Watchdog.Pack(builder, _o.Watchdog);
    return CreateDeviceCharacteristics(builder,
      _Cpu,
      _System,
      _Memory,
      _Kernel,
      _Connectivity,
      _Storage,
      _Watchdog);
  }
}

/// <summary>
/// Mutable object form of DeviceCharacteristics; a null member stands for an absent sub-table both
/// when packing and when unpacking.
/// </summary>
public class DeviceCharacteristicsT
{
  public CpuT Cpu { get; set; }
  public SystemT System { get; set; }
  public MemoryT Memory { get; set; }
  public KernelT Kernel { get; set; }
  public ConnectivityT Connectivity { get; set; }
  public StoragesT Storage { get; set; }
  public WatchdogT Watchdog { get; set; }

  public DeviceCharacteristicsT() {
    this.Cpu = null;
    this.System = null;
    this.Memory = null;
    this.Kernel = null;
    this.Connectivity = null;
    this.Storage = null;
    this.Watchdog = null;
  }
  /// <summary>
  /// Reads the root at position 0 and unpacks every field; the verifier is not run here.
  /// </summary>
  public static DeviceCharacteristicsT DeserializeFromBinary(byte[] fbBuffer) {
    return DeviceCharacteristics.GetRootAsDeviceCharacteristics(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is the starting capacity of 65536 bytes, and the builder grows it when the content
    // is larger; data is written from the back of the array toward the front.
    var fbb = new FlatBufferBuilder(0x10000);
    DeviceCharacteristics.FinishDeviceCharacteristicsBuffer(fbb, DeviceCharacteristics.Pack(fbb, this));
    // ToSizedArray copies only the used bytes, from the builder's current position to the end,
    // rather than the whole capacity.
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class DeviceCharacteristicsVerify
{
  /// <summary>
  /// Each check passes false for required, so a missing sub-table passes and only present ones are
  /// followed; the &amp;&amp; chain stops at the first failure.
  /// </summary>
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Cpu*/, CpuVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 6 /*System*/, SystemVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 8 /*Memory*/, MemoryVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 10 /*Kernel*/, KernelVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 12 /*Connectivity*/, ConnectivityVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 14 /*Storage*/, StoragesVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 16 /*Watchdog*/, WatchdogVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public struct DeviceSettings : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static DeviceSettings GetRootAsDeviceSettings(ByteBuffer _bb) { return GetRootAsDeviceSettings(_bb, new DeviceSettings()); }
  public static DeviceSettings GetRootAsDeviceSettings(ByteBuffer _bb, DeviceSettings obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Same root layout as GetRootAsDeviceSettings: no file identifier is checked and no size prefix
  /// is expected.
  /// </summary>
  public static bool VerifyDeviceSettings(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, DeviceSettingsVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public DeviceSettings __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public CpuSettings? Cpu { get { int o = __p.__offset(4); return o != 0 ? (CpuSettings?)(new CpuSettings()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Stored as one signed byte; when the field is absent the getter returns RealtimeCapability.NONE
  /// without reading the buffer.
  /// </summary>
  public RealtimeCapability RealtimeCapability { get { int o = __p.__offset(6); return o != 0 ? (RealtimeCapability)__p.bb.GetSbyte(o + __p.bb_pos) : RealtimeCapability.NONE; } }
  /// <summary>
  /// An absent field reads as true, so a buffer without it means virtualized; any nonzero stored
  /// byte also reads as true.
  /// </summary>
  public bool Virtualized { get { int o = __p.__offset(8); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)true; } }

  public static Offset<DeviceSettings> CreateDeviceSettings(FlatBufferBuilder builder,
      Offset<CpuSettings> cpuOffset = default(Offset<CpuSettings>),
      RealtimeCapability realtimeCapability = RealtimeCapability.NONE,
      bool virtualized = true) {
    // Cpu's four-byte offset is added before the two one-byte fields, so the larger value is
    // placed first.
    builder.StartTable(3);
    DeviceSettings.AddCpu(builder, cpuOffset);
    DeviceSettings.AddVirtualized(builder, virtualized);
    DeviceSettings.AddRealtimeCapability(builder, realtimeCapability);
    return DeviceSettings.EndDeviceSettings(builder);
  }

  public static void StartDeviceSettings(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddCpu(FlatBufferBuilder builder, Offset<CpuSettings> cpuOffset) { builder.AddOffset(0, cpuOffset.Value, 0); }
  /// <summary>
  /// A value whose sbyte cast is 0 equals the default given here and is not written.
  /// </summary>
  public static void AddRealtimeCapability(FlatBufferBuilder builder, RealtimeCapability realtimeCapability) { builder.AddSbyte(1, (sbyte)realtimeCapability, (sbyte)0); }
  /// <summary>
  /// true matches the default and is left out, so only false takes space; writer and reader must
  /// keep the same default of true, or an omitted field would change meaning.
  /// </summary>
  public static void AddVirtualized(FlatBufferBuilder builder, bool virtualized) { builder.AddBool(2, virtualized, true); }
  public static Offset<DeviceSettings> EndDeviceSettings(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<DeviceSettings>(o);
  }
  public static void FinishDeviceSettingsBuffer(FlatBufferBuilder builder, Offset<DeviceSettings> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedDeviceSettingsBuffer(FlatBufferBuilder builder, Offset<DeviceSettings> offset) { builder.FinishSizePrefixed(offset.Value); }
  public DeviceSettingsT UnPack() {
    var _o = new DeviceSettingsT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(DeviceSettingsT _o) {
    _o.Cpu = this.Cpu.HasValue ? this.Cpu.Value.UnPack() : null;
    _o.RealtimeCapability = this.RealtimeCapability;
    _o.Virtualized = this.Virtualized;
  }
  public static Offset<DeviceSettings> Pack(FlatBufferBuilder builder, DeviceSettingsT _o) {
    if (_o == null) return default(Offset<DeviceSettings>);
    // The CPU settings child is packed before CreateDeviceSettings opens this table; a null Cpu
    // leaves the field absent.
    var _Cpu = _o.Cpu == null ? default(Offset<CpuSettings>) : CpuSettings.Pack(builder, _o.Cpu);
    return CreateDeviceSettings(builder,
      _Cpu,
      _o.RealtimeCapability,
      _o.Virtualized);
  }
}

public class DeviceSettingsT
{
  public CpuSettingsT Cpu { get; set; }
  public RealtimeCapability RealtimeCapability { get; set; }
  public bool Virtualized { get; set; }

  /// <summary>
  /// These defaults match the buffer defaults, so a freshly built object packs with no scalar
  /// fields written.
  /// </summary>
  public DeviceSettingsT() {
    this.Cpu = null;
    this.RealtimeCapability = RealtimeCapability.NONE;
    this.Virtualized = true;
  }
  public static DeviceSettingsT DeserializeFromBinary(byte[] fbBuffer) {
    return DeviceSettings.GetRootAsDeviceSettings(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // Same 65536-byte starting capacity as the other tables; the buffer grows as needed.
    var fbb = new FlatBufferBuilder(0x10000);
    DeviceSettings.FinishDeviceSettingsBuffer(fbb, DeviceSettings.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class DeviceSettingsVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Cpu*/, CpuSettingsVerify.Verify, false)
      && verifier.VerifyField(tablePos, 6 /*RealtimeCapability*/, 1 /*RealtimeCapability*/, 1 /*RealtimeCapability*/, false)
      && verifier.VerifyField(tablePos, 8 /*Virtualized*/, 1 /*bool*/, 1 /*bool*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public struct Ethernet : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Ethernet GetRootAsEthernet(ByteBuffer _bb) { return GetRootAsEthernet(_bb, new Ethernet()); }
  public static Ethernet GetRootAsEthernet(ByteBuffer _bb, Ethernet obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyEthernet(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, EthernetVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Ethernet __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// A missing field and a stored 0 read the same, because AddPorts skips 0.
  /// </summary>
  public int Ports { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }

  public static Offset<Ethernet> CreateEthernet(FlatBufferBuilder builder,
      int ports = 0) {
    builder.StartTable(1);
    Ethernet.AddPorts(builder, ports);
    return Ethernet.EndEthernet(builder);
  }

  public static void StartEthernet(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// The default of 0 means a port count of 0 is not stored.
  /// </summary>
  public static void AddPorts(FlatBufferBuilder builder, int ports) { builder.AddInt(0, ports, 0); }
  public static Offset<Ethernet> EndEthernet(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<Ethernet>(o);
  }
  public static void FinishEthernetBuffer(FlatBufferBuilder builder, Offset<Ethernet> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedEthernetBuffer(FlatBufferBuilder builder, Offset<Ethernet> offset) { builder.FinishSizePrefixed(offset.Value); }
  public EthernetT UnPack() {
    var _o = new EthernetT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(EthernetT _o) {
    _o.Ports = this.Ports;
  }
  /// <summary>
  /// Ethernet has no child tables, so it goes straight to CreateEthernet without packing anything
  /// first.
  /// </summary>
  public static Offset<Ethernet> Pack(FlatBufferBuilder builder, EthernetT _o) {
    if (_o == null) return default(Offset<Ethernet>);
    return CreateEthernet(builder,
      _o.Ports);
  }
}

public class EthernetT
{
  public int Ports { get; set; }

  public EthernetT() {
    this.Ports = 0;
  }
  public static EthernetT DeserializeFromBinary(byte[] fbBuffer) {
    return Ethernet.GetRootAsEthernet(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    Ethernet.FinishEthernetBuffer(fbb, Ethernet.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class EthernetVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // If present, Ports must span four bytes at four-byte alignment inside the buffer.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Ports*/, 4 /*int*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
