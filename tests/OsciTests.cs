/*
 * Round-trips oscilloscope configuration and recording tables through the generated object API and
 * checks each value after reading back. It also checks what absent fields read back as, and that
 * the verifier refuses a truncated buffer. Each test serializes first, verifies the bytes where it
 * checks them, and only then reads them back.
 */
using System.Collections.Generic;
using Google.FlatBuffers;
using comm.osci.fbtypes;
using Xunit;

public class OsciTests
{
  [Fact]
  public void OscilloscopeRoundTrip()
  {
    // Channel ch1 sets every field, with Type cast to 1 so it differs from the RT value an absent
    // Type reads back as below. Channel ch2 leaves Alias, Unit and Type unset, so the loop also
    // covers null strings and the default enum.
    var osci = new OscilloscopeT
    {
      Cfg = new OscilloscopeCfgT
      {
        Name = "scope1",
        Channels = new List<ChannelCfgT>
        {
          new ChannelCfgT { Name = "ch1", Alias = "pos", Source = "motion/axs/x/pos", DataType = "double", Type = (ChannelTypeEnumFb)1, Unit = "mm" },
          new ChannelCfgT { Name = "ch2", Source = "plc/var", DataType = "int32" },
        },
        Buffer = new BufferCfgT(),
        Trigger = new TriggerCfgT(),
        Diagramview = new List<DiagramCfgT>
        {
          new DiagramCfgT { Name = "d1", Channels = new List<ViewChannelT>
            { new ViewChannelT { Source = "ch1", Color = "#ff0000", Visible = true, ConnectionType = (ConnectionTypeEnumFb)1 } } },
        },
        SignalType = "analog",
      },
      State = new OscilloscopeStateT(),
    };

    var bytes = osci.SerializeToBinary();
    Assert.True(Oscilloscope.VerifyOscilloscope(new ByteBuffer(bytes)));
    var back = OscilloscopeT.DeserializeFromBinary(bytes).Cfg;

    Assert.Equal("scope1", back.Name);
    Assert.Equal(2, back.Channels.Count);
    for (int i = 0; i < 2; i++)
    {
      var e = osci.Cfg.Channels[i];
      var a = back.Channels[i];
      // Comparing value tuples checks all six fields in one assertion, including the null Alias
      // and Unit of ch2.
      Assert.Equal((e.Name, e.Alias, e.Source, e.DataType, e.Type, e.Unit), (a.Name, a.Alias, a.Source, a.DataType, a.Type, a.Unit));
    }
    Assert.NotNull(back.Buffer);
    Assert.NotNull(back.Trigger);
    Assert.Equal("d1", back.Diagramview[0].Name);
    var v = back.Diagramview[0].Channels[0];
    Assert.Equal(("ch1", "#ff0000", true, (ConnectionTypeEnumFb)1), (v.Source, v.Color, v.Visible, v.ConnectionType));
    Assert.Equal("analog", back.SignalType);
    // State was set to an empty table, and it still comes back as an object, not null.
    Assert.NotNull(OscilloscopeT.DeserializeFromBinary(bytes).State);
  }

  [Fact]
  public void RecordingRoundTripAndAbsentDefaults()
  {
    var rec = OscilloscopeRecT.DeserializeFromBinary(
      new OscilloscopeRecT { Trigger = new TimeT(), Channels = new List<string> { "ch1", "ch2" } }.SerializeToBinary());
    Assert.NotNull(rec.Trigger);
    Assert.Equal(new List<string> { "ch1", "ch2" }, rec.Channels);

    var ch = ChannelCfgT.DeserializeFromBinary(new ChannelCfgT { Name = "c" }.SerializeToBinary());
    Assert.Equal(ChannelTypeEnumFb.RT, ch.Type);
    // An OscilloscopeT with nothing set serializes without Cfg, and the absent sub-table reads
    // back as null rather than as an empty object.
    Assert.Null(OscilloscopeT.DeserializeFromBinary(new OscilloscopeT().SerializeToBinary()).Cfg);
  }

  [Fact]
  public void VerifierRefusesCutOffBytes()
  {
    var bytes = new OscilloscopeT { Cfg = new OscilloscopeCfgT { Name = "scope1", SignalType = "analog" } }.SerializeToBinary();
    // Dropping the last 8 bytes leaves offsets that point past the end of the shortened array, so
    // the verifier must return false.
    Assert.False(Oscilloscope.VerifyOscilloscope(new ByteBuffer(bytes[..(bytes.Length - 8)])));
  }
}
