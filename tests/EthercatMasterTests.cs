/*
 * Tests the EtherCAT master information types. A nested response with vectors, tables from the
 * scheduler namespaces and scalars round-trips through the object API, checksums are looked up by
 * name in a vector the builder sorts, and inline structs come back, or read null when unset.
 * Absent fields are checked against defaults, and a cut buffer must fail verification. Two tests
 * build buffers by hand with Pack and Finish and then read the builder's DataBuffer in place.
 */
using System;
using System.Collections.Generic;
using Google.FlatBuffers;
using comm.ethercat.master.fbs;
using Xunit;

public class EthercatMasterTests
{
  [Fact]
  public void MasterInfoRoundTrip()
  {
    // Enum values are given by cast, so the checks compare stored numbers. The second task info
    // leaves Task unset to show an absent nested table.
    var info = new MasterInfoT
    {
      Response = new MasterInfoResponseT
      {
        MasterState = new MasterStateResponseT { CurrentState = (EthercatState)8, RequestedState = (EthercatState)4 },
        MasterStatus = 0x10,
        Checksums = new List<ChecksumElementT> { new ChecksumElementT { Name = "config" }, new ChecksumElementT { Name = "topology" } },
        TopologyStatus = new TopologyStatusResponseT(),
        SystemTime = 1_700_000_000_123_456UL,
        TaskInfos = new List<taskInfoT> { new taskInfoT { Task = new common.scheduler.fbs.TaskT(), Counter = 42 }, new taskInfoT { Counter = 7 } },
        ComponentState = new common.scheduler.fbs2.StateT { State_ = (common.scheduler.fbs2.CurrentState)2 },
      },
    };

    var bytes = info.SerializeToBinary();
    Assert.True(MasterInfo.VerifyMasterInfo(new ByteBuffer(bytes)));
    var back = MasterInfoT.DeserializeFromBinary(bytes).Response;

    Assert.Equal((EthercatState)8, back.MasterState.CurrentState);
    Assert.Equal((EthercatState)4, back.MasterState.RequestedState);
    Assert.Equal(0x10u, back.MasterStatus);
    // ConvertAll keeps order, so this also checks that the two checksums come back in the order
    // they were written.
    Assert.Equal(new[] { "config", "topology" }, back.Checksums.ConvertAll(c => c.Name));
    Assert.NotNull(back.TopologyStatus);
    Assert.Equal(1_700_000_000_123_456UL, back.SystemTime);
    Assert.Equal(2, back.TaskInfos.Count);
    Assert.NotNull(back.TaskInfos[0].Task);
    Assert.Equal(42UL, back.TaskInfos[0].Counter);
    // The unset Task reads back null, while its counter is still kept.
    Assert.Null(back.TaskInfos[1].Task);
    Assert.Equal(7UL, back.TaskInfos[1].Counter);
    Assert.Equal((common.scheduler.fbs2.CurrentState)2, back.ComponentState.State_);
  }

  [Fact]
  public void ChecksumsByKeyFindsElementsInSortedVector()
  {
    var fbb = new FlatBufferBuilder(256);
    var names = new[] { "topology", "config", "process-image" };
    // Each element is packed first, because nested tables must be finished before the vector that
    // refers to them is created.
    var elements = Array.ConvertAll(names, n => ChecksumElement.Pack(fbb, new ChecksumElementT { Name = n }));
    // The names are not in key order. The sorted-vector helper orders the offsets by the Name key,
    // which the ByKey binary search needs.
    var vector = ChecksumElement.CreateSortedVectorOfChecksumElement(fbb, elements);
    // Only the checksums argument is named, so every other field keeps its default and is left
    // out.
    fbb.Finish(MasterInfoResponse.CreateMasterInfoResponse(fbb, checksumsOffset: vector).Value);
    // After Finish, the builder's DataBuffer starts at the root offset, so it can be read in
    // place.
    var response = MasterInfoResponse.GetRootAsMasterInfoResponse(fbb.DataBuffer);

    foreach (var n in names)
      Assert.Equal(n, response.ChecksumsByKey(n).Value.Name);
    // A name missing from the vector returns null rather than a neighbouring entry.
    Assert.Null(response.ChecksumsByKey("missing"));
  }

