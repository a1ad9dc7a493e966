/*
 * Tests script manager command and response tables. It round-trips a circle command with nested
 * pairs, checks that error responses need Text and Trace, checks schema defaults for absent option
 * fields, and checks that the verifier refuses a vector whose stored length runs past the buffer.
 */
using System;
using System.Collections.Generic;
using Google.FlatBuffers;
using motion.core.fbtypes;
using script.manager.fbtypes;
using Xunit;

public class ScriptManagerTests
{
  [Fact]
  public void CircleCommandWithBaseAndDynamicLimitsRoundTrip()
  {
    // The second pose pair has a null ExtMeaning, so the round trip also shows that an absent
    // nested table reads back as null.
    var cmd = new Cmd_KinCircleT
    {
      Base = new Cmd_BaseT(),
      CmdKinPose = new List<KinCmdPosePairT>
      {
        new KinCmdPosePairT { Value = 100.5, ExtMeaning = new ExtMeaningT { Meaning = Meaning.X, AddAttributes = motion.core.fbtypes.AddAttributes.UNDEF } },
        new KinCmdPosePairT { Value = -20, ExtMeaning = null },
      },
      CmdCircleData = new List<KinCmdCircleDataPairT>
      {
        new KinCmdCircleDataPairT { Value = 35, ExtMeaning = new ExtCircleMeaningT() },
      },
      CoordSys = CoordSys.UNDEF,
      Lim = new Cmd_DynLimitsT(),
    };

    var bytes = cmd.SerializeToBinary();
    Assert.True(Cmd_KinCircle.VerifyCmd_KinCircle(new ByteBuffer(bytes)));
    var back = Cmd_KinCircleT.DeserializeFromBinary(bytes);

    Assert.NotNull(back.Base);
    Assert.Equal(2, back.CmdKinPose.Count);
    Assert.Equal(100.5, back.CmdKinPose[0].Value);
    Assert.Equal((Meaning.X, motion.core.fbtypes.AddAttributes.UNDEF), (back.CmdKinPose[0].ExtMeaning.Meaning, back.CmdKinPose[0].ExtMeaning.AddAttributes));
    Assert.Equal(-20, back.CmdKinPose[1].Value);
    Assert.Null(back.CmdKinPose[1].ExtMeaning);
    Assert.Single(back.CmdCircleData);
    Assert.Equal(35, back.CmdCircleData[0].Value);
    Assert.NotNull(back.CmdCircleData[0].ExtMeaning);
    Assert.Equal(CoordSys.UNDEF, back.CoordSys);
    Assert.NotNull(back.Lim);
  }

  [Fact]
  public void ErrorResponseRequiresTextAndTrace()
  {
    // Trace is set but Text is not, so serializing throws.
    Assert.Throws<InvalidOperationException>(() => new Resp_ErrorT { MainCode = 1, Trace = new List<string> { "a" } }.SerializeToBinary());

    var bytes = new Resp_ErrorT { MainCode = 1, DetailCode = 2, Text = "failed", Trace = new List<string> { "a", "b" } }.SerializeToBinary();
    Assert.True(Resp_Error.VerifyResp_Error(new ByteBuffer(bytes)));
    var back = Resp_ErrorT.DeserializeFromBinary(bytes);
    Assert.Equal((1u, 2u, "failed"), (back.MainCode, back.DetailCode, back.Text));
    Assert.Equal(new List<string> { "a", "b" }, back.Trace);

    // Building by hand with only Text added and closing with EndTable writes a response without
    // Trace, which the verifier must refuse.
    var b = new FlatBufferBuilder(64);
    var text = b.CreateString("no trace");
    Resp_Error.StartResp_Error(b);
    Resp_Error.AddText(b, text);
    b.Finish(b.EndTable());
    Assert.False(Resp_Error.VerifyResp_Error(new ByteBuffer(b.DataBuffer.ToSizedArray())));
  }

  [Fact]
  public void AbsentFieldsReadBackAsSchemaDefaults()
  {
    var b = new FlatBufferBuilder(64);
    CmdOpt_KinFeedGroup.StartCmdOpt_KinFeedGroup(b);
    b.Finish(CmdOpt_KinFeedGroup.EndCmdOpt_KinFeedGroup(b).Value);
    var read = CmdOpt_KinFeedGroup.GetRootAsCmdOpt_KinFeedGroup(b.DataBuffer);
    // Nothing was added to the table, so FeedGroup reads back its schema default FG_XYZ and Base
    // is null.
    Assert.Equal(script.manager.fbtypes.FeedGroup.FG_XYZ, read.FeedGroup);
    Assert.Null(read.Base);

    var plane = CmdOpt_KinActivePlaneT.DeserializeFromBinary(new CmdOpt_KinActivePlaneT().SerializeToBinary());
    Assert.Equal(script.manager.fbtypes.ActivePlaneType.XY_PLANE, plane.Plane);
    Assert.Null(plane.Base);
  }

  [Fact]
  public void VerifierRefusesAVectorLongerThanTheBuffer()
  {
    var bytes = new Cmd_KinCircleT { CmdKinPose = new List<KinCmdPosePairT> { new KinCmdPosePairT { Value = 1 } } }.SerializeToBinary();
    var read = Cmd_KinCircle.GetRootAsCmd_KinCircle(new ByteBuffer(bytes));
    Assert.Equal(1, read.CmdKinPoseLength);

    var bb = new ByteBuffer(bytes);
    // Walks the raw layout. The first int is the root table's offset, and the table's first int is
    // a signed distance back to its vtable. Vtable slot 6 holds the table offset of the second
    // field, CmdKinPose.
    int table = bb.GetInt(0);
    int vtable = table - bb.GetInt(table);
    int field = table + bb.GetShort(vtable + 6);
    // The vector field holds a relative offset to the vector. The first int there is the length,
    // which is overwritten with 1000 although only one element exists.
    bb.PutInt(field + bb.GetInt(field), 1000);
    Assert.False(Cmd_KinCircle.VerifyCmd_KinCircle(new ByteBuffer(bytes)));
  }
}
