/*
 * Exercises the data layer FlatBuffers types by building buffers, checking them with the verifier
 * and reading them back through both the generated accessors and the object API. A pair of helpers
 * packs a Property without a file identifier and verifies it with the generic verifier, and one
 * test uses them to send every subscription rule kind through the union. Other tests cover lookups
 * by key in nested vectors, required key fields that make serialization throw, the file identifier
 * that only SerializeToBinary writes, and schema defaults that come back for absent fields.
 */
using System;
using System.Collections.Generic;
using Google.FlatBuffers;
using comm.datalayer;
using Xunit;

public class DatalayerTests
{
  /// <summary>
  /// Packs and finishes without a file identifier. The 64-byte size is only the starting capacity,
  /// since the builder grows as needed, and ToSizedArray copies just the written bytes rather than
  /// the whole backing array.
  /// </summary>
  static byte[] PackProperty(PropertyT property)
  {
    var fbb = new FlatBufferBuilder(64);
    fbb.Finish(Property.Pack(fbb, property).Value);
    return fbb.DataBuffer.ToSizedArray();
  }

  /// <summary>
  /// Uses the generic verifier because the buffer has no identifier: null skips the identifier
  /// check, and false means there is no size prefix.
  /// </summary>
  static bool VerifyProperty(byte[] bytes) =>
    new Verifier(new ByteBuffer(bytes)).VerifyBuffer(null, false, PropertyVerify.Verify);

  [Fact]
  public void SubscriptionPropertiesRoundTrip()
  {
    var rules = new List<PropertiesUnion>
    {
      PropertiesUnion.FromSampling(new SamplingT()),
      PropertiesUnion.FromQueueing(new QueueingT()),
      PropertiesUnion.FromDataChangeFilter(new DataChangeFilterT()),
      PropertiesUnion.FromChangeEvents(new ChangeEventsT()),
      PropertiesUnion.FromCounting(new CountingT()),
      PropertiesUnion.FromLosslessRateLimit(new LosslessRateLimitT()),
      PropertiesUnion.FromLosslessInterval(new LosslessIntervalT()),
    };
    // Each union member is packed on its own, so a failure points at one rule type. Checking the
    // raw RuleType before UnPack separates a wrong tag on the wire from a wrong object built by
    // the unpacker.
    foreach (var rule in rules)
    {
      var bytes = PackProperty(new PropertyT { Rule = rule });
      Assert.True(VerifyProperty(bytes));
      var read = Property.GetRootAsProperty(new ByteBuffer(bytes));
      Assert.Equal(rule.Type, read.RuleType);
      var back = read.UnPack();
      Assert.Equal(rule.Type, back.Rule.Type);
      // Checks the exact runtime type, so an unpacked value with the right tag but a different
      // class still fails.
      Assert.IsType(rule.Value.GetType(), back.Rule.Value);
    }
  }

  [Fact]
  public void PropertyWithoutRuleReadsNone()
  {
    // A PropertyT with no rule leaves the union unset. It reads back with tag NONE, the typed
    // accessor returns null, and the unpacked union holds no value.
    var read = Property.GetRootAsProperty(new ByteBuffer(PackProperty(new PropertyT())));
    Assert.Equal(Properties.NONE, read.RuleType);
    Assert.Null(read.Rule<Sampling>());
    var back = read.UnPack();
    Assert.Equal(Properties.NONE, back.Rule.Type);
    Assert.Null(back.Rule.Value);
  }

