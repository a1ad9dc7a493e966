/*
 * Tests the OPC UA client configuration tables. Configuration builds a client with session,
 * timeout, redundancy and subscription settings. The tests round-trip it, show that serializing
 * without a name throws, cut bytes so the verifier refuses them, and check defaults for absent
 * fields. The last test writes a placeholder table by hand to show that the verifier, not only the
 * writer, rejects missing required strings.
 */
using System.Collections.Generic;
using Google.FlatBuffers;
using comm.opcua.client;
using comm.opcua.enumeration;
using Xunit;

public class OpcUaClientTests
{
  /// <summary>
  /// UserToken, TimeoutConfiguration and RedundancyConfiguration are empty tables; after the trip
  /// they only need to be present, not null.
  /// </summary>
  static ClientConfigurationT Configuration() => new ClientConfigurationT
  {
    Name = "plc1",
    EndpointUrl = "opc.tcp://127.0.0.1:4840",
    SessionConfiguration = new SessionConfigurationT
    {
      UserToken = new UserIdentityTokenT(),
      MessageSecurityMode = new MessageSecurityModeTypeT { Mode = (MessageSecurityMode)3 },
      SecurityPolicy = new SecurityPolicyT { SecurityPolicy_ = (EnumSecurityPolicy)4 },
      LocaleIds = new List<string> { "en-US", "de-DE" },
    },
    TimeoutConfiguration = new TimeoutConfigurationT(),
    Persistent = true,
    AutoReconnect = true,
    RedundancyConfiguration = new RedundancyConfigurationT(),
    SubscriptionConfiguration = new SubscriptionConfigurationT { AddRemoveMonitoredItemDelay = 250 },
  };

  [Fact]
  public void ClientConfigurationRoundTrip()
  {
    var bytes = Configuration().SerializeToBinary();
    Assert.True(ClientConfiguration.VerifyClientConfiguration(new ByteBuffer(bytes)));
    var back = ClientConfigurationT.DeserializeFromBinary(bytes);

    Assert.Equal(("plc1", "opc.tcp://127.0.0.1:4840", true, true), (back.Name, back.EndpointUrl, back.Persistent, back.AutoReconnect));
    var session = back.SessionConfiguration;
    Assert.NotNull(session.UserToken);
    Assert.Equal((MessageSecurityMode)3, session.MessageSecurityMode.Mode);
    Assert.Equal((EnumSecurityPolicy)4, session.SecurityPolicy.SecurityPolicy_);
    Assert.Equal(new List<string> { "en-US", "de-DE" }, session.LocaleIds);
    Assert.NotNull(back.TimeoutConfiguration);
    Assert.NotNull(back.RedundancyConfiguration);
    Assert.Equal(250u, back.SubscriptionConfiguration.AddRemoveMonitoredItemDelay);
  }

  [Fact]
  public void RequiredFieldsMustBeSet()
  {
    var configuration = Configuration();
    configuration.Name = null;
    // The check is made while writing, so no bytes are produced for a configuration without a
    // name.
    Assert.Throws<System.InvalidOperationException>(() => configuration.SerializeToBinary());
  }

  [Fact]
  public void VerifierRefusesBrokenBytes()
  {
    var bytes = Configuration().SerializeToBinary();
    // [..^12] drops the last twelve bytes, leaving references near the end pointing past the
    // shortened buffer.
    Assert.False(ClientConfiguration.VerifyClientConfiguration(new ByteBuffer(bytes[..^12])));
  }

  [Fact]
  public void AbsentFieldsReadAsDefaults()
  {
    // The monitored-item delay defaults to 100, so 100 is left out of the bytes; 0 is written.
    Assert.Equal(100u, SubscriptionConfigurationT.DeserializeFromBinary(new SubscriptionConfigurationT().SerializeToBinary()).AddRemoveMonitoredItemDelay);
    Assert.Equal(0u, SubscriptionConfigurationT.DeserializeFromBinary(new SubscriptionConfigurationT { AddRemoveMonitoredItemDelay = 0 }.SerializeToBinary()).AddRemoveMonitoredItemDelay);

    // With only name and endpoint URL set, the absent session table unpacks as null and the absent
    // Persistent flag as false.
    var back = ClientConfigurationT.DeserializeFromBinary(new ClientConfigurationT { Name = "c", EndpointUrl = "opc.tcp://h" }.SerializeToBinary());
    Assert.Null(back.SessionConfiguration);
    Assert.False(back.Persistent);
    // Unset enum fields read back as the schema defaults DISCONNECTED and BESTAVAILABLE.
    Assert.Equal(ConnectionState.DISCONNECTED, StateT.DeserializeFromBinary(new StateT().SerializeToBinary()).State_);
    Assert.Equal(EnumSecurityPolicy.BESTAVAILABLE, SecurityPolicyT.DeserializeFromBinary(new SecurityPolicyT().SerializeToBinary()).SecurityPolicy_);
  }

  [Fact]
  public void VerifierRefusesPlaceholdersWithoutARequiredString()
  {
    var full = new AddressPlaceholdersT { Ns = "ns", String = "s", Integer = "i", Guid = "g", Opaque = "o" }.SerializeToBinary();
    Assert.True(AddressPlaceholders.VerifyAddressPlaceholders(new ByteBuffer(full)));

    // Written without the generated End, which would refuse the missing fields itself.
    var builder = new FlatBufferBuilder(64);
    var ns = builder.CreateString("ns");
    AddressPlaceholders.StartAddressPlaceholders(builder);
    AddressPlaceholders.AddNs(builder, ns);
    // EndTable closes the table with only Ns written, so String, Integer, Guid and Opaque are
    // absent from the bytes.
    builder.Finish(builder.EndTable());
    // The verifier checks required fields on its own, so these bytes fail even though writing them
    // did not.
    Assert.False(AddressPlaceholders.VerifyAddressPlaceholders(new ByteBuffer(builder.SizedByteArray())));
  }
}
