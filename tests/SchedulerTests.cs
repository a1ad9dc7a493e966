/*
 * Round-trips the scheduler's admin, program and CPU-load tables through both namespace versions
 * aliased S1 and S2, which share enums and unions from the other scheduler namespaces. Tests cover
 * key lookups in sorted vectors, union tags, required fields, truncated buffers and the values
 * absent fields read back as. The two Admin versions read back different defaults, so each is
 * checked against its own expected values.
 */
using System.Collections.Generic;
using Google.FlatBuffers;
using common.scheduler.controls.fbs;
using common.scheduler.cpuload.fbs;
using common.scheduler.watchdog.errorreaction.fbs;
using common.scheduler.watchdog.fbs;
using Xunit;
using S1 = common.scheduler.fbs;
using S2 = common.scheduler.fbs2;

public class SchedulerTests
{
  /// <summary>
  /// Builds a program with a task, two callables and a cyclic watchdog whose error reaction sets
  /// class F6, CONTINUE and MaxConsecutiveErrors 3. Only the watchdog name varies, so two programs
  /// can be told apart after a round trip.
  /// </summary>
  static S1.ProgramT Program(string watchdog) => new S1.ProgramT
  {
    Task = new S1.TaskT(),
    Callables = new List<S1.CallableT> { new S1.CallableT(), new S1.CallableT() },
    Watchdog = new WatchdogT
    {
      Name = watchdog, Type = new TypeT { Type_ = CurrentType.CYCLE },
      Variant = WatchdogVariantUnion.FromCyclic(new CyclicT
      {
        ErrorCount = 4, Reset = true,
        ErrorReaction = new ErrorReactionT
        {
          Class = new ClassT { Type = CurrentClass.F6 }, Configuration = new ConfigurationT { Type = CurrentConfiguration.CONTINUE }, MaxConsecutiveErrors = 3,
        },
      }),
    },
  };

  [Fact]
  public void AdminWithProgramsAndTasksRoundTrip()
  {
    // Sets almost every Admin field. CallableTimeouts uses 10, 20 and 30 instead of the 1000,
    // 60000 and 1000 that an empty CallableTimeoutsT reads back as, so these values prove they
    // were written.
    var admin = new S2.AdminT
    {
      StartupState = S2.CurrentState.OPERATING, StartupTimeout = 30, StartupErrorReaction = S1.CurrentErrorReaction.STOP,
      TriggerSource = S1.CurrentTrigger.INTERRUPT, ControlDebug = ControlsUnion.FromDebug(new DebugT { Machine = "rt-core" }),
      CpuInfo = new S2.CpuInfoT(), HardwareWatchdogRequired = true, WatchdogDefaultValue = S1.CallableWdgConfig.WDG_DEFAULT,
      Utilization = new S2.UtilizationThresholdT(), CallableTimeouts = new S2.CallableTimeoutsT { Begin = 10, Execute = 20, End = 30 },
      ProgramConfigurationMode = S2.ConfigurationMode.AUTOMATIC,
      WaitstateComponents = new List<S2.WaitstateComponentT> { new S2.WaitstateComponentT { Active = true, Name = "fieldbus", Timeout = 2.5, Ready = true } },
      CpuLoadSettings = new List<SettingsT> { new SettingsT { Core = 0 }, new SettingsT { Core = 3 } },
    };
    var bytes = admin.SerializeToBinary();
    Assert.True(S2.Admin.VerifyAdmin(new ByteBuffer(bytes)));
    var a = S2.AdminT.DeserializeFromBinary(bytes);

    Assert.Equal(S2.CurrentState.OPERATING, a.StartupState);
    Assert.Equal(30u, a.StartupTimeout);
    Assert.Equal(S1.CurrentErrorReaction.STOP, a.StartupErrorReaction);
    Assert.Equal(S1.CurrentTrigger.INTERRUPT, a.TriggerSource);
    // The union's tag and its payload are checked separately: Type must say Debug, and AsDebug
    // must return the table.
    Assert.Equal(Controls.Debug, a.ControlDebug.Type);
    Assert.Equal("rt-core", a.ControlDebug.AsDebug().Machine);
    Assert.NotNull(a.CpuInfo);
    Assert.True(a.HardwareWatchdogRequired);
    Assert.Equal(S1.CallableWdgConfig.WDG_DEFAULT, a.WatchdogDefaultValue);
    Assert.NotNull(a.Utilization);
    Assert.Equal((10u, 20u, 30u), (a.CallableTimeouts.Begin, a.CallableTimeouts.Execute, a.CallableTimeouts.End));
    Assert.Equal(S2.ConfigurationMode.AUTOMATIC, a.ProgramConfigurationMode);
    var w = Assert.Single(a.WaitstateComponents);
    // Expired was never set, so the tuple expects false for it.
    Assert.Equal((true, "fieldbus", 2.5, true, false), (w.Active, w.Name, w.Timeout, w.Ready, w.Expired));
    // ConvertAll keeps list order, so this also checks that the settings come back in the order 0,
    // 3.
    Assert.Equal(new[] { 0, 3 }, a.CpuLoadSettings.ConvertAll(s => s.Core));

    var programs = new S1.ProgramsT { Programs_ = new List<S1.ProgramT> { Program("wd1"), Program("wd2") } };
    bytes = programs.SerializeToBinary();
    Assert.True(S1.Programs.VerifyPrograms(new ByteBuffer(bytes)));
    var p = S1.ProgramsT.DeserializeFromBinary(bytes);

    Assert.Equal(2, p.Programs_.Count);
    for (int i = 0; i < 2; i++)
    {
      Assert.NotNull(p.Programs_[i].Task);
      Assert.Equal(2, p.Programs_[i].Callables.Count);
      var wd = p.Programs_[i].Watchdog;
      // Program i was built with the watchdog name wd plus i + 1, so index 0 expects wd1.
      Assert.Equal("wd" + (i + 1), wd.Name);
      Assert.Equal(CurrentType.CYCLE, wd.Type.Type_);
      Assert.Equal(WatchdogVariant.Cyclic, wd.Variant.Type);
      var cyclic = wd.Variant.AsCyclic();
      Assert.Equal((4u, true, 3u), (cyclic.ErrorCount, cyclic.Reset, cyclic.ErrorReaction.MaxConsecutiveErrors));
      Assert.Equal(CurrentClass.F6, cyclic.ErrorReaction.Class.Type);
      Assert.Equal(CurrentConfiguration.CONTINUE, cyclic.ErrorReaction.Configuration.Type);
    }
  }

