/*
 * Round-trips a full OPC UA PubSub connection, with one writer group holding one dataset writer
 * and one reader group, and a union at each transport and message setting. Unlike the other test
 * files, it packs through Pack and Finish in Bytes. It checks through Verify, which calls the
 * verifier directly with no file identifier and no size prefix. The tests compare every field
 * after unpacking and read unions by tag in place. They also show that an unknown tag survives,
 * that missing required members throw while writing, that cut bytes fail verification, and that
 * absent fields of the pubsub Configuration read back as defaults.
 */
using System.Collections.Generic;
using Google.FlatBuffers;
using comm.opcua.builtin;
using comm.opcua.enumeration;
using comm.opcua.structure;
using comm.opcua.subtypes;
using Xunit;
using Tag = comm.opcua.subtypesunion;

public class OpcUaPubSubTests
{
  /// <summary>
  /// Text wraps a string in a Variant, used as the value of key-value properties.
  /// </summary>
  static VariantT Text(string s) => new VariantT { Value = VariantUnionUnion.FromStringVariant(new StringVariantT { Value = s }) };

  /// <summary>
  /// Each union is given both a Type tag and an object of the matching class; the tests below cast
  /// the unpacked object back with As&lt;T&gt;.
  /// </summary>
  static PubSubConnectionDataTypeT Connection() => new PubSubConnectionDataTypeT
  {
    Name = "conn1",
    Enabled = true,
    PublisherId = new VariantT { Value = VariantUnionUnion.FromUInt16Variant(new UInt16VariantT { Value = 4711 }) },
    TransportProfileUri = "http://opcfoundation.org/UA-Profile/Transport/pubsub-mqtt-uadp",
    Address = new comm.opcua.subtypes.NetworkAddressDataTypeT { Value = new Tag.NetworkAddressDataTypeUnion { Type = Tag.NetworkAddressDataType.comm_opcua_structure_NetworkAddressUrlDataType, Value = new NetworkAddressUrlDataTypeT { NetworkInterface = "eth0", Url = "mqtt://127.0.0.1:1883" } } },
    ConnectionProperties = new List<KeyValuePairT> { new KeyValuePairT { Key = new QualifiedNameT(), Value = Text("prop") } },
    TransportSettings = new ConnectionTransportDataTypeT { Value = new Tag.ConnectionTransportDataTypeUnion { Type = Tag.ConnectionTransportDataType.comm_opcua_structure_BrokerConnectionTransportDataType, Value = new BrokerConnectionTransportDataTypeT { ResourceUri = "res", AuthenticationProfileUri = "auth" } } },
    WriterGroups = new List<WriterGroupDataTypeT>
    {
      new WriterGroupDataTypeT
      {
        // SecurityKeyServices and GroupProperties get empty lists here and are expected to read
        // back empty.
        Name = "wg1", Enabled = true, SecurityMode = (MessageSecurityMode)3, SecurityGroupId = "sg", SecurityKeyServices = new List<EndpointDescriptionT>(),
        MaxNetworkMessageSize = 1400, GroupProperties = new List<KeyValuePairT>(), WriterGroupId = 17, PublishingInterval = 100.5, KeepAliveTime = 1000,
        Priority = 3, LocaleIds = new List<string> { "en", "de" }, HeaderLayoutUri = "layout",
        TransportSettings = new WriterGroupTransportDataTypeT { Value = new Tag.WriterGroupTransportDataTypeUnion { Type = Tag.WriterGroupTransportDataType.comm_opcua_structure_DatagramWriterGroupTransportDataType, Value = new DatagramWriterGroupTransportDataTypeT { MessageRepeatCount = 2, MessageRepeatDelay = 0.5 } } },
        MessageSettings = new WriterGroupMessageDataTypeT { Value = new Tag.WriterGroupMessageDataTypeUnion { Type = Tag.WriterGroupMessageDataType.comm_opcua_structure_UadpWriterGroupMessageDataType, Value = new UadpWriterGroupMessageDataTypeT { GroupVersion = 9, DataSetOrdering = (DataSetOrderingType)1, NetworkMessageContentMask = (UadpNetworkMessageContentMask)0x3f, SamplingOffset = 1.25, PublishingOffset = new List<double> { 2.5, 5 } } } },
        DataSetWriters = new List<DataSetWriterDataTypeT>
        {
          new DataSetWriterDataTypeT
          {
            Name = "dsw1", Enabled = true, DataSetWriterId = 33, DataSetFieldContentMask = (DataSetFieldContentMask)0x21, KeyFrameCount = 10, DataSetName = "ds1",
            DataSetWriterProperties = new List<KeyValuePairT>(),
            TransportSettings = new DataSetWriterTransportDataTypeT { Value = new Tag.DataSetWriterTransportDataTypeUnion { Type = Tag.DataSetWriterTransportDataType.comm_opcua_structure_BrokerDataSetWriterTransportDataType, Value = new BrokerDataSetWriterTransportDataTypeT { QueueName = "topic/ds1", ResourceUri = "r", AuthenticationProfileUri = "a", RequestedDeliveryGuarantee = (BrokerTransportQualityOfService)2, MetaDataQueueName = "topic/meta", MetaDataUpdateTime = 60 } } },
            MessageSettings = new DataSetWriterMessageDataTypeT { Value = new Tag.DataSetWriterMessageDataTypeUnion { Type = Tag.DataSetWriterMessageDataType.comm_opcua_structure_JsonDataSetWriterMessageDataType, Value = new JsonDataSetWriterMessageDataTypeT { DataSetMessageContentMask = (JsonDataSetMessageContentMask)7 } } },
          },
        },
      },
    },
    ReaderGroups = new List<ReaderGroupDataTypeT>
    {
      new ReaderGroupDataTypeT
      {
        Name = "rg1", Enabled = false, SecurityMode = (MessageSecurityMode)2, SecurityGroupId = "sg2", SecurityKeyServices = new List<EndpointDescriptionT>(),
        MaxNetworkMessageSize = 512, GroupProperties = new List<KeyValuePairT> { new KeyValuePairT { Key = new QualifiedNameT(), Value = Text("rg") } },
        TransportSettings = new ReaderGroupTransportDataTypeT { Value = new Tag.ReaderGroupTransportDataTypeUnion() },
        MessageSettings = new ReaderGroupMessageDataTypeT { Value = new Tag.ReaderGroupMessageDataTypeUnion() },
        DataSetReaders = new List<DataSetReaderDataTypeT>(),
      },
    },
  };

