/*
 * Round-trips the license response and capabilities tables and checks the defaults for unset
 * fields. It also requires that a buffer shortened by 8 bytes fails verification.
 */
using System;
using System.Collections.Generic;
using Google.FlatBuffers;
using common.systemcore.licenseproxy;
using Xunit;

public class LicenseProxyTests
{
  [Fact]
  public void LicenseResponseRoundTrip()
  {
    var response = new LicenseResponseT
    {
      Name = "motion-extended", Version = "2.4", Id = "L-0001", IsPermanent = true,
      StartDate = "2024-01-01", EndDate = "2025-01-01", Tampered = true,
    };

    var bytes = response.SerializeToBinary();
    Assert.True(LicenseResponse.VerifyLicenseResponse(new ByteBuffer(bytes)));
    var back = LicenseResponseT.DeserializeFromBinary(bytes);

    Assert.Equal("motion-extended", back.Name);
    Assert.Equal("2.4", back.Version);
    Assert.Equal("L-0001", back.Id);
    Assert.True(back.IsPermanent);
    Assert.Equal("2024-01-01", back.StartDate);
    Assert.Equal("2025-01-01", back.EndDate);
    Assert.True(back.Tampered);
  }

  [Fact]
  public void CapabilitiesListRoundTripAndAbsentListReadsEmpty()
  {
    // Two empty capabilities still give two entries, because each is written as a table even with
    // no fields set.
    var bytes = new LicenseCapabilitiesT { Capabilities = new List<LicenseCapabilityT> { new LicenseCapabilityT(), new LicenseCapabilityT() } }.SerializeToBinary();
    Assert.True(LicenseCapabilities.VerifyLicenseCapabilities(new ByteBuffer(bytes)));
    Assert.Equal(2, LicenseCapabilitiesT.DeserializeFromBinary(bytes).Capabilities.Count);

    // An unset vector comes back as an empty list, not null.
    Assert.Empty(LicenseCapabilitiesT.DeserializeFromBinary(new LicenseCapabilitiesT().SerializeToBinary()).Capabilities);
  }

  [Fact]
  public void AbsentFieldsReadBackAsDefaultsAndCutBytesAreRefused()
  {
    var bytes = new LicenseResponseT { Name = "motion" }.SerializeToBinary();
    var back = LicenseResponseT.DeserializeFromBinary(bytes);
    // Only Name is written, so both booleans read false and the unset string reads null.
    Assert.False(back.IsPermanent);
    Assert.False(back.Tampered);
    Assert.Null(back.EndDate);

    // Copies all but the last 8 bytes, so offsets that reached the tail now point past the end.
    var cut = new byte[bytes.Length - 8];
    Array.Copy(bytes, cut, cut.Length);
    Assert.False(LicenseResponse.VerifyLicenseResponse(new ByteBuffer(cut)));
  }
}
