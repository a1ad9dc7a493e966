/*
 * Tests motion sync tables. It round-trips calculation pipeline state, checks how SyncMode and
 * other enums read when absent or set to zero, checks absent sub-tables and vectors in the object
 * API, and checks a string length the verifier must refuse.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Google.FlatBuffers;
using motion.sync.fbtypes;
using Xunit;

public class SyncTests
{
  [Fact]
  public void CalculationPipelinesRoundTrip()
  {
    var state = new AxsStateCalcPipelinesT
    {
      Pipeline = new List<AxsStateCalcSinglePipelineT>
      {
        new AxsStateCalcSinglePipelineT
        {
          // The first pipeline sets every field and the second only Name and State, so the
          // assertions for cam show the defaults false, 0.0 and a null Validation.
          Name = "gear", State = (PipelineState)3, IsBuiltIn = true, RunCalculationPipeline = 0.004,
          Validation = new PipelineValidationT { Validations = new List<SinglePipelineValidationT> { new SinglePipelineValidationT(), new SinglePipelineValidationT() } },
        },
        new AxsStateCalcSinglePipelineT { Name = "cam", State = PipelineState.UNVALIDATED },
      },
    };

    var bytes = state.SerializeToBinary();
    Assert.True(AxsStateCalcPipelines.VerifyAxsStateCalcPipelines(new ByteBuffer(bytes)));
    var back = AxsStateCalcPipelinesT.DeserializeFromBinary(bytes);

    Assert.Equal(2, back.Pipeline.Count);
    var gear = back.Pipeline[0];
    Assert.Equal("gear", gear.Name);
    Assert.Equal((PipelineState)3, gear.State);
    Assert.True(gear.IsBuiltIn);
    Assert.Equal(0.004, gear.RunCalculationPipeline);
    Assert.Equal(2, gear.Validation.Validations.Count);
    var cam = back.Pipeline[1];
    Assert.Equal("cam", cam.Name);
    Assert.Equal(PipelineState.UNVALIDATED, cam.State);
    Assert.False(cam.IsBuiltIn);
    Assert.Equal(0.0, cam.RunCalculationPipeline);
    Assert.Null(cam.Validation);
  }

  [Fact]
  public void SyncModeDefaultIsTwoSoZeroIsStored()
  {
    // Only Master is set, so SyncMode, SyncSource and DynSyncDirection read back their defaults,
    // and the absent Pipeline is null.
    var absent = AxsCmdSyncGenericGearInPosDataT.DeserializeFromBinary(new AxsCmdSyncGenericGearInPosDataT { Master = "master" }.SerializeToBinary());
    Assert.Equal(SyncMode.SYNC_ABSOLUTE, absent.SyncMode);
    Assert.Equal(SyncSource.SYNC_SETPOINT, absent.SyncSource);
    Assert.Equal(DynSyncDirection.SHORTEST_WAY, absent.DynSyncDirection);
    Assert.Null(absent.Pipeline);

    // A SyncMode set explicitly to 0 is expected to read back as 0, together with Buffered as
    // true.
    var zero = AxsCmdSyncGenericGearInPosDataT.DeserializeFromBinary(new AxsCmdSyncGenericGearInPosDataT { SyncMode = (SyncMode)0, Buffered = true }.SerializeToBinary());
    Assert.Equal((SyncMode)0, zero.SyncMode);
    Assert.True(zero.Buffered);
  }

  [Fact]
  public void AbsentSubTablesAreNullAndAbsentVectorsEmpty()
  {
    var back = AxsCfgSyncMotionT.DeserializeFromBinary(new AxsCfgSyncMotionT { DynSynchronisation = new AxsCfgDynSynchronisationT() }.SerializeToBinary());
    Assert.Null(back.ErrorReaction);
    Assert.NotNull(back.DynSynchronisation);
    // The object API turns the absent CalculationPipelines vector into an empty list, while the
    // unset ErrorReaction sub-table stays null.
    Assert.Empty(back.CalculationPipelines);

    var cam = AxsCmdCamInDataT.DeserializeFromBinary(new AxsCmdCamInDataT { Master = "m", Parameters = new AxsCmdCamInParamsT() }.SerializeToBinary());
    Assert.Equal("m", cam.Master);
    Assert.NotNull(cam.Parameters);
  }

  [Fact]
  public void VerifierRefusesBrokenPipelineName()
  {
    var bytes = new AxsStateCalcPipelinesT { Pipeline = new List<AxsStateCalcSinglePipelineT> { new AxsStateCalcSinglePipelineT { Name = "pipeline-name" } } }.SerializeToBinary();
    Assert.True(AxsStateCalcPipelines.VerifyAxsStateCalcPipelines(new ByteBuffer(bytes)));
    // The name's length prefix sits in the 4 bytes before its characters. 0x7FFFFFF0 is written
    // there, so the string would run far past the buffer.
    var at = bytes.AsSpan().IndexOf(Encoding.UTF8.GetBytes("pipeline-name"));
    BitConverter.GetBytes(0x7FFFFFF0).CopyTo(bytes, at - 4);
    Assert.False(AxsStateCalcPipelines.VerifyAxsStateCalcPipelines(new ByteBuffer(bytes)));
  }
}
