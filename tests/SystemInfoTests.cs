/*
 * Tests that the generated FlatBuffers system-info types survive a serialize, verify and
 * deserialize round trip, that the verifier rejects a truncated buffer, and how an absent or
 * explicitly false Virtualized field reads back. Sample builds one fully populated
 * DeviceCharacteristicsT, which the first two tests serialize independently.
 */
using System.Collections.Generic;
using Google.FlatBuffers;
using systeminfo;
using Xunit;

public class SystemInfoTests
{
  /// <summary>
  /// Each call returns a fresh object graph, so no test can alter another's input; Memory and
  /// Watchdog are left empty to check that empty child tables still come back non-null.
  /// </summary>
  static DeviceCharacteristicsT Sample() => new DeviceCharacteristicsT
  {
    Cpu = new CpuT { MaxFrequency = 2_400_000_000, Architecture = "x86_64", Model = "quad",
                     Cores = new CoresT { Total = 4, Isolated = new List<int> { 2, 3 }, Online = new List<int> { 0, 1, 2, 3 } } },
    System = new SystemT { Virtualized = true, HardwareVendor = "acme", Tpm = "2.0", ImageUpdateCapable = true, UefiCapsuleUpdate = "supported",
                           Security = new SecurityT { IntegrityDegraded = true, SecureBoot = true, FullDiskEncryption = true } },
    Memory = new MemoryT(),
    Kernel = new KernelT { RealtimeCapable = "PREEMPT_RT", Modules = new List<string> { "igb", "e1000e" } },
    Connectivity = new ConnectivityT { Ethernet = new EthernetT { Ports = 3 } },
    Storage = new StoragesT { Storages_ = new List<StorageT> { new StorageT { Type = "ssd", WriteSupport = "rw", Size = 1L << 37, Removable = false },
                                                               new StorageT { Type = "sd", WriteSupport = "ro", Size = 1L << 30, Removable = true } } },
    Watchdog = new WatchdogT(),
  };

  [Fact]
  public void DeviceCharacteristicsRoundTrip()
  {
    // SerializeToBinary yields a finished buffer, which is verified first so that deserializing is
    // only checked on bytes the verifier accepts.
    var bytes = Sample().SerializeToBinary();
    Assert.True(DeviceCharacteristics.VerifyDeviceCharacteristics(new ByteBuffer(bytes)));
    var back = DeviceCharacteristicsT.DeserializeFromBinary(bytes);

    // The L suffix keeps the expected value long; unsuffixed, 2_400_000_000 is above int's range
    // and would be typed uint, giving a tuple of another type.
    Assert.Equal((2_400_000_000L, "x86_64", "quad", 4), (back.Cpu.MaxFrequency, back.Cpu.Architecture, back.Cpu.Model, back.Cpu.Cores.Total));
    Assert.Equal(new List<int> { 2, 3 }, back.Cpu.Cores.Isolated);
    Assert.Equal(new List<int> { 0, 1, 2, 3 }, back.Cpu.Cores.Online);
    var sys = back.System;
    Assert.Equal((true, "acme", "2.0", true, "supported"), (sys.Virtualized, sys.HardwareVendor, sys.Tpm, sys.ImageUpdateCapable, sys.UefiCapsuleUpdate));
    Assert.Equal((true, true, true), (sys.Security.IntegrityDegraded, sys.Security.SecureBoot, sys.Security.FullDiskEncryption));
    Assert.NotNull(back.Memory);
    Assert.Equal("PREEMPT_RT", back.Kernel.RealtimeCapable);
    Assert.Equal(new List<string> { "igb", "e1000e" }, back.Kernel.Modules);
    Assert.Equal(3, back.Connectivity.Ethernet.Ports);
    Assert.Equal(2, back.Storage.Storages_.Count);
    // Size 1L << 37 is 137,438,953,472 and 1L << 30 is 1,073,741,824, so both need a 64-bit field
    // to come back intact.
    Assert.Equal(("ssd", "rw", 1L << 37, false), (back.Storage.Storages_[0].Type, back.Storage.Storages_[0].WriteSupport, back.Storage.Storages_[0].Size, back.Storage.Storages_[0].Removable));
    Assert.Equal(("sd", "ro", 1L << 30, true), (back.Storage.Storages_[1].Type, back.Storage.Storages_[1].WriteSupport, back.Storage.Storages_[1].Size, back.Storage.Storages_[1].Removable));
    Assert.NotNull(back.Watchdog);
  }

  [Fact]
  public void VerifierRefusesCutOffBytes()
  {
    var bytes = Sample().SerializeToBinary();
    // Dropping the last 12 bytes leaves offsets pointing past the end of the buffer, which the
    // verifier must report as false rather than throw.
    var cut = new byte[bytes.Length - 12];
    System.Array.Copy(bytes, cut, cut.Length);
    Assert.False(DeviceCharacteristics.VerifyDeviceCharacteristics(new ByteBuffer(cut)));
  }

  [Fact]
  public void AbsentVirtualizedReadsTrueAndFalseIsStored()
  {
    // The builder grows past 64 bytes on demand.
    var b = new FlatBufferBuilder(64);
    DeviceSettings.StartDeviceSettings(b);
    b.Finish(DeviceSettings.EndDeviceSettings(b).Value);
    // A table finished with no fields set shows the schema defaults: Virtualized reads true,
    // RealtimeCapability reads NONE and Cpu reads null.
    var empty = DeviceSettings.GetRootAsDeviceSettings(b.DataBuffer);
    Assert.True(empty.Virtualized);
    Assert.Equal(RealtimeCapability.NONE, empty.RealtimeCapability);
    Assert.Null(empty.Cpu);

    // False is set explicitly because it differs from the true default, so it must be written out
    // and read back rather than fall back to true.
    var settings = new DeviceSettingsT { Virtualized = false, Cpu = new CpuSettingsT { Cores = new List<CoreT> { new CoreT() } } };
    var bytes = settings.SerializeToBinary();
    Assert.True(DeviceSettings.VerifyDeviceSettings(new ByteBuffer(bytes)));
    var back = DeviceSettingsT.DeserializeFromBinary(bytes);
    Assert.False(back.Virtualized);
    Assert.Single(back.Cpu.Cores);
  }
}
