/*
 * Tests the OPC UA server status and companion mapping tables. A filled server status with build
 * info round-trips, and a mapping without its name cannot be serialized. Cut bytes fail
 * verification, and absent fields read back as their defaults.
 */
using System.Collections.Generic;
using Google.FlatBuffers;
using comm.opcua.server;
using comm.opcua.server.companion;
using Xunit;

public class OpcUaServerTests
{
  [Fact]
  public void ServerStatusWithBuildInfoRoundTrip()
  {
    // BuildDate is a 64-bit value and the times are 32-bit, checked back as ulong and uint.
    var status = new ServerStatusTypeT
    {
      BuildInfo = new BuildInfoTypeT
      {
        BuildDate = 133500000000000000UL, BuildNumber = "1.2.3-45", ManufacturerName = "maker",
        ProductName = "opcua server", ProductUri = "urn:opcua:server", SoftwareVersion = "2.4",
      },
      CurrentTime = 1700000000, SecondsTillShutdown = 30, ShutdownReason = "update", StartTime = 1690000000,
      State = (EnumServerState)4,
    };

    var bytes = status.SerializeToBinary();
    Assert.True(ServerStatusType.VerifyServerStatusType(new ByteBuffer(bytes)));
    var back = ServerStatusTypeT.DeserializeFromBinary(bytes);

    var info = back.BuildInfo;
    Assert.Equal(133500000000000000UL, info.BuildDate);
    Assert.Equal(("1.2.3-45", "maker", "opcua server", "urn:opcua:server", "2.4"),
      (info.BuildNumber, info.ManufacturerName, info.ProductName, info.ProductUri, info.SoftwareVersion));
    Assert.Equal((1700000000u, 30u, "update", 1690000000u, (EnumServerState)4),
      (back.CurrentTime, back.SecondsTillShutdown, back.ShutdownReason, back.StartTime, back.State));
  }

  [Fact]
  public void RequiredFieldsMustBeSet()
  {
    var mapping = new MappingT { MappingTable = new List<NodeIdMappingT>() };
    // Name is missing, so serializing throws; once it is set, the same mapping writes and
    // verifies.
    Assert.Throws<System.InvalidOperationException>(() => mapping.SerializeToBinary());
    mapping.Name = "companion";
    Assert.True(Mapping.VerifyMapping(new ByteBuffer(mapping.SerializeToBinary())));
  }

  [Fact]
  public void VerifierRefusesBrokenBytes()
  {
    var bytes = new ServerStatusTypeT { BuildInfo = new BuildInfoTypeT { ProductName = "opcua server" }, ShutdownReason = "none" }.SerializeToBinary();
    // Dropping the last eight bytes leaves references pointing past the shortened buffer.
    Assert.False(ServerStatusType.VerifyServerStatusType(new ByteBuffer(bytes[..^8])));
  }

  [Fact]
  public void AbsentFieldsReadAsDefaults()
  {
    // TypeSafety defaults to true, so true is left out of the bytes and false is written.
    var mapping = MappingT.DeserializeFromBinary(new MappingT { Name = "m" }.SerializeToBinary());
    Assert.True(mapping.TypeSafety);
    // MappingTable was not set and reads back as an empty list.
    Assert.Empty(mapping.MappingTable);
    Assert.False(MappingT.DeserializeFromBinary(new MappingT { Name = "m", TypeSafety = false }.SerializeToBinary()).TypeSafety);

    var status = ServerStatusTypeT.DeserializeFromBinary(new ServerStatusTypeT().SerializeToBinary());
    // An empty status has no build info table, so it reads as null, and the unset State reads as
    // RUNNING, its schema default.
    Assert.Null(status.BuildInfo);
    Assert.Equal(EnumServerState.RUNNING, status.State);
  }
}
