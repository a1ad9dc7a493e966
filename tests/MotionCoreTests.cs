/*
 * Covers motion core configuration types. Axis limits and the axis functions table, with many
 * nested tables from several namespaces, round-trip through the object API. Tool data groups are
 * built by hand into a key-sorted vector and searched by name, and required group names are
 * enforced by both the object API and the verifier. The last tests read schema defaults from empty
 * tables and corrupt buffers, including a vtable offset pushed past the end, so that verification
 * must fail.
 */
using System;
using System.Collections.Generic;
using Google.FlatBuffers;
using motion.core.collision_avoidance.fbtypes;
using motion.core.fbtypes;
using Xunit;

public class MotionCoreTests
{
  [Fact]
  public void AxisConfigurationWithLimitsAndFunctionsRoundTrip()
  {
    // Signed and fractional values check that the doubles are stored exactly, and each limit has
    // its own unit string.
    var limits = new AxsCfgLimitsT
    {
      PosMin = -100, PosMax = 250.5, VelPos = 10, VelNeg = -9, Acc = 3, Dec = 4, JrkAcc = 50, JrkDec = 60, TrqPos = 7, TrqNeg = -7,
      PosMinUnit = "mm", PosMaxUnit = "mm", VelPosUnit = "mm/s", VelNegUnit = "mm/s", AccUnit = "mm/s^2", DecUnit = "mm/s^2",
      JrkAccUnit = "mm/s^3", JrkDecUnit = "mm/s^3", TrqPosUnit = "Nm", TrqNegUnit = "Nm",
    };
    var limBytes = limits.SerializeToBinary();
    Assert.True(AxsCfgLimits.VerifyAxsCfgLimits(new ByteBuffer(limBytes)));
    var l = AxsCfgLimitsT.DeserializeFromBinary(limBytes);
    // Tuple equality compares all ten values at once, and the literals are doubles to match the
    // stored fields.
    Assert.Equal((-100.0, 250.5, 10.0, -9.0, 3.0, 4.0, 50.0, 60.0, 7.0, -7.0),
                 (l.PosMin, l.PosMax, l.VelPos, l.VelNeg, l.Acc, l.Dec, l.JrkAcc, l.JrkDec, l.TrqPos, l.TrqNeg));
    Assert.Equal(("mm", "mm", "mm/s", "mm/s", "mm/s^2", "mm/s^2", "mm/s^3", "mm/s^3", "Nm", "Nm"),
                 (l.PosMinUnit, l.PosMaxUnit, l.VelPosUnit, l.VelNegUnit, l.AccUnit, l.DecUnit, l.JrkAccUnit, l.JrkDecUnit, l.TrqPosUnit, l.TrqNegUnit));

    // Nested tables from the sync and drive command namespaces are mixed in, so packing must
    // handle types defined outside this namespace.
    var functions = new AxsCfgFunctionsT
    {
      Coupling = new AxsCfgCouplingT(),
      CalculationPipelines = new List<motion.sync.fbtypes.CalcPipelineCfgT> { new(), new() },
      PosMode = new AxsCfgPosModeT { TargetPosWindowModulo = 1.5, TargetPosWindowModuloUnit = "deg" },
      Extrapolation = new AxsCfgExtrapolationT(),
      AxsEncoder = new AxsCfgEncoderT(),
      AxsCfgDriveSLS = new AxsCfgDriveSLST { Vel = 0.25, VelUnit = "m/s", EnableFlag = true },
      AxsCfgCyclicStatusData = new AxsCfgCyclicStatusDataT(),
      OperationModeSwitch = new AxsCfgOperationModeSwitchT { ExtrapolationTime = 0.004, ExtrapolationTimeUnit = "s" },
      MaximumValueMonitoring = true,
      IgnoreAxisProfile = false,
      OpenLoop = true,
      AxsCfgBelt = new AxsCfgBeltT(),
      Filter = new AxsCfgFilterT { FilterType = FilterType.NONE, CutoffFrq = 120, CutoffFrqUnit = "Hz" },
      Homing = new motion.drivecmd.fbtypes.AxsCfgHomingT { EncoderId = motion.drivecmd.fbtypes.EncoderId.ENCODER_1 },
    };
    var bytes = functions.SerializeToBinary();
    Assert.True(AxsCfgFunctions.VerifyAxsCfgFunctions(new ByteBuffer(bytes)));
    var f = AxsCfgFunctionsT.DeserializeFromBinary(bytes);
    Assert.NotNull(f.Coupling);
    Assert.Equal(2, f.CalculationPipelines.Count);
    Assert.Equal((1.5, "deg"), (f.PosMode.TargetPosWindowModulo, f.PosMode.TargetPosWindowModuloUnit));
    Assert.NotNull(f.Extrapolation);
    Assert.NotNull(f.AxsEncoder);
    Assert.Equal((0.25, "m/s", true), (f.AxsCfgDriveSLS.Vel, f.AxsCfgDriveSLS.VelUnit, f.AxsCfgDriveSLS.EnableFlag));
    Assert.NotNull(f.AxsCfgCyclicStatusData);
    Assert.Equal((0.004, "s"), (f.OperationModeSwitch.ExtrapolationTime, f.OperationModeSwitch.ExtrapolationTimeUnit));
    Assert.Equal((true, false, true), (f.MaximumValueMonitoring, f.IgnoreAxisProfile, f.OpenLoop));
    Assert.NotNull(f.AxsCfgBelt);
    Assert.Equal((FilterType.NONE, 120.0, "Hz"), (f.Filter.FilterType, f.Filter.CutoffFrq, f.Filter.CutoffFrqUnit));
    Assert.Equal(motion.drivecmd.fbtypes.EncoderId.ENCODER_1, f.Homing.EncoderId);
  }

