/*
 * Reads and writes a FlatBuffers table whose only field is a vector of single-pipeline tables, and
 * converts it to and from the editable AxsStateCalcPipelinesT object form. The struct reads lazily
 * from a shared ByteBuffer, and UnPack copies every element into plain objects. Pack goes the
 * other way through a FlatBufferBuilder: each child table first, then the offset vector, then the
 * table that points at it. AxsStateCalcPipelinesVerify checks a received buffer's layout,
 * including every child table, before it is read.
 */
namespace motion.sync.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
public struct AxsStateCalcPipelines : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsStateCalcPipelines GetRootAsAxsStateCalcPipelines(ByteBuffer _bb) { return GetRootAsAxsStateCalcPipelines(_bb, new AxsStateCalcPipelines()); }
  /// <summary>
  /// The buffer starts with a 4-byte offset to the root table, relative to that start; with
  /// Position 0 and a stored int of 12, the table is read at byte 12.
  /// </summary>
  public static AxsStateCalcPipelines GetRootAsAxsStateCalcPipelines(ByteBuffer _bb, AxsStateCalcPipelines obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// No file identifier is checked and the buffer is taken as having no size prefix.
  /// </summary>
  public static bool VerifyAxsStateCalcPipelines(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsStateCalcPipelinesVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AxsStateCalcPipelines __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each vector element is a 4-byte offset that is followed to its table, so j = 2 reads the slot
  /// 8 bytes into the vector. The index is not checked here, so callers keep j below
  /// PipelineLength. Returns null when the field is absent.
  /// </summary>
  public AxsStateCalcSinglePipeline? Pipeline(int j) { int o = __p.__offset(4); return o != 0 ? (AxsStateCalcSinglePipeline?)(new AxsStateCalcSinglePipeline()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// An absent vector reports 0, so loops over it run no times.
  /// </summary>
  public int PipelineLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<AxsStateCalcPipelines> CreateAxsStateCalcPipelines(FlatBufferBuilder builder,
      VectorOffset pipelineOffset = default(VectorOffset)) {
    builder.StartTable(1);
    AddPipeline(builder, pipelineOffset);
    return EndAxsStateCalcPipelines(builder);
  }

  public static void StartAxsStateCalcPipelines(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddPipeline(FlatBufferBuilder builder, VectorOffset pipelineOffset) { builder.AddOffset(0, pipelineOffset.Value, 0); }
  /// <summary>
  /// The builder writes from the back of the buffer, so the array is added last-to-first to leave
  /// data[0] as element 0.
  /// </summary>
  public static VectorOffset CreatePipelineVector(FlatBufferBuilder builder, Offset<AxsStateCalcSinglePipeline>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreatePipelineVectorBlock(FlatBufferBuilder builder, Offset<AxsStateCalcSinglePipeline>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreatePipelineVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<AxsStateCalcSinglePipeline>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  /// <summary>
  /// The element size is 1 here, so sizeInBytes is a byte count and not an element count.
  /// </summary>
  public static VectorOffset CreatePipelineVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<AxsStateCalcSinglePipeline>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartPipelineVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<AxsStateCalcPipelines> EndAxsStateCalcPipelines(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AxsStateCalcPipelines>(o);
  }
  public static void FinishAxsStateCalcPipelinesBuffer(FlatBufferBuilder builder, Offset<AxsStateCalcPipelines> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAxsStateCalcPipelinesBuffer(FlatBufferBuilder builder, Offset<AxsStateCalcPipelines> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AxsStateCalcPipelinesT UnPack() {
    var _o = new AxsStateCalcPipelinesT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AxsStateCalcPipelinesT _o) {
    // A new list is always assigned, so an absent vector unpacks to an empty list, never null; an
    // element whose table is missing is stored as null.
    _o.Pipeline = new List<AxsStateCalcSinglePipelineT>();
    for (var _j = 0; _j < this.PipelineLength; ++_j) {_o.Pipeline.Add(this.Pipeline(_j).HasValue ? this.Pipeline(_j).Value.UnPack() : null);}
  }
  public static Offset<AxsStateCalcPipelines> Pack(FlatBufferBuilder builder, AxsStateCalcPipelinesT _o) {
    // A null object yields the default offset 0, which the caller's AddOffset treats as an absent
    // field.
    if (_o == null) return default(Offset<AxsStateCalcPipelines>);
    var _pipeline = default(VectorOffset);
    if (_o.Pipeline != null) {
      var __pipeline = new Offset<AxsStateCalcSinglePipeline>[_o.Pipeline.Count];
      // Every child must be finished before CreateAxsStateCalcPipelines opens this table, because
      // the builder cannot build two tables at once.
      for (var _j = 0; _j < __pipeline.Length; ++_j) { __pipeline[_j] = AxsStateCalcSinglePipeline.Pack(builder, _o.Pipeline[_j]); }
      // A null Pipeline skips this, so the field is left out and reads back as an empty list.
      _pipeline = CreatePipelineVector(builder, __pipeline);
    }
    return CreateAxsStateCalcPipelines(
      builder,
      _pipeline);
  }
}

public class AxsStateCalcPipelinesT
{
  public List<AxsStateCalcSinglePipelineT> Pipeline { get; set; }

  public AxsStateCalcPipelinesT() {
    this.Pipeline = null;
  }
  public static AxsStateCalcPipelinesT DeserializeFromBinary(byte[] fbBuffer) {
    return AxsStateCalcPipelines.GetRootAsAxsStateCalcPipelines(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is only the starting capacity; the builder grows its buffer as needed.
    var fbb = new FlatBufferBuilder(0x10000);
    AxsStateCalcPipelines.FinishAxsStateCalcPipelinesBuffer(fbb, AxsStateCalcPipelines.Pack(fbb, this));
    // Only the used tail of the builder's buffer is copied out.
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class AxsStateCalcPipelinesVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Each element of the vector at field offset 4 is checked with the single-pipeline verifier.
    // The final false makes the field optional.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4 /*Pipeline*/, AxsStateCalcSinglePipelineVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