  static byte[] Bytes(PubSubConnectionDataTypeT connection)
  {
    // 1024 is only the starting size; the builder grows as the connection needs.
    var fbb = new FlatBufferBuilder(1024);
    // Pack writes the whole object tree and returns the root offset. Finish records that offset at
    // the start of the buffer, without a file identifier.
    fbb.Finish(PubSubConnectionDataType.Pack(fbb, connection).Value);
    // ToSizedArray copies only the written part of the builder's array.
    return fbb.DataBuffer.ToSizedArray();
  }

  /// <summary>
  /// The null identifier skips the file identifier check, matching Finish in Bytes, and false reads
  /// the buffer as not size-prefixed.
  /// </summary>
  static bool Verify(byte[] bytes) => new Verifier(new ByteBuffer(bytes)).VerifyBuffer(null, false, PubSubConnectionDataTypeVerify.Verify);

  [Fact]
  public void ConnectionWithGroupsRoundTrip()
  {
    var bytes = Bytes(Connection());
    Assert.True(Verify(bytes));
    // GetRootAsPubSubConnectionDataType reads in place, and UnPack then copies everything into the
    // object classes for comparison.
    var back = PubSubConnectionDataType.GetRootAsPubSubConnectionDataType(new ByteBuffer(bytes)).UnPack();

    Assert.Equal("conn1", back.Name);
    Assert.True(back.Enabled);
    // PublisherId.Value is the union, and AsUInt16Variant gives its object as the UInt16 table.
    Assert.Equal((ushort)4711, back.PublisherId.Value.AsUInt16Variant().Value);
    Assert.Equal("http://opcfoundation.org/UA-Profile/Transport/pubsub-mqtt-uadp", back.TransportProfileUri);
    var url = back.Address.Value.As<NetworkAddressUrlDataTypeT>();
    Assert.Equal(("eth0", "mqtt://127.0.0.1:1883"), (url.NetworkInterface, url.Url));
    Assert.Single(back.ConnectionProperties);
    Assert.Equal("prop", back.ConnectionProperties[0].Value.Value.AsStringVariant().Value);
    Assert.Equal(Tag.ConnectionTransportDataType.comm_opcua_structure_BrokerConnectionTransportDataType, back.TransportSettings.Value.Type);
    var broker = back.TransportSettings.Value.As<BrokerConnectionTransportDataTypeT>();
    Assert.Equal(("res", "auth"), (broker.ResourceUri, broker.AuthenticationProfileUri));

    var wg = Assert.Single(back.WriterGroups);
    Assert.Equal(("wg1", true, (MessageSecurityMode)3, "sg"), (wg.Name, wg.Enabled, wg.SecurityMode, wg.SecurityGroupId));
    Assert.Empty(wg.SecurityKeyServices);
    Assert.Empty(wg.GroupProperties);
    // The casts give each expected element the field's own type (uint, ushort, double, byte), so
    // both tuples share one type and compare element by element.
    Assert.Equal((1400u, (ushort)17, 100.5, 1000.0, (byte)3), (wg.MaxNetworkMessageSize, wg.WriterGroupId, wg.PublishingInterval, wg.KeepAliveTime, wg.Priority));
    Assert.Equal(new List<string> { "en", "de" }, wg.LocaleIds);
    Assert.Equal("layout", wg.HeaderLayoutUri);
    var datagram = wg.TransportSettings.Value.As<DatagramWriterGroupTransportDataTypeT>();
    Assert.Equal(((byte)2, 0.5), (datagram.MessageRepeatCount, datagram.MessageRepeatDelay));
    var uadp = wg.MessageSettings.Value.As<UadpWriterGroupMessageDataTypeT>();
    Assert.Equal((9u, (DataSetOrderingType)1, (UadpNetworkMessageContentMask)0x3f, 1.25), (uadp.GroupVersion, uadp.DataSetOrdering, uadp.NetworkMessageContentMask, uadp.SamplingOffset));
    Assert.Equal(new List<double> { 2.5, 5 }, uadp.PublishingOffset);

    var dsw = Assert.Single(wg.DataSetWriters);
    Assert.Equal(("dsw1", true, (ushort)33, (DataSetFieldContentMask)0x21, 10u, "ds1"), (dsw.Name, dsw.Enabled, dsw.DataSetWriterId, dsw.DataSetFieldContentMask, dsw.KeyFrameCount, dsw.DataSetName));
    Assert.Empty(dsw.DataSetWriterProperties);
    var queue = dsw.TransportSettings.Value.As<BrokerDataSetWriterTransportDataTypeT>();
    Assert.Equal(("topic/ds1", "r", "a", (BrokerTransportQualityOfService)2, "topic/meta", 60.0),
      (queue.QueueName, queue.ResourceUri, queue.AuthenticationProfileUri, queue.RequestedDeliveryGuarantee, queue.MetaDataQueueName, queue.MetaDataUpdateTime));
    Assert.Equal(Tag.DataSetWriterMessageDataType.comm_opcua_structure_JsonDataSetWriterMessageDataType, dsw.MessageSettings.Value.Type);
    Assert.Equal((JsonDataSetMessageContentMask)7, dsw.MessageSettings.Value.As<JsonDataSetWriterMessageDataTypeT>().DataSetMessageContentMask);

    var rg = Assert.Single(back.ReaderGroups);
    Assert.Equal(("rg1", false, (MessageSecurityMode)2, "sg2", 512u), (rg.Name, rg.Enabled, rg.SecurityMode, rg.SecurityGroupId, rg.MaxNetworkMessageSize));
    Assert.Empty(rg.SecurityKeyServices);
    Assert.Equal("rg", Assert.Single(rg.GroupProperties).Value.Value.AsStringVariant().Value);
    // The reader group's unions were built with no Type, so they pack and read back with the NONE
    // tag.
    Assert.Equal(Tag.ReaderGroupTransportDataType.NONE, rg.TransportSettings.Value.Type);
    Assert.Equal(Tag.ReaderGroupMessageDataType.NONE, rg.MessageSettings.Value.Type);
    Assert.Empty(rg.DataSetReaders);
  }

