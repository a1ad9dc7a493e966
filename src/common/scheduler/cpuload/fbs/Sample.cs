namespace common.scheduler.cpuload.fbs {

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Sample : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Sample GetRootAsSample(ByteBuffer _bb) { return GetRootAsSample(_bb, new Sample()); }
  public static Sample GetRootAsSample(ByteBuffer _bb, Sample obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Sample __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Core { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)-1; } }
  public long Timestamp { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : (long)0; } }
  public string Datetime { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetDatetimeBytes() { return __p.__vector_as_span<byte>(8, 1); }
#else
  public ArraySegment<byte>? GetDatetimeBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public byte[] GetDatetimeArray() { return __p.__vector_as_array<byte>(8); }
  public ulong Load { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : (ulong)0; } }

  public static Offset<common.scheduler.cpuload.fbs.Sample> CreateSample(FlatBufferBuilder builder,
      int core = -1,
      long timestamp = 0,
      StringOffset datetimeOffset = default(StringOffset),
      ulong load = 0) {
    builder.StartTable(4);
    Sample.AddLoad(builder, load);
    Sample.AddTimestamp(builder, timestamp);
    Sample.AddDatetime(builder, datetimeOffset);
    Sample.AddCore(builder, core);
    return Sample.EndSample(builder);
  }

  public static void StartSample(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddCore(FlatBufferBuilder builder, int core) { builder.AddInt(0, core, -1); }
  public static void AddTimestamp(FlatBufferBuilder builder, long timestamp) { builder.AddLong(1, timestamp, 0); }
  public static void AddDatetime(FlatBufferBuilder builder, StringOffset datetimeOffset) { builder.AddOffset(2, datetimeOffset.Value, 0); }
  public static void AddLoad(FlatBufferBuilder builder, ulong load) { builder.AddUlong(3, load, 0); }
  public static Offset<common.scheduler.cpuload.fbs.Sample> EndSample(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<common.scheduler.cpuload.fbs.Sample>(o);
  }

  public static VectorOffset CreateSortedVectorOfSample(FlatBufferBuilder builder, Offset<common.scheduler.cpuload.fbs.Sample>[] offsets) {
    Array.Sort(offsets, (Offset<common.scheduler.cpuload.fbs.Sample> o1, Offset<common.scheduler.cpuload.fbs.Sample> o2) => new Sample().__assign(builder.DataBuffer.Length - o1.Value, builder.DataBuffer).Timestamp.CompareTo(new Sample().__assign(builder.DataBuffer.Length - o2.Value, builder.DataBuffer).Timestamp));
    return builder.CreateVectorOfTables(offsets);
  }

  public static Sample? __lookup_by_key(int vectorLocation, long key, ByteBuffer bb) {
    Sample obj = new Sample();
    int span = bb.GetInt(vectorLocation - 4);
    int start = 0;
    while (span != 0) {
      int middle = span / 2;
      int tableOffset = Table.__indirect(vectorLocation + 4 * (start + middle), bb);
      obj.__assign(tableOffset, bb);
      int comp = obj.Timestamp.CompareTo(key);
      if (comp > 0) {
        span = middle;
      } else if (comp < 0) {
        middle++;
        start += middle;
        span -= middle;
      } else {
        return obj;
      }
    }
    return null;
  }
  public SampleT UnPack() {
    var _o = new SampleT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(SampleT _o) {
    _o.Core = this.Core;
    _o.Timestamp = this.Timestamp;
    _o.Datetime = this.Datetime;
    _o.Load = this.Load;
  }
  public static Offset<common.scheduler.cpuload.fbs.Sample> Pack(FlatBufferBuilder builder, SampleT _o) {
    if (_o == null) return default(Offset<common.scheduler.cpuload.fbs.Sample>);
    var _datetime = _o.Datetime == null ? default(StringOffset) : builder.CreateString(_o.Datetime);
    return CreateSample(
      builder,
      _o.Core,
      _o.Timestamp,
      _datetime,
      _o.Load);
  }
}

public class SampleT
{
  public int Core { get; set; }
  public long Timestamp { get; set; }
  public string Datetime { get; set; }
  public ulong Load { get; set; }

  public SampleT() {
    this.Core = -1;
    this.Timestamp = 0;
    this.Datetime = null;
    this.Load = 0;
  }
}

static public class SampleVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Core*/, 4 /*int*/, 4, false)
      && verifier.VerifyField(tablePos, 6 /*Timestamp*/, 8 /*long*/, 8, false)
      && verifier.VerifyString(tablePos, 8 /*Datetime*/, false)
      && verifier.VerifyField(tablePos, 10 /*Load*/, 8 /*ulong*/, 8, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
