/*
 * Round-trips a two-interface network snapshot through FlatBuffers and tests the verifier. Sample
 * builds one fully filled wired interface, with nested state, traffic, routes and MTU, and one
 * bare wireless interface. The first test serializes, verifies and deserializes the snapshot and
 * compares every field that was set. The second cuts bytes off the end and expects the verifier to
 * refuse them.
 */
using System.Collections.Generic;
using Google.FlatBuffers;
using networkmanager;
using Xunit;

public class NetworkManagerTests
{
  static InterfacesT Sample() => new InterfacesT
  {
    Interfaces_ = new List<InterfaceT>
    {
      new InterfaceT
      {
        // The two addresses are left empty; only their count is checked after the trip.
        Name = "eth0", Addresses = new List<AddressT> { new AddressT(), new AddressT() }, HardwareAddress = "00:11:22:33:44:55",
        Link = true, Disabled = false, Kind = "ethernet", Mode = "auto", IpForwarding = true,
        Ssids = new List<SsidT> { new SsidT { Ssid_ = "lab", State = "active", Autoconnect = true, Connected = true } },
        State = new StateT
        {
          Traffic = new TrafficT { Received = 1L << 40, Sent = 12345 },
          DnsServers = new List<string> { "10.0.0.1", "10.0.0.2" },
          Gateway4 = "10.0.0.254", Gateway6 = "fe80::1", Link = true, TransmissionSpeed = 1000,
          Routes = new RoutesT { Route = new List<RouteT> { new RouteT { Destination = "default", Gateway = "10.0.0.254", Protocol = "dhcp",
                                                                        Scope = "global", Prefsrc = "10.0.0.5", Metric = 100, Flags = new List<string> { "onlink", "up" } } } },
          Mtu = new MtuT { Min = 68, Max = 9000, Current = 1500 },
        },
      },
      new InterfaceT { Name = "wlan0", Disabled = true, Kind = "wifi" },
    },
  };

  [Fact]
  public void InterfacesRoundTrip()
  {
    var bytes = Sample().SerializeToBinary();
    Assert.True(Interfaces.VerifyInterfaces(new ByteBuffer(bytes)));
    var back = InterfacesT.DeserializeFromBinary(bytes);

    Assert.Equal(2, back.Interfaces_.Count);
    var e = back.Interfaces_[0];
    Assert.Equal(("eth0", "00:11:22:33:44:55", "ethernet", "auto"), (e.Name, e.HardwareAddress, e.Kind, e.Mode));
    Assert.Equal((true, false, true), (e.Link, e.Disabled, e.IpForwarding));
    Assert.Equal(2, e.Addresses.Count);
    var ssid = Assert.Single(e.Ssids);
    Assert.Equal(("lab", "active", true, true), (ssid.Ssid_, ssid.State, ssid.Autoconnect, ssid.Connected));
    var s = e.State;
    // 1L << 40 is 1,099,511,627,776, beyond 32 bits, so it reads back equal only if Received keeps
    // all 64 bits.
    Assert.Equal((1L << 40, 12345L), (s.Traffic.Received, s.Traffic.Sent));
    Assert.Equal(new List<string> { "10.0.0.1", "10.0.0.2" }, s.DnsServers);
    Assert.Equal(("10.0.0.254", "fe80::1", true, 1000), (s.Gateway4, s.Gateway6, s.Link, s.TransmissionSpeed));
    var r = Assert.Single(s.Routes.Route);
    Assert.Equal(("default", "10.0.0.254", "dhcp", "global", "10.0.0.5", 100), (r.Destination, r.Gateway, r.Protocol, r.Scope, r.Prefsrc, r.Metric));
    Assert.Equal(new List<string> { "onlink", "up" }, r.Flags);
    Assert.Equal((68, 9000, 1500), (s.Mtu.Min, s.Mtu.Max, s.Mtu.Current));

    // wlan0 set only its name, disabled flag and kind. Its link reads back false, its absent state
    // table as null, and its absent address and SSID vectors as empty lists rather than null.
    var w = back.Interfaces_[1];
    Assert.Equal(("wlan0", true, "wifi", false), (w.Name, w.Disabled, w.Kind, w.Link));
    Assert.Null(w.State);
    Assert.Empty(w.Addresses);
    Assert.Empty(w.Ssids);
  }

  [Fact]
  public void VerifierRefusesCutOffBytes()
  {
    var bytes = Sample().SerializeToBinary();
    // Dropping the last 16 bytes leaves offsets near the end pointing past the shortened buffer.
    var cut = new byte[bytes.Length - 16];
    System.Array.Copy(bytes, cut, cut.Length);
    Assert.False(Interfaces.VerifyInterfaces(new ByteBuffer(cut)));
  }
}
