/*
 * Round-trips a Modbus TCP server instance with its information, address map and four subscription
 * lists, and reads schema defaults through the accessors of empty tables. One helper builds
 * subscriptions whose node address follows from the name, and another compares subscription lists
 * entry by entry.
 */
using System.Collections.Generic;
using Google.FlatBuffers;
using modbustcpfbs.server;
using Xunit;

public class ModbusTcpServerTests
{
  /// <summary>
  /// The node address is the name with a fixed prefix, so Sub("hr1", 1, 2) has NodeAddress
  /// plc/app/hr1.
  /// </summary>
  static ServerSubscriptionT Sub(string name, ushort start, ushort quantity) =>
    new ServerSubscriptionT { Name = name, Startaddress = start, Quantity = quantity, NodeAddress = "plc/app/" + name, Status = "ok" };

  [Fact]
  public void InstanceRoundTrip()
  {
    var instance = new InstanceT
    {
      Info = new InformationT
      {
        Name = "server1", NetworkInterface = "eth0", Ipaddress = "127.0.0.1", Port = 1502, Unitid = 7, Status = "running",
        Address = new AddressMapT
        {
          Coils = new CoilsT { StartAddress = 10, Size = 20 },
          InputCoils = new InputCoilsT { StartAddress = 30, Size = 40 },
          HoldingRegister = new HoldingRegistersT { StartAddress = 50, Size = 60 },
          InputRegister = new InputRegistersT { StartAddress = 70, Size = 80 },
        },
      },
      HoldingRegisters = new List<ServerSubscriptionT> { Sub("hr1", 1, 2), Sub("hr2", 3, 4) },
      InputRegisters = new List<ServerSubscriptionT> { Sub("ir", 5, 6) },
      Version = "1.2",
      Coils = new List<ServerSubscriptionT> { Sub("c", 7, 8) },
      InputCoils = new List<ServerSubscriptionT> { Sub("ic", 9, 10) },
    };

    var bytes = instance.SerializeToBinary();
    Assert.True(Instance.VerifyInstance(new ByteBuffer(bytes)));
    var back = InstanceT.DeserializeFromBinary(bytes);

    Assert.Equal("server1", back.Info.Name);
    Assert.Equal("eth0", back.Info.NetworkInterface);
    Assert.Equal("127.0.0.1", back.Info.Ipaddress);
    Assert.Equal(1502, back.Info.Port);
    Assert.Equal(7, back.Info.Unitid);
    Assert.Equal("running", back.Info.Status);
    // Each tuple pairs the start address and size of one address-map entry. Every number is
    // distinct, so a swap between entries would show.
    Assert.Equal((10, 20), (back.Info.Address.Coils.StartAddress, back.Info.Address.Coils.Size));
    Assert.Equal((30, 40), (back.Info.Address.InputCoils.StartAddress, back.Info.Address.InputCoils.Size));
    Assert.Equal((50, 60), (back.Info.Address.HoldingRegister.StartAddress, back.Info.Address.HoldingRegister.Size));
    Assert.Equal((70, 80), (back.Info.Address.InputRegister.StartAddress, back.Info.Address.InputRegister.Size));
    Assert.Equal("1.2", back.Version);
    AssertSubs(instance.HoldingRegisters, back.HoldingRegisters);
    AssertSubs(instance.InputRegisters, back.InputRegisters);
    AssertSubs(instance.Coils, back.Coils);
    AssertSubs(instance.InputCoils, back.InputCoils);
  }

  /// <summary>
  /// Compares by index, so each list must keep its order and length through the round trip.
  /// </summary>
  static void AssertSubs(List<ServerSubscriptionT> expected, List<ServerSubscriptionT> actual)
  {
    Assert.Equal(expected.Count, actual.Count);
    for (int i = 0; i < expected.Count; i++)
    {
      Assert.Equal(expected[i].Name, actual[i].Name);
      Assert.Equal(expected[i].Startaddress, actual[i].Startaddress);
      Assert.Equal(expected[i].Quantity, actual[i].Quantity);
      Assert.Equal(expected[i].NodeAddress, actual[i].NodeAddress);
      Assert.Equal(expected[i].Status, actual[i].Status);
    }
  }

  [Fact]
  public void AbsentFieldsReadBackAsSchemaDefaults()
  {
    // An empty table finished by hand gives the schema defaults straight from the accessors: port
    // 502, unit id 255 and no address map.
    var builder = new FlatBufferBuilder(64);
    Information.StartInformation(builder);
    var info = Information.EndInformation(builder);
    builder.Finish(info.Value);
    var read = Information.GetRootAsInformation(builder.DataBuffer);
    Assert.Equal(502, read.Port);
    Assert.Equal(255, read.Unitid);
    Assert.Null(read.Address);

    var regs = new InputRegistersT();
    var b2 = new FlatBufferBuilder(64);
    // A fresh InputRegistersT packs to a table whose reads return 4001 and 999, the schema
    // defaults.
    b2.Finish(InputRegisters.Pack(b2, regs).Value);
    var r = InputRegisters.GetRootAsInputRegisters(b2.DataBuffer);
    Assert.Equal(4001, r.StartAddress);
    Assert.Equal(999, r.Size);
  }
}