  /// <summary>
  /// The name and set strings are created before the table call because the builder cannot create
  /// objects while a table is open. A call with no sets still gets an empty vector.
  /// </summary>
  static Offset<SysCfgToolDataGroup> Group(FlatBufferBuilder b, string name, params string[] sets)
  {
    var n = b.CreateString(name);
    var offs = Array.ConvertAll(sets, b.CreateString);
    return SysCfgToolDataGroup.CreateSysCfgToolDataGroup(b, n, SysCfgToolDataGroup.CreateSetsVector(b, offs));
  }

  [Fact]
  public void ToolDataGroupsAreFoundByKeyInASortedVector()
  {
    var b = new FlatBufferBuilder(256);
    var groups = new[] { Group(b, "gripper", "g1", "g2"), Group(b, "camera"), Group(b, "welder", "w1") };
    // default leaves the first offset argument unset, and the sort helper orders the groups by
    // name.
    var all = SysCfgToolDataAll.CreateSysCfgToolDataAll(b, default, SysCfgToolDataGroup.CreateSortedVectorOfSysCfgToolDataGroup(b, groups));
    b.Finish(all.Value);
    var read = SysCfgToolDataAll.GetRootAsSysCfgToolDataAll(b.DataBuffer);

    // camera comes first, which shows the helper reordered groups that were written as gripper,
    // camera, welder.
    Assert.Equal("camera", read.Groups(0).Value.GroupName);
    var gripper = read.GroupsByKey("gripper").Value;
    Assert.Equal(2, gripper.SetsLength);
    Assert.Equal("g2", gripper.Sets(1));
    Assert.Equal("w1", read.GroupsByKey("welder").Value.Sets(0));
    Assert.Null(read.GroupsByKey("drill"));
    // The table-level sets vector was never written, so its lookup returns null even though a
    // group holds g1.
    Assert.Null(read.SetsByKey("g1"));
  }

