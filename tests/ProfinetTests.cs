/*
 * Round-trips a PROFINET device interface through a builder and the root verifier, and checks that
 * a truncated buffer fails verification.
 */
using System.Collections.Generic;
using Google.FlatBuffers;
using comm.profinet.device.fbs;
using Xunit;

public class ProfinetTests
{
  /// <summary>
  /// Packs the object into a fresh builder, finishes the buffer with the packed root, and returns
  /// only the used bytes, which are what the verifier is handed.
  /// </summary>
  static byte[] Bytes(InterfaceT value)
  {
    var fbb = new FlatBufferBuilder(256);
    fbb.Finish(Interface.Pack(fbb, value).Value);
    return fbb.SizedByteArray();
  }

  /// <summary>
  /// No file identifier is checked and the buffer is not size-prefixed; InterfaceVerify.Verify
  /// checks the root table.
  /// </summary>
  static bool Verify(byte[] bytes) => new Verifier(new ByteBuffer(bytes)).VerifyBuffer(null, false, InterfaceVerify.Verify);

  [Fact]
  public void InterfaceRoundTrip()
  {
    var bytes = Bytes(new InterfaceT
    {
      Port = "port-001", Device = "pn-device", LinkLayer = "eth0",
      CapabilityList = new List<CapabilityT> { new CapabilityT(), new CapabilityT() },
    });
    Assert.True(Verify(bytes));
    var back = Interface.GetRootAsInterface(new ByteBuffer(bytes)).UnPack();

    Assert.Equal("port-001", back.Port);
    Assert.Equal("pn-device", back.Device);
    Assert.Equal("eth0", back.LinkLayer);
    Assert.Equal(2, back.CapabilityList.Count);
    Assert.All(back.CapabilityList, Assert.NotNull);
  }

  [Fact]
  public void VerifierRefusesCutOffBytes()
  {
    var bytes = Bytes(new InterfaceT { Port = "port-001", CapabilityList = new List<CapabilityT> { new CapabilityT() } });
    Assert.False(Verify(bytes[..(bytes.Length - 8)]));
  }
}
