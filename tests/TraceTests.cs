/*
 * Tests the generated FlatBuffers trace types: an ActiveUnitsT round trip with three string lists,
 * packing EnablingState with and without its unit name, and reading absent lists and truncated
 * buffers.
 */
using System;
using System.Collections.Generic;
using Google.FlatBuffers;
using common.log.trace.fbs;
using Xunit;

public class TraceTests
{
  [Fact]
  public void ActiveUnitsRoundTrip()
  {
    var units = new ActiveUnitsT
    {
      Infos = new List<string> { "motion", "scheduler" },
      Warnings = new List<string> { "fieldbus" },
      Errors = new List<string> { "plc", "opcua", "storage" },
    };

    var bytes = units.SerializeToBinary();
    Assert.True(ActiveUnits.VerifyActiveUnits(new ByteBuffer(bytes)));
    var back = ActiveUnitsT.DeserializeFromBinary(bytes);

    Assert.Equal(units.Infos, back.Infos);
    Assert.Equal(units.Warnings, back.Warnings);
    Assert.Equal(units.Errors, back.Errors);
  }

  [Fact]
  public void EnablingStateNeedsItsUnitName()
  {
    var builder = new FlatBufferBuilder(64);
    // Packs straight into a builder and finishes it, then reads the root back and unpacks it into
    // an object.
    builder.Finish(EnablingState.Pack(builder, new EnablingStateT { UnitName = "motion", Messages = true, Errors = true }).Value);
    var back = EnablingState.GetRootAsEnablingState(builder.DataBuffer).UnPack();
    Assert.Equal("motion", back.UnitName);
    Assert.True(back.Messages);
    // Warnings was never set, so it reads back false.
    Assert.False(back.Warnings);
    Assert.True(back.Errors);

    // Packing without UnitName throws InvalidOperationException.
    Assert.Throws<InvalidOperationException>(() => EnablingState.Pack(new FlatBufferBuilder(64), new EnablingStateT { Warnings = true }));
  }

  [Fact]
  public void AbsentListsReadBackEmptyAndCutBytesAreRefused()
  {
    // Only Errors is set; the unset Infos and Warnings come back as empty lists, not null.
    var back = ActiveUnitsT.DeserializeFromBinary(new ActiveUnitsT { Errors = new List<string> { "plc" } }.SerializeToBinary());
    Assert.Empty(back.Infos);
    Assert.Empty(back.Warnings);

    var bytes = new ActiveUnitsT { Infos = new List<string> { "motion" } }.SerializeToBinary();
    // Cutting 8 bytes off the end makes the verifier return false.
    var cut = new byte[bytes.Length - 8];
    Array.Copy(bytes, cut, cut.Length);
    Assert.False(ActiveUnits.VerifyActiveUnits(new ByteBuffer(cut)));
  }
}