  [Fact]
  public void UnionsAreReadByTag()
  {
    // Here the connection is read in place without UnPack. TransportSettings.Value is the union
    // wrapper table, ValueType is its tag, and
    // ValueAscomm_opcua_structure_BrokerConnectionTransportDataType gives the typed table.
    var connection = PubSubConnectionDataType.GetRootAsPubSubConnectionDataType(new ByteBuffer(Bytes(Connection())));
    var transport = connection.TransportSettings.Value;
    Assert.Equal(Tag.ConnectionTransportDataType.comm_opcua_structure_BrokerConnectionTransportDataType, transport.ValueType);
    Assert.Equal("auth", transport.ValueAscomm_opcua_structure_BrokerConnectionTransportDataType().AuthenticationProfileUri);
    // WriterGroups(0) and DataSetWriters(0) index the vectors in place, and each returns a
    // nullable struct, hence .Value.
    var message = connection.WriterGroups(0).Value.DataSetWriters(0).Value.MessageSettings.Value;
    Assert.Equal((JsonDataSetMessageContentMask)7, message.ValueAscomm_opcua_structure_JsonDataSetWriterMessageDataType().DataSetMessageContentMask);

    // A tag from a newer schema passes the verifier and unpacks with its tag and no value.
    var newer = Connection();
    // Tag 9 is cast in and no object is set, so there is nothing but the tag to pack.
    newer.WriterGroups[0].TransportSettings.Value = new Tag.WriterGroupTransportDataTypeUnion { Type = (Tag.WriterGroupTransportDataType)9 };
    var bytes = Bytes(newer);
    Assert.True(Verify(bytes));
    var back = PubSubConnectionDataType.GetRootAsPubSubConnectionDataType(new ByteBuffer(bytes)).UnPack().WriterGroups[0].TransportSettings.Value;
    Assert.Equal((Tag.WriterGroupTransportDataType)9, back.Type);
    Assert.Null(back.Value);
  }

