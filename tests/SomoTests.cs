/*
 * Tests the switch-on-path command option. It round-trips every field, checks the defaults absent
 * fields read back as, and checks that the verifier refuses a target position vector whose length
 * is made too large.
 */
using System;
using System.Collections.Generic;
using Google.FlatBuffers;
using motion.somo.fbtypes;
using Xunit;

public class SomoTests
{
  [Fact]
  public void SwitchOnPathRoundTrip()
  {
    var option = new CmdOptionSwitchOnPathT
    {
      PermType = "ONCE", Mode = (SwitchOnPathMode)1, SignalId = 42, Action = (SwitchOnPathAction)1,
      TargetPosition = new List<double> { 100.5, -20.25, 3.0 }, Radius = 0.75, PreTriggerTime = 0.012,
    };

    var bytes = option.SerializeToBinary();
    Assert.True(CmdOptionSwitchOnPath.VerifyCmdOptionSwitchOnPath(new ByteBuffer(bytes)));
    var back = CmdOptionSwitchOnPathT.DeserializeFromBinary(bytes);

    Assert.Equal("ONCE", back.PermType);
    Assert.Equal((SwitchOnPathMode)1, back.Mode);
    Assert.Equal(42u, back.SignalId);
    Assert.Equal((SwitchOnPathAction)1, back.Action);
    Assert.Equal(new List<double> { 100.5, -20.25, 3.0 }, back.TargetPosition);
    Assert.Equal(0.75, back.Radius);
    Assert.Equal(0.012, back.PreTriggerTime);
  }

  [Fact]
  public void AbsentFieldsReadBackAsDefaults()
  {
    var builder = new FlatBufferBuilder(64);
    CmdOptionSwitchOnPath.StartCmdOptionSwitchOnPath(builder);
    // Only SignalId is written. Every other field reads back as the reader's value for an absent
    // field: null for the string, an empty list for the vector, the enum defaults and 0.0.
    CmdOptionSwitchOnPath.AddSignalId(builder, 5);
    CmdOptionSwitchOnPath.FinishCmdOptionSwitchOnPathBuffer(builder, CmdOptionSwitchOnPath.EndCmdOptionSwitchOnPath(builder));
    var back = CmdOptionSwitchOnPathT.DeserializeFromBinary(builder.SizedByteArray());

    Assert.Equal(5u, back.SignalId);
    Assert.Null(back.PermType);
    Assert.Equal(SwitchOnPathMode.ENTER_SPHERE, back.Mode);
    Assert.Equal(SwitchOnPathAction.SET_SIGNAL, back.Action);
    Assert.Empty(back.TargetPosition);
    Assert.Equal(0.0, back.Radius);
  }

  [Fact]
  public void VerifierRefusesTargetVectorPastTheEnd()
  {
    var bytes = new CmdOptionSwitchOnPathT { TargetPosition = new List<double> { 1.5, 2.5 } }.SerializeToBinary();
    Assert.True(CmdOptionSwitchOnPath.VerifyCmdOptionSwitchOnPath(new ByteBuffer(bytes)));
    // The first element, 1.5, is located by its bytes. The vector length sits in the 4 bytes just
    // before it and is overwritten with 1000, while only two elements exist.
    var at = bytes.AsSpan().IndexOf(BitConverter.GetBytes(1.5));
    BitConverter.GetBytes(1000).CopyTo(bytes, at - 4);
    Assert.False(CmdOptionSwitchOnPath.VerifyCmdOptionSwitchOnPath(new ByteBuffer(bytes)));
  }
}
