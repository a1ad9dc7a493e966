/*
 * Tests the axis-profile FlatBuffers types from the outside. A full profileConfigT must pass
 * serialize, verify and deserialize with every field intact, a sorted vector of mapping entries
 * must support lookup by ValueID, an entry without a ValueID must be refused when written, and an
 * absent category must read back as its schema default. Entry builds the mapping entries that the
 * tests share.
 */
using System;
using System.Collections.Generic;
using Google.FlatBuffers;
using comm.axisprofile.fbtypes;
using Xunit;

public class AxisProfileTests
{
  /// <summary>
  /// ProfileVar is fixed at (variableType)1, so entries differ only in id, uri and the required
  /// flag.
  /// </summary>
  static mappingEntryT Entry(string id, string uri, bool required) =>
    new mappingEntryT { ValueID = id, DatalayerURI = uri, ProfileVar = (variableType)1, Required = required };

  [Fact]
  public void ProfileConfigRoundTrip()
  {
    // Sets nested tables, two mapping vectors, unsigned scalars, a string and booleans, so that
    // each kind of field is written and then read back; Resolution 1 << 20 is 1048576.
    var cfg = new profileConfigT
    {
      DeviceAddress = 1001, InputBuffer = "in/buf", OutputBuffer = "out/buf",
      ProfileBasicData = new profileT { Name = "drive-profile", Type = (ProfileType)2 },
      InputMapping = new valueMappingT { Mapping = new List<mappingEntryT> { Entry("a", "x/a", true), Entry("b", "x/b", false) } },
      OutputMapping = new valueMappingT { Mapping = new List<mappingEntryT> { Entry("c", "y/c", true) } },
      ScalingInfo = new profileScalingCfgT
      {
        ScalingStrategy = new profileScalingStrategyT { Strategy = (ScalingStrategy)3 },
        ScalingType = new profileDeviceScalingTypeT { ScalingType = (deviceScalingType)1 },
        Numerator = 7, Denominator = 9, Resolution = 1 << 20,
        VelocityFactor = new ScalingFactorT { IsEnabled = true, Numerator = 60, Denominator = 1000 },
      },
      DeviceName = "axis1", DriveNumber = 4,
      Category = new ProfileCategoryT { Category = (CategoryOfProfile)2 },
      ChecksumEnabled = true,
    };

    var bytes = cfg.SerializeToBinary();
    // Verifying first means a layout the verifier rejects fails here rather than in an accessor.
    Assert.True(profileConfig.VerifyprofileConfig(new ByteBuffer(bytes)));
    var back = profileConfigT.DeserializeFromBinary(bytes);

    Assert.Equal(1001u, back.DeviceAddress);
    Assert.Equal("in/buf", back.InputBuffer);
    Assert.Equal("out/buf", back.OutputBuffer);
    Assert.Equal("drive-profile", back.ProfileBasicData.Name);
    Assert.Equal((ProfileType)2, back.ProfileBasicData.Type);
    AssertMapping(cfg.InputMapping, back.InputMapping);
    AssertMapping(cfg.OutputMapping, back.OutputMapping);
    var s = back.ScalingInfo;
    Assert.Equal((ScalingStrategy)3, s.ScalingStrategy.Strategy);
    Assert.Equal((deviceScalingType)1, s.ScalingType.ScalingType);
    // 1u << 20 is the 1048576 written to Resolution above.
    Assert.Equal((7u, 9u, 1u << 20), (s.Numerator, s.Denominator, s.Resolution));
    Assert.Equal((true, 60u, 1000u), (s.VelocityFactor.IsEnabled, s.VelocityFactor.Numerator, s.VelocityFactor.Denominator));
    Assert.Equal("axis1", back.DeviceName);
    Assert.Equal(4, back.DriveNumber);
    Assert.Equal((CategoryOfProfile)2, back.Category.Category);
    Assert.True(back.ChecksumEnabled);
  }

  /// <summary>
  /// Compares counts first, then the entries at each index; both lists are already in ValueID
  /// order, so an order check holds here.
  /// </summary>
  static void AssertMapping(valueMappingT expected, valueMappingT actual)
  {
    Assert.Equal(expected.Mapping.Count, actual.Mapping.Count);
    for (int i = 0; i < expected.Mapping.Count; i++)
    {
      Assert.Equal(expected.Mapping[i].ValueID, actual.Mapping[i].ValueID);
      Assert.Equal(expected.Mapping[i].DatalayerURI, actual.Mapping[i].DatalayerURI);
      Assert.Equal(expected.Mapping[i].ProfileVar, actual.Mapping[i].ProfileVar);
      Assert.Equal(expected.Mapping[i].Required, actual.Mapping[i].Required);
    }
  }

  [Fact]
  public void MappingByKeyFindsEntriesInSortedVector()
  {
    var fbb = new FlatBufferBuilder(256);
    var entries = new[] { "pos", "acc", "vel" };
    // Each entry is packed as its own table before the vector, and the ids are given out of order
    // (pos, acc, vel).
    var offsets = Array.ConvertAll(entries, id => mappingEntry.Pack(fbb, Entry(id, "uri/" + id, false)));
    // The offsets are ordered by key before the vector is written, and the binary search in
    // MappingByKey depends on that order.
    var vector = mappingEntry.CreateSortedVectorOfmappingEntry(fbb, offsets);
    fbb.Finish(valueMapping.CreatevalueMapping(fbb, vector).Value);
    // After Finish, DataBuffer's Position is at the root offset, so it can be read without first
    // copying it to an array.
    var mapping = valueMapping.GetRootAsvalueMapping(fbb.DataBuffer);

    Assert.Equal("uri/vel", mapping.MappingByKey("vel").Value.DatalayerURI);
    Assert.Equal("uri/acc", mapping.MappingByKey("acc").Value.DatalayerURI);
    // A key that is not in the vector gives null rather than an exception.
    Assert.Null(mapping.MappingByKey("jerk"));
  }

  [Fact]
  public void MappingEntryWithoutValueIdIsRefused()
  {
    var cfg = new valueMappingT { Mapping = new List<mappingEntryT> { new mappingEntryT { DatalayerURI = "x" } } };
    // With ValueID unset the entry lacks its required field, and SerializeToBinary throws
    // InvalidOperationException while writing.
    Assert.Throws<InvalidOperationException>(() => cfg.SerializeToBinary());
  }

  [Fact]
  public void AbsentCategoryReadsAsDrive()
  {
    // The schema default is 1: an absent category reads as CATEGORY_DRIVE, and 0 is written so that it comes back.
    var bytes = new ProfileCategoryT().SerializeToBinary();
    Assert.Equal(CategoryOfProfile.CATEGORY_DRIVE, ProfileCategoryT.DeserializeFromBinary(bytes).Category);
    // Writing 0 explicitly stores a value that differs from the default of 1, so it must come back
    // as 0 and not as CATEGORY_DRIVE.
    Assert.Equal((CategoryOfProfile)0, ProfileCategoryT.DeserializeFromBinary(new ProfileCategoryT { Category = 0 }.SerializeToBinary()).Category);
  }
}