  [Fact]
  public void RequiredFieldsMustBeSet()
  {
    var connection = Connection();
    // Setting WriterGroups to null leaves that required vector out, and packing throws.
    connection.WriterGroups = null;
    Assert.Throws<System.InvalidOperationException>(() => Bytes(connection));
    // This Configuration has ParentId but lacks Configuration_, which the one serialized later in
    // this file sets; that absent table is what makes it throw.
    Assert.Throws<System.InvalidOperationException>(() => new comm.opcua.pubsub.ConfigurationT { ParentId = "opcua/server" }.SerializeToBinary());
  }

  [Fact]
  public void VerifierRefusesBrokenBytes()
  {
    var bytes = Bytes(Connection());
    // [..^40] drops the last forty bytes of the packed connection, leaving references that point
    // past the end.
    Assert.False(Verify(bytes[..^40]));
  }

  [Fact]
  public void AbsentFieldsReadAsDefaults()
  {
    // Only Configuration_ is set, holding an empty PubSubConfiguration2DataTypeT, and that is
    // enough to write and verify.
    var bytes = new comm.opcua.pubsub.ConfigurationT { Configuration_ = new PubSubConfiguration2DataTypeT() }.SerializeToBinary();
    Assert.True(comm.opcua.pubsub.Configuration.VerifyConfiguration(new ByteBuffer(bytes)));
    var back = comm.opcua.pubsub.ConfigurationT.DeserializeFromBinary(bytes);
    Assert.NotNull(back.Configuration_);
    // The absent Namespaces vector reads back as an empty list, the absent Startup flag as false
    // and the absent ParentId string as null.
    Assert.Empty(back.Namespaces);
    Assert.False(back.Startup);
    Assert.Null(back.ParentId);
  }
}
