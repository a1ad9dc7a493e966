/*
 * Covers the probe and homing configuration tables of the drive command types: a full round trip
 * of two probes, schema defaults that are non-zero enum values, and a buffer whose nested string
 * length is corrupted. Probe2 sets only its edge, which shows that unset nested tables come back
 * as null while unset scalars take their defaults.
 */
using System;
using System.Text;
using Google.FlatBuffers;
using motion.drivecmd.fbtypes;
using Xunit;

public class DriveCmdTests
{
  [Fact]
  public void ProbeConfigurationRoundTrip()
  {
    // Probe1 fills every sub-table, while probe2 sets only NegEdge, so its other sub-tables are
    // absent.
    var all = new AxsCfgProbeAllDataT
    {
      Probe1 = new AxsCfgProbeDataT
      {
        Signal = new AxsCfgProbeSignalDataT { Select = SignalSelect.ENCODER_1, ShotType = (ShotType)1, Source = "drive/io/probe1", SourceInfo = "input 3", SelectInfo = "encoder 1" },
        Edge = new AxsCfgProbeEdgeDataT { PosEdge = true, NegEdge = false, DiffType = (DiffType)0 },
        ExpectWindow = new AxsCfgProbeExpectWindowDataT { Enable = true, Start = -12.5, End = 40.25 },
        MarkerFailure = new AxsCfgProbeMarkerFailureDataT { Enable = true, MaxNum = 7 },
      },
      Probe2 = new AxsCfgProbeDataT { Edge = new AxsCfgProbeEdgeDataT { NegEdge = true } },
    };

    var bytes = all.SerializeToBinary();
    Assert.True(AxsCfgProbeAllData.VerifyAxsCfgProbeAllData(new ByteBuffer(bytes)));
    var back = AxsCfgProbeAllDataT.DeserializeFromBinary(bytes);

    var p1 = back.Probe1;
    Assert.Equal(SignalSelect.ENCODER_1, p1.Signal.Select);
    Assert.Equal((ShotType)1, p1.Signal.ShotType);
    Assert.Equal("drive/io/probe1", p1.Signal.Source);
    Assert.Equal("input 3", p1.Signal.SourceInfo);
    Assert.Equal("encoder 1", p1.Signal.SelectInfo);
    Assert.True(p1.Edge.PosEdge);
    Assert.False(p1.Edge.NegEdge);
    Assert.Equal((DiffType)0, p1.Edge.DiffType);
    Assert.True(p1.ExpectWindow.Enable);
    Assert.Equal(-12.5, p1.ExpectWindow.Start);
    Assert.Equal(40.25, p1.ExpectWindow.End);
    Assert.True(p1.MarkerFailure.Enable);
    Assert.Equal(7, p1.MarkerFailure.MaxNum);
    var p2 = back.Probe2;
    Assert.Null(p2.Signal);
    Assert.Null(p2.ExpectWindow);
    Assert.Null(p2.MarkerFailure);
    Assert.False(p2.Edge.PosEdge);
    Assert.True(p2.Edge.NegEdge);
    // DiffType was never set on probe2, so it reads the schema default DIFF_DISABLED.
    Assert.Equal(DiffType.DIFF_DISABLED, p2.Edge.DiffType);
  }

  [Fact]
  public void NonZeroEnumDefaultsReadBackWhenAbsentAndZeroIsStored()
  {
    // An empty homing table is finished by hand and read without unpacking, which shows the
    // accessor itself returns ENCODER_1 when the field is absent.
    var builder = new FlatBufferBuilder(64);
    AxsCfgHoming.StartAxsCfgHoming(builder);
    builder.Finish(AxsCfgHoming.EndAxsCfgHoming(builder).Value);
    Assert.Equal(EncoderId.ENCODER_1, AxsCfgHoming.GetRootAsAxsCfgHoming(builder.DataBuffer).EncoderId);

    // An empty signal object round-trips with Select and ShotType at their defaults and Source
    // still null.
    var signal = AxsCfgProbeSignalDataT.DeserializeFromBinary(new AxsCfgProbeSignalDataT().SerializeToBinary());
    Assert.Equal(SignalSelect.ENCODER_1, signal.Select);
    Assert.Equal(ShotType.SINGLE_SHOT, signal.ShotType);
    Assert.Null(signal.Source);

    // The defaults are 1 and 2, so a zero value must be written and come back as zero.
    Assert.Equal((EncoderId)0, AxsCfgHomingT.DeserializeFromBinary(new AxsCfgHomingT { EncoderId = (EncoderId)0 }.SerializeToBinary()).EncoderId);
    // Zero differs from the non-zero defaults, so the builder must store it, and it reads back as
    // zero rather than as the default.
    var zero = AxsCfgProbeSignalDataT.DeserializeFromBinary(new AxsCfgProbeSignalDataT { Select = (SignalSelect)0, ShotType = (ShotType)0 }.SerializeToBinary());
    Assert.Equal((SignalSelect)0, zero.Select);
    Assert.Equal((ShotType)0, zero.ShotType);
  }

  [Fact]
  public void VerifierRefusesBrokenNestedProbeString()
  {
    var bytes = new AxsCfgProbeAllDataT { Probe2 = new AxsCfgProbeDataT { Signal = new AxsCfgProbeSignalDataT { Source = "probe-source" } } }.SerializeToBinary();
    Assert.True(AxsCfgProbeAllData.VerifyAxsCfgProbeAllData(new ByteBuffer(bytes)));
    // Finds the string's bytes in the buffer; the four bytes just before them are its length
    // prefix.
    var at = bytes.AsSpan().IndexOf(Encoding.UTF8.GetBytes("probe-source"));
    // Overwrites that length with a value far larger than the buffer. The string then appears to
    // run past the end, so verifying the nested table must fail.
    BitConverter.GetBytes(0x7FFFFFF0).CopyTo(bytes, at - 4);
    Assert.False(AxsCfgProbeAllData.VerifyAxsCfgProbeAllData(new ByteBuffer(bytes)));
  }
}
