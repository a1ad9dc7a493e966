/*
 * Checks the generated PLC task and app tables. It covers a full round trip of task info, lookups
 * by name in vectors sorted at build time, refusal of records that lack required fields, and how
 * TaskType reads back when absent. The lookup test builds buffers by hand with FlatBufferBuilder,
 * so the sorted-vector helpers and raw table access are exercised directly.
 */
using System;
using System.Collections.Generic;
using Google.FlatBuffers;
using plc.belneren.datalayer.fbs;
using Xunit;

public class PlcTests
{
  /// <summary>
  /// Derives every numeric field from n with a different offset, so a swapped or dropped field
  /// shows up. For n = 10, WatchdogTime is 11, Interval is 18, TaskType is (TaskType)10 and
  /// OsHandle is 10 &lt;&lt; 40 = 10995116277760, which is above 32 bits.
  /// </summary>
  static AppTaskInfoT Task(string name, uint n) => new AppTaskInfoT
  {
    Name = name, Priority = n, Watchdog = true, WatchdogTime = n + 1, CycleTime = n + 2, AverageCycleTime = n + 3, MaxCycleTime = n + 4,
    MinCycleTime = n + 5, CycleCount = n + 6, WatchdogSensitivity = n + 7, Interval = n + 8, TaskType = (TaskType)n, OsHandle = (ulong)n << 40,
  };

  [Fact]
  public void AppTasksInfoRoundTrip()
  {
    // The third entry sets only Name, so it exercises defaults next to the two fully filled tasks.
    var tasks = new AppTasksInfoT { Info = new List<AppTaskInfoT> { Task("MainTask", 10), Task("FastTask", 20), new AppTaskInfoT { Name = "Idle" } } };

    var bytes = tasks.SerializeToBinary();
    Assert.True(AppTasksInfo.VerifyAppTasksInfo(new ByteBuffer(bytes)));
    var back = AppTasksInfoT.DeserializeFromBinary(bytes);

    Assert.Equal(3, back.Info.Count);
    for (int i = 0; i < 3; i++)
    {
      var e = tasks.Info[i];
      var a = back.Info[i];
      Assert.Equal((e.Name, e.Priority, e.Watchdog, e.WatchdogTime, e.CycleTime, e.AverageCycleTime, e.MaxCycleTime),
                   (a.Name, a.Priority, a.Watchdog, a.WatchdogTime, a.CycleTime, a.AverageCycleTime, a.MaxCycleTime));
      Assert.Equal((e.MinCycleTime, e.CycleCount, e.WatchdogSensitivity, e.Interval, e.TaskType, e.OsHandle),
                   (a.MinCycleTime, a.CycleCount, a.WatchdogSensitivity, a.Interval, a.TaskType, a.OsHandle));
    }
    // Idle never set TaskType, so this is the value an absent task type reads back as through the
    // object API.
    Assert.Equal(TaskType.OTHER, back.Info[2].TaskType);
  }

  [Fact]
  public void KeyLookUpsFindNamesInSortedVectors()
  {
    var b = new FlatBufferBuilder(256);
    var names = new[] { "Motion", "Alarm", "Main", "Zeta" };
    // Names are packed in unsorted order. CreateSortedVectorOfAppTaskInfo reorders them by key,
    // and the by-key lookups below rely on that order.
    var offsets = Array.ConvertAll(names, n => AppTaskInfo.Pack(b, new AppTaskInfoT { Name = n }));
    var vec = AppTaskInfo.CreateSortedVectorOfAppTaskInfo(b, offsets);
    b.Finish(AppTasksInfo.CreateAppTasksInfo(b, vec).Value);
    var info = AppTasksInfo.GetRootAsAppTasksInfo(b.DataBuffer);
    foreach (var n in names) Assert.Equal(n, info.InfoByKey(n).Value.Name);
    Assert.Null(info.InfoByKey("Missing"));

    var b2 = new FlatBufferBuilder(256);
    var apps = Array.ConvertAll(names, n => AppInfo.Pack(b2, new AppInfoT { Name = n, Version = n + "-1" }));
    var appVec = AppInfo.CreateSortedVectorOfAppInfo(b2, apps);
    AppTasksInfo.StartAppTasksInfo(b2);
    AppTasksInfo.AddInfo(b2, appVec);
    b2.Finish(AppTasksInfo.EndAppTasksInfo(b2).Value);
    var bb = b2.DataBuffer;
    // Reads the root uoffset at the buffer's start position to locate the table. Slot 4 of its
    // vtable, the first field, then gives the position of the vector.
    var table = new Table(bb.GetInt(bb.Position) + bb.Position, bb);
    int vector = table.__vector(table.__offset(4));
    // The generic lookup is called straight on that vector position, so it finds the entry for
    // Main and its Version without going through a typed accessor.
    Assert.Equal("Main-1", AppInfo.__lookup_by_key(vector, "Main", bb).Value.Version);
    Assert.Null(AppInfo.__lookup_by_key(vector, "Nope", bb));
  }

  [Fact]
  public void RequiredFieldsAreEnforced()
  {
    Assert.Throws<InvalidOperationException>(() => new AppTaskInfoT { Priority = 1 }.SerializeToBinary());
    Assert.Throws<InvalidOperationException>(() => new AppInfoT { Author = "me" }.SerializeToBinary());
    Assert.Throws<InvalidOperationException>(() => new AppIdmUserLoginT { Password = "secret" }.SerializeToBinary());
    // The builder's check reads past a vtable trimmed after its last set field, so a missing
    // Password gets through Pack; the verifier still refuses it.
    var noPassword = new AppIdmUserLoginT { User = "admin" }.SerializeToBinary();
    Assert.False(AppIdmUserLogin.VerifyAppIdmUserLogin(new ByteBuffer(noPassword)));
  }

  [Fact]
  public void AbsentTaskTypeReadsBackAsOther()
  {
    var b = new FlatBufferBuilder(64);
    var name = b.CreateString("t");
    AppTaskInfo.StartAppTaskInfo(b);
    AppTaskInfo.AddName(b, name);
    b.Finish(AppTaskInfo.EndAppTaskInfo(b).Value);
    Assert.Equal(TaskType.OTHER, AppTaskInfo.GetRootAsAppTaskInfo(b.DataBuffer).TaskType);
    // AddTaskType leaves 255 out, so an absent field must read back as 255.
    Assert.Equal((TaskType)255, AppTaskInfoT.DeserializeFromBinary(new AppTaskInfoT { Name = "t", TaskType = (TaskType)255 }.SerializeToBinary()).TaskType);
  }
}