  [Fact]
  public void KeyLookUpsFindEntriesOfSortedVectors()
  {
    // Only CpuLoadSettings is set, with Core values given in ascending order 1, 2, 5, because
    // by-key lookups search a sorted vector.
    var admin = S2.Admin.GetRootAsAdmin(new ByteBuffer(new S2.AdminT
    {
      CpuLoadSettings = new List<SettingsT> { new SettingsT { Core = 1 }, new SettingsT { Core = 2 }, new SettingsT { Core = 5 } },
    }.SerializeToBinary()));
    Assert.Equal(5, admin.CpuLoadSettingsByKey(5).Value.Core);
    // Core 4 falls between the stored keys 2 and 5, so the lookup returns null rather than a
    // neighbour.
    Assert.Null(admin.CpuLoadSettingsByKey(4));

    // Metrics are looked up by name, samples by timestamp and status entries by core. Each list is
    // given in ascending key order.
    var bytes = new CpuLoadMetricsT
    {
      Metrics = new List<MetricT>
      {
        new MetricT { Name = "a", Tid = 1, Samples = new List<SampleT> { new SampleT { Timestamp = 10, Load = 1 }, new SampleT { Timestamp = 20, Load = 2 } } },
        new MetricT { Name = "b", Tid = 2 },
      },
      Status = new List<StatusT> { new StatusT { Core = 0 }, new StatusT { Core = 2, Warning = true } },
    }.SerializeToBinary();
    Assert.True(CpuLoadMetrics.VerifyCpuLoadMetrics(new ByteBuffer(bytes)));
    var metrics = CpuLoadMetrics.GetRootAsCpuLoadMetrics(new ByteBuffer(bytes));
    Assert.Equal(2u, metrics.MetricsByKey("b").Value.Tid);
    // This is a nested lookup: the metric found under name a gives its own sample vector, which is
    // searched by timestamp 20 to reach Load 2.
    Assert.Equal(2ul, metrics.MetricsByKey("a").Value.SamplesByKey(20).Value.Load);
    Assert.True(metrics.StatusByKey(2).Value.Warning);
    Assert.Null(metrics.MetricsByKey("c"));
  }

  [Fact]
  public void UnionsReadBackByTheirTag()
  {
    var controls = AdminControls.GetRootAsAdminControls(new ByteBuffer(
      new AdminControlsT { Control = ControlsUnion.FromDebug(new DebugT { Machine = "m1" }) }.SerializeToBinary()));
    // ControlType on the raw table gives the union's tag, and ControlAsDebug reads the payload as
    // that type.
    Assert.Equal(Controls.Debug, controls.ControlType);
    Assert.Equal("m1", controls.ControlAsDebug().Machine);

    var admin = S1.AdminT.DeserializeFromBinary(new S1.AdminT { ControlDebug = ControlsUnion.FromDebug(new DebugT { Machine = "m2" }) }.SerializeToBinary());
    Assert.Equal(Controls.Debug, admin.ControlDebug.Type);
    Assert.Equal("m2", admin.ControlDebug.AsDebug().Machine);

    var watchdog = WatchdogT.DeserializeFromBinary(new WatchdogT { Name = "wd" }.SerializeToBinary());
    // A watchdog with no Variant reads back with tag NONE and a null value, not with a null union
    // object.
    Assert.Equal(WatchdogVariant.NONE, watchdog.Variant.Type);
    Assert.Null(watchdog.Variant.Value);
  }