  [Fact]
  public void RequiredGroupNameIsEnforcedByBuilderAndVerifier()
  {
    // Without its required group name, packing throws.
    Assert.Throws<InvalidOperationException>(() => new SysCfgToolDataGroupT { Sets = new List<string> { "s" } }.SerializeToBinary());

    var b = new FlatBufferBuilder(64);
    var sets = SysCfgToolDataGroup.CreateSetsVector(b, new[] { b.CreateString("s") });
    // This path ends with EndTable rather than the generated End method, so the missing name is
    // not caught until the verifier refuses the buffer.
    SysCfgToolDataGroup.StartSysCfgToolDataGroup(b);
    SysCfgToolDataGroup.AddSets(b, sets);
    b.Finish(b.EndTable());
    Assert.False(SysCfgToolDataGroup.VerifySysCfgToolDataGroup(new ByteBuffer(b.DataBuffer.ToSizedArray())));
  }

  [Fact]
  public void AbsentFieldsReadBackAsSchemaDefaults()
  {
    var b = new FlatBufferBuilder(64);
    DynamicLimits.StartDynamicLimits(b);
    b.Finish(DynamicLimits.EndDynamicLimits(b).Value);
    var lim = DynamicLimits.GetRootAsDynamicLimits(b.DataBuffer);
    // Velocity, acceleration and deceleration default to 1, while the jerk limits default to 0.
    Assert.Equal((1.0, 1.0, 1.0, 0.0, 0.0), (lim.Vel, lim.Acc, lim.Dec, lim.JrkAcc, lim.JrkDec));

    // The non-zero default of the deviation reaction is left out of the buffer and read back.
    var dev = new AxsCfgDevNotFollowingT().SerializeToBinary();
    var devRead = AxsCfgDevNotFollowing.GetRootAsAxsCfgDevNotFollowing(new ByteBuffer(dev));
    Assert.Equal(ErrReactionType.SEVERE_ERROR, devRead.ErrReaction);
    // The unpacked object shows the same default as the accessor.
    Assert.Equal(ErrReactionType.SEVERE_ERROR, AxsCfgDevNotFollowingT.DeserializeFromBinary(dev).ErrReaction);

    // An empty belt error table reads both reaction defaults and leaves the retract limits table
    // null.
    var belt = KinCfgBeltSyncErrorT.DeserializeFromBinary(new KinCfgBeltSyncErrorT().SerializeToBinary());
    Assert.Equal(KinBeltErrorReactionType.RETRACT_FIRST_AND_THEN_DESYNC, belt.ErrorReactionType);
    Assert.Equal(KinBeltRetractDirectionType.Z_POSITIVE, belt.KinBeltRetractDirectionType);
    Assert.Null(belt.RetractMotionLimits);
  }

  [Fact]
  public void VerifierRefusesBrokenBytes()
  {
    var bytes = new AxsCfgFunctionsT { PosMode = new AxsCfgPosModeT { TargetPosWindowModuloUnit = "deg" } }.SerializeToBinary();
    // Cutting off the last 6 bytes leaves offsets that reach past the new end.
    Assert.False(AxsCfgFunctions.VerifyAxsCfgFunctions(new ByteBuffer(bytes[..^6])));

    // A collision guard table whose vtable offset points past the end of the buffer.
    var guard = new GetCollisionGuardStateParamsT { MinDist = 2, HysteresisDist = 0.5 }.SerializeToBinary();
    Assert.True(GetCollisionGuardStateParams.VerifyGetCollisionGuardStateParams(new ByteBuffer(guard)));
    var bb = new ByteBuffer(guard);
    // GetInt(0) reads the root offset, which is where the table starts, and the int stored there
    // is the signed distance back to its vtable. Writing -guard.Length moves the vtable a whole
    // buffer length beyond the table. bb wraps guard itself, so the write changes the array
    // checked next.
    bb.PutInt(bb.GetInt(0), -guard.Length);
    Assert.False(GetCollisionGuardStateParams.VerifyGetCollisionGuardStateParams(new ByteBuffer(guard)));
  }
}
