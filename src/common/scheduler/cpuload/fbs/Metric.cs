namespace common.scheduler.cpuload.fbs {

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Metric : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Metric GetRootAsMetric(ByteBuffer _bb) { return GetRootAsMetric(_bb, new Metric()); }
  public static Metric GetRootAsMetric(ByteBuffer _bb, Metric obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Metric __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetNameBytes() { return __p.__vector_as_span<byte>(4, 1); }
#else
  public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(4); }
#endif
  public byte[] GetNameArray() { return __p.__vector_as_array<byte>(4); }
  public uint Tid { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint Priority { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public common.scheduler.cpuload.fbs.Sample? Samples(int j) { int o = __p.__offset(10); return o != 0 ? (common.scheduler.cpuload.fbs.Sample?)(new Sample()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int SamplesLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  public common.scheduler.cpuload.fbs.Sample? SamplesByKey(long key) { int o = __p.__offset(10); return o != 0 ? Sample.__lookup_by_key(__p.__vector(o), key, __p.bb) : null; }

  public static Offset<common.scheduler.cpuload.fbs.Metric> CreateMetric(FlatBufferBuilder builder,
      StringOffset nameOffset = default(StringOffset),
      uint tid = 0,
      uint priority = 0,
      VectorOffset samplesOffset = default(VectorOffset)) {
    builder.StartTable(4);
    Metric.AddSamples(builder, samplesOffset);
    Metric.AddPriority(builder, priority);
    Metric.AddTid(builder, tid);
    Metric.AddName(builder, nameOffset);
    return Metric.EndMetric(builder);
  }

  public static void StartMetric(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static void AddTid(FlatBufferBuilder builder, uint tid) { builder.AddUint(1, tid, 0); }
  public static void AddPriority(FlatBufferBuilder builder, uint priority) { builder.AddUint(2, priority, 0); }
  public static void AddSamples(FlatBufferBuilder builder, VectorOffset samplesOffset) { builder.AddOffset(3, samplesOffset.Value, 0); }
  public static VectorOffset CreateSamplesVector(FlatBufferBuilder builder, Offset<common.scheduler.cpuload.fbs.Sample>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateSamplesVectorBlock(FlatBufferBuilder builder, Offset<common.scheduler.cpuload.fbs.Sample>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateSamplesVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<common.scheduler.cpuload.fbs.Sample>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateSamplesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<common.scheduler.cpuload.fbs.Sample>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartSamplesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<common.scheduler.cpuload.fbs.Metric> EndMetric(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // name
    return new Offset<common.scheduler.cpuload.fbs.Metric>(o);
  }

  public static VectorOffset CreateSortedVectorOfMetric(FlatBufferBuilder builder, Offset<common.scheduler.cpuload.fbs.Metric>[] offsets) {
    Array.Sort(offsets, (Offset<common.scheduler.cpuload.fbs.Metric> o1, Offset<common.scheduler.cpuload.fbs.Metric> o2) => new Metric().__assign(builder.DataBuffer.Length - o1.Value, builder.DataBuffer).Name.CompareTo(new Metric().__assign(builder.DataBuffer.Length - o2.Value, builder.DataBuffer).Name));
    return builder.CreateVectorOfTables(offsets);
  }

  public static Metric? __lookup_by_key(int vectorLocation, string key, ByteBuffer bb) {
    Metric obj = new Metric();
    int span = bb.GetInt(vectorLocation - 4);
    int start = 0;
    while (span != 0) {
      int middle = span / 2;
      int tableOffset = Table.__indirect(vectorLocation + 4 * (start + middle), bb);
      obj.__assign(tableOffset, bb);
      int comp = obj.Name.CompareTo(key);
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
  public MetricT UnPack() {
    var _o = new MetricT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(MetricT _o) {
    _o.Name = this.Name;
    _o.Tid = this.Tid;
    _o.Priority = this.Priority;
    _o.Samples = new List<common.scheduler.cpuload.fbs.SampleT>();
    for (var _j = 0; _j < this.SamplesLength; ++_j) {_o.Samples.Add(this.Samples(_j).HasValue ? this.Samples(_j).Value.UnPack() : null);}
  }
  public static Offset<common.scheduler.cpuload.fbs.Metric> Pack(FlatBufferBuilder builder, MetricT _o) {
    if (_o == null) return default(Offset<common.scheduler.cpuload.fbs.Metric>);
    var _name = _o.Name == null ? default(StringOffset) : builder.CreateString(_o.Name);
    var _samples = default(VectorOffset);
    if (_o.Samples != null) {
      var __samples = new Offset<common.scheduler.cpuload.fbs.Sample>[_o.Samples.Count];
      for (var _j = 0; _j < __samples.Length; ++_j) { __samples[_j] = common.scheduler.cpuload.fbs.Sample.Pack(builder, _o.Samples[_j]); }
      _samples = CreateSamplesVector(builder, __samples);
    }
    return CreateMetric(
      builder,
      _name,
      _o.Tid,
      _o.Priority,
      _samples);
  }
}

public class MetricT
{
  public string Name { get; set; }
  public uint Tid { get; set; }
  public uint Priority { get; set; }
  public List<common.scheduler.cpuload.fbs.SampleT> Samples { get; set; }

  public MetricT() {
    this.Name = null;
    this.Tid = 0;
    this.Priority = 0;
    this.Samples = null;
  }
}

static public class MetricVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Name*/, true)
      && verifier.VerifyField(tablePos, 6 /*Tid*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 8 /*Priority*/, 4 /*uint*/, 4, false)
      && verifier.VerifyVectorOfTables(tablePos, 10 /*Samples*/, common.scheduler.cpuload.fbs.SampleVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