  [Fact]
  public void InlineStructsRoundTripAndAbsentStructReadsNull()
  {
    var fbb = new FlatBufferBuilder(256);
    // ProcessDataOut is null, so that struct is left out of the table, while ProcessDataIn is
    // written inline.
    var msu = new MsuConfigInfoResponseT
    {
      Id = 3, MsuName = "msu3", ProcessDataIn = new EthercatMemoryInfoT { Address = 0x1000, Length = 64 }, ProcessDataOut = null,
      WkcStateDiagOffsIn = 5, WkcValidOffsetOut = 9,
    };
    fbb.Finish(MsuConfigInfoResponse.Pack(fbb, msu).Value);
    // The generic verifier checks the finished root with no identifier and no size prefix.
    Assert.True(new Verifier(fbb.DataBuffer).VerifyBuffer(null, false, MsuConfigInfoResponseVerify.Verify));
    var back = MsuConfigInfoResponse.GetRootAsMsuConfigInfoResponse(fbb.DataBuffer).UnPack();
    Assert.Equal((3, "msu3", 0x1000u, 64u), (back.Id, back.MsuName, back.ProcessDataIn.Address, back.ProcessDataIn.Length));
    // An absent struct comes back from UnPack as null, not as a zeroed struct.
    Assert.Null(back.ProcessDataOut);
    Assert.Equal((5, 9u), (back.WkcStateDiagOffsIn, back.WkcValidOffsetOut));

    var counters = new SlaveStatisticCountersT
    {
      Request = new AddressedRequestT { Address = 1001 },
      Response = new SlaveStatisticCountersResponseT
      {
        AlStatusCode = 0x1E, ProcUnitErrorCounter = 1, PdiErrorCounter = 2,
        PortErrorCounters = new List<PortErrorCountersT>
        {
          new PortErrorCountersT { InvalidFrameCounter = 1, RxErrorCounter = 2, ForwardedRxErrorCounter = 3, LostLinkCounter = 4 },
          new PortErrorCountersT { InvalidFrameCounter = 5, RxErrorCounter = 6, ForwardedRxErrorCounter = 7, LostLinkCounter = 8 },
        },
      },
    };
    var bytes = counters.SerializeToBinary();
    Assert.True(SlaveStatisticCounters.VerifySlaveStatisticCounters(new ByteBuffer(bytes)));
    var r = SlaveStatisticCountersT.DeserializeFromBinary(bytes).Response;
    Assert.Equal((0x1E, 1, 2), (r.AlStatusCode, r.ProcUnitErrorCounter, r.PdiErrorCounter));
    // Compares the two port entries one by one against the source object, so both the order and
    // all four counters must match.
    for (int i = 0; i < 2; i++)
    {
      var e = counters.Response.PortErrorCounters[i];
      var a = r.PortErrorCounters[i];
      Assert.Equal((e.InvalidFrameCounter, e.RxErrorCounter, e.ForwardedRxErrorCounter, e.LostLinkCounter),
                   (a.InvalidFrameCounter, a.RxErrorCounter, a.ForwardedRxErrorCounter, a.LostLinkCounter));
    }
  }

  [Fact]
  public void AbsentFieldsReadBackAsDefaults()
  {
    var back = SlaveStatisticCountersT.DeserializeFromBinary(
      new SlaveStatisticCountersT { Request = new AddressedRequestT() }.SerializeToBinary());
    // The request has nothing set, so its address type reads undefined and its address 0, and the
    // response that was never assigned stays null.
    Assert.Equal(Addresstype.undefined, back.Request.AddressType);
    Assert.Equal(0, back.Request.Address);
    Assert.Null(back.Response);

    var state = MasterInfoT.DeserializeFromBinary(
      new MasterInfoT { Response = new MasterInfoResponseT { MasterState = new MasterStateResponseT() } }.SerializeToBinary());
    Assert.Equal(EthercatState.unknown, state.Response.MasterState.CurrentState);
    // The unset checksums vector unpacks as an empty list rather than null.
    Assert.Empty(state.Response.Checksums);
  }

  [Fact]
  public void VerifierRefusesCutOffBytes()
  {
    var bytes = new MasterInfoT { Response = new MasterInfoResponseT { Checksums = new List<ChecksumElementT> { new ChecksumElementT { Name = "config" } } } }.SerializeToBinary();
    // Dropping 8 bytes from a buffer holding a nested vector and string leaves offsets past the
    // end.
    Assert.False(MasterInfo.VerifyMasterInfo(new ByteBuffer(bytes[..(bytes.Length - 8)])));
  }
}