  [Fact]
  public void RequiredFieldsAreEnforced()
  {
    // The watchdog has its Name, but the program has no task, so packing the list throws.
    Assert.Throws<System.InvalidOperationException>(() => new S1.ProgramsT { Programs_ = new List<S1.ProgramT> { new S1.ProgramT { Watchdog = new WatchdogT { Name = "wd" } } } }.SerializeToBinary());
    // Packing an S2 program straight into a builder also throws when it lacks a required field.
    Assert.Throws<System.InvalidOperationException>(() => S2.Program.Pack(new FlatBufferBuilder(64), new S2.ProgramT { Sequence = new List<string> { "init" } }));

    // A program written without its task is refused by the verifier.
    var builder = new FlatBufferBuilder(64);
    // Starting the program table and closing it with EndTable, with no fields added, writes an
    // empty program that packing would not allow.
    S1.Program.StartProgram(builder);
    var program = builder.EndTable();
    var vector = S1.Programs.CreateProgramsVector(builder, new[] { new Offset<S1.Program>(program) });
    S1.Programs.FinishProgramsBuffer(builder, S1.Programs.CreatePrograms(builder, vector));
    Assert.False(S1.Programs.VerifyPrograms(new ByteBuffer(builder.SizedByteArray())));
  }

  [Fact]
  public void VerifierRefusesCutOffBytes()
  {
    var bytes = new S1.ProgramsT { Programs_ = new List<S1.ProgramT> { Program("wd") } }.SerializeToBinary();
    // Copying all but the last 8 bytes leaves offsets pointing past the end of the shortened
    // array.
    var cut = new byte[bytes.Length - 8];
    System.Array.Copy(bytes, cut, cut.Length);
    Assert.False(S1.Programs.VerifyPrograms(new ByteBuffer(cut)));
  }

  [Fact]
  public void AbsentFieldsReadBackAsDefaults()
  {
    var builder = new FlatBufferBuilder(64);
    S1.Admin.StartAdmin(builder);
    S1.Admin.FinishAdminBuffer(builder, S1.Admin.EndAdmin(builder));
    var a1 = S1.AdminT.DeserializeFromBinary(builder.SizedByteArray());
    // An S1 Admin written with no fields reads back RUN, a timeout of 5, STOP and INTERRUPT, the
    // values the reader gives for absent scalars.
    Assert.Equal((S1.CurrentState.RUN, 5u, S1.CurrentErrorReaction.STOP, S1.CurrentTrigger.INTERRUPT), (a1.StartupState, a1.StartupTimeout, a1.StartupErrorReaction, a1.TriggerSource));
    // An absent union reads back as a union object with tag NONE, while an absent sub-table such
    // as CpuInfo is null.
    Assert.Equal(Controls.NONE, a1.ControlDebug.Type);
    Assert.Null(a1.CpuInfo);

    // Only CallableTimeouts is set, to an empty table, so its three scalars read back their own
    // defaults.
    var a2 = S2.AdminT.DeserializeFromBinary(new S2.AdminT { CallableTimeouts = new S2.CallableTimeoutsT() }.SerializeToBinary());
    // The S2 Admin defaults differ from S1: OPERATING, 0 and CONTINUE here, against RUN, 5 and
    // STOP there.
    Assert.Equal((S2.CurrentState.OPERATING, 0u, S1.CurrentErrorReaction.CONTINUE), (a2.StartupState, a2.StartupTimeout, a2.StartupErrorReaction));
    Assert.Equal((S1.CallableWdgConfig.WDG_DEFAULT, S2.ConfigurationMode.AUTOMATIC), (a2.WatchdogDefaultValue, a2.ProgramConfigurationMode));
    Assert.Equal((1000u, 60000u, 1000u), (a2.CallableTimeouts.Begin, a2.CallableTimeouts.Execute, a2.CallableTimeouts.End));
    // An absent vector reads back as an empty list in the object API, not as null.
    Assert.Empty(a2.WaitstateComponents);

    // Values other than the defaults are written and read back.
    var set = S1.AdminT.DeserializeFromBinary(new S1.AdminT { StartupState = S1.CurrentState.CONFIG, StartupErrorReaction = S1.CurrentErrorReaction.CONTINUE }.SerializeToBinary());
    // CONFIG and CONTINUE differ from the S1 defaults checked above, so they come back only if
    // they were stored.
    Assert.Equal((S1.CurrentState.CONFIG, S1.CurrentErrorReaction.CONTINUE), (set.StartupState, set.StartupErrorReaction));

    var status = S2.DurationStatusT.DeserializeFromBinary(new S2.DurationStatusT
    {
      DurationStatus_ = new List<S2.durationStatusOfTaskT> { new S2.durationStatusOfTaskT { TaskName = "ctrl" } },
    }.SerializeToBinary());
    // Only TaskName is set on the entry, so StatusCallable reads back as ALL_STOPPED.
    Assert.Equal(S2.MeasurementStatus.ALL_STOPPED, status.DurationStatus_[0].StatusCallable);
  }
}
