/*
 * Round-trips the drive device details and parameter-file request tables through the object API
 * and checks schema defaults for unset enums. It also corrupts a vector length so the verifier
 * must refuse the buffer.
 */
using System.Collections.Generic;
using Google.FlatBuffers;
using comm.drive.device;
using Xunit;

public class DriveDeviceTests
{
  [Fact]
  public void DeviceDetailsRoundTrip()
  {
    // Large 64-bit values and a negative delta check that the unsigned and signed fields keep
    // their full range.
    var details = new DeviceDetailsT { Driver = "drv", Interface = "eth1", LastSeen = 638000000000000000UL, LastAccess = 637999999999999999UL, LastSeenDeltaMs = -250 };

    var bytes = details.SerializeToBinary();
    Assert.True(DeviceDetails.VerifyDeviceDetails(new ByteBuffer(bytes)));
    var back = DeviceDetailsT.DeserializeFromBinary(bytes);

    Assert.Equal("drv", back.Driver);
    Assert.Equal("eth1", back.Interface);
    Assert.Equal(details.LastSeen, back.LastSeen);
    Assert.Equal(details.LastAccess, back.LastAccess);
    Assert.Equal(-250, back.LastSeenDeltaMs);
  }

  [Fact]
  public void ParFileRequestsRoundTripAndDefault()
  {
    var import = ImportDeviceParFileT.DeserializeFromBinary(
      new ImportDeviceParFileT { FileName = "/par/dev.par", SetIndices = new List<sbyte> { 0, 3, -1 } }.SerializeToBinary());
    Assert.Equal("/par/dev.par", import.FileName);
    Assert.Equal(new List<sbyte> { 0, 3, -1 }, import.SetIndices);

    var export = ExportParFileT.DeserializeFromBinary(new ExportParFileT { FileName = "out.par" }.SerializeToBinary());
    // Only the file name is set, so BackupType reads the default All and the unset mode reads
    // Undefined.
    Assert.Equal(ParametersType.All, export.BackupType);
    var status = NetworkStatusT.DeserializeFromBinary(new NetworkStatusT { MasterConnected = true }.SerializeToBinary());
    Assert.True(status.MasterConnected);
    Assert.Equal(MasterMode.Undefined, status.Mode);
  }

  [Fact]
  public void VerifierRefusesVectorRunningPastTheEnd()
  {
    var bytes = new ImportDeviceParFileT { SetIndices = new List<sbyte> { 1, 2, 3 } }.SerializeToBinary();
    // The vector's length word sits just before its first element; make it claim more than the buffer holds.
    int data = ImportDeviceParFile.GetRootAsImportDeviceParFile(new ByteBuffer(bytes)).GetSetIndicesBytes().Value.Offset;
    // ByteBuffer wraps bytes without copying, so this write changes the array verified next. 1000
    // one-byte elements far exceed the buffer, so the vector must be refused.
    new ByteBuffer(bytes).PutInt(data - 4, 1000);
    Assert.False(ImportDeviceParFile.VerifyImportDeviceParFile(new ByteBuffer(bytes)));
  }
}