  [Fact]
  public void KeyLookupsFindEntriesInSortedVectors()
  {
    // Children a, b and c are listed in ascending key order, which the ByKey lookups below rely on
    // because they binary-search the vector by key.
    var db = new MetadataDBT
    {
      Address = "root",
      Childs = new List<MetadataDBT> { new MetadataDBT { Address = "a", Scopes = new List<string> { "s1" } },
                                       new MetadataDBT { Address = "b" }, new MetadataDBT { Address = "c" } },
    };
    var read = MetadataDB.GetRootAsMetadataDB(new ByteBuffer(db.SerializeToBinary()));
    Assert.Equal("s1", read.ChildsByKey("a").Value.Scopes(0));
    Assert.Equal("c", read.ChildsByKey("c").Value.Address);
    // A key that sorts after every entry must come back null rather than as the last element.
    Assert.Null(read.ChildsByKey("d"));

    var aliases = new AliasesT
    {
      Groups = new List<AliasGroupT>
      {
        new AliasGroupT { Name = "g1", Aliases = new List<AliasT> { new AliasT { Name = "x" }, new AliasT { Name = "y" } } },
        new AliasGroupT { Name = "g2" },
      },
    };
    var ra = Aliases.GetRootAsAliases(new ByteBuffer(aliases.SerializeToBinary()));
    // Two lookups chain here: the group is found by name, then that group's own aliases vector is
    // searched for y.
    Assert.Equal("y", ra.GroupsByKey("g1").Value.AliasesByKey("y").Value.Name);
    Assert.Equal("g2", ra.GroupsByKey("g2").Value.Name);
    // g0 sorts before every group, so this covers the lower end of the search.
    Assert.Null(ra.GroupsByKey("g0"));

    var stat = new ProviderStatT
    {
      Scopes = new List<ScopeT> { new ScopeT { Identifier = "p", PermissionsR = new List<string> { "r" } },
                                  new ScopeT { Identifier = "q", Name = "Q", PermissionsRWX = new List<string> { "all" } } },
    };
    var bytes = stat.SerializeToBinary();
    // Unlike the Property helper, output from SerializeToBinary is checked with the type's own
    // root verifier.
    Assert.True(ProviderStat.VerifyProviderStat(new ByteBuffer(bytes)));
    var rs = ProviderStat.GetRootAsProviderStat(new ByteBuffer(bytes));
    Assert.Equal("all", rs.ScopesByKey("q").Value.PermissionsRWX(0));
    Assert.Null(rs.ScopesByKey("z"));
  }

  [Fact]
  public void RequiredKeysAreRefusedWhenAbsent()
  {
    // Both tables lack their key string, which the object API treats as required, so packing
    // throws instead of writing a buffer without it.
    Assert.Throws<InvalidOperationException>(() => new MetadataDBT { Scopes = new List<string> { "s" } }.SerializeToBinary());
    Assert.Throws<InvalidOperationException>(() => new AliasGroupT { Aliases = new List<AliasT>() }.SerializeToBinary());
  }

  [Fact]
  public void MetadataCarriesItsIdentifierAndVerifierRefusesCutBytes()
  {
    // Finishing by hand writes no identifier, so the identifier check on that buffer fails. The
    // SerializeToBinary output below carries the identifier and passes both the identifier check
    // and the verifier.
    var fbb = new FlatBufferBuilder(64);
    fbb.Finish(MetadataDB.Pack(fbb, new MetadataDBT { Address = "root" }).Value);
    Assert.False(MetadataDB.MetadataDBBufferHasIdentifier(new ByteBuffer(fbb.DataBuffer.ToSizedArray())));
    var db = new MetadataDBT { Address = "root" }.SerializeToBinary();
    Assert.True(MetadataDB.MetadataDBBufferHasIdentifier(new ByteBuffer(db)));
    Assert.True(MetadataDB.VerifyMetadataDB(new ByteBuffer(db)));

    var bytes = new ProviderStatT { Identity = "provider", Nodes = new List<string> { "n1" } }.SerializeToBinary();
    // Dropping the last 8 bytes leaves offsets that reach past the end of the shorter buffer, so
    // verification must fail.
    Assert.False(ProviderStat.VerifyProviderStat(new ByteBuffer(bytes[..^8])));
  }

  [Fact]
  public void AbsentFieldsReadBackAsDefaults()
  {
    // Only the buffer config table is set. The access type and DefaultN come back as the schema
    // defaults NTelBuf and 6, and an empty AllowedOperations reads Browse as true.
    var config = RealtimeConfigT.DeserializeFromBinary(new RealtimeConfigT { NTelBufConfig = new NTelBufferConfigT() }.SerializeToBinary());
    Assert.Equal(AccessType.NTelBuf, config.DefaultInputAcessType);
    Assert.Equal(6, config.NTelBufConfig.DefaultN);
    Assert.True(AllowedOperationsT.DeserializeFromBinary(new AllowedOperationsT().SerializeToBinary()).Browse);
  }
}
