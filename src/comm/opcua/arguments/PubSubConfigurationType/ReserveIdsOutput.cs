using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace comm.opcua.arguments.PubSubConfigurationType
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ReserveIdsOutput : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ReserveIdsOutput GetRootAsReserveIdsOutput(ByteBuffer _bb) { return GetRootAsReserveIdsOutput(_bb, new ReserveIdsOutput()); }
  public static ReserveIdsOutput GetRootAsReserveIdsOutput(ByteBuffer _bb, ReserveIdsOutput obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyReserveIdsOutput(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ReserveIdsOutputVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ReserveIdsOutput __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public comm.opcua.builtin.Variant? DefaultPublisherId { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.builtin.Variant?)(new comm.opcua.builtin.Variant()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public ushort WriterGroupIds(int j) { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUshort(__p.__vector(o) + j * 2) : (ushort)0; }
  public int WriterGroupIdsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<ushort> GetWriterGroupIdsBytes() { return __p.__vector_as_span<ushort>(6, 2); }
#else
  public ArraySegment<byte>? GetWriterGroupIdsBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public ushort[] GetWriterGroupIdsArray() { return __p.__vector_as_array<ushort>(6); }
  public ushort DataSetWriterIds(int j) { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUshort(__p.__vector(o) + j * 2) : (ushort)0; }
  public int DataSetWriterIdsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<ushort> GetDataSetWriterIdsBytes() { return __p.__vector_as_span<ushort>(8, 2); }
#else
  public ArraySegment<byte>? GetDataSetWriterIdsBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public ushort[] GetDataSetWriterIdsArray() { return __p.__vector_as_array<ushort>(8); }

  public static Offset<ReserveIdsOutput> CreateReserveIdsOutput(FlatBufferBuilder builder,
      Offset<comm.opcua.builtin.Variant> DefaultPublisherIdOffset = default(Offset<comm.opcua.builtin.Variant>),
      VectorOffset WriterGroupIdsOffset = default(VectorOffset),
      VectorOffset DataSetWriterIdsOffset = default(VectorOffset)) {
    builder.StartTable(3);
    ReserveIdsOutput.AddDataSetWriterIds(builder, DataSetWriterIdsOffset);
    ReserveIdsOutput.AddWriterGroupIds(builder, WriterGroupIdsOffset);
    ReserveIdsOutput.AddDefaultPublisherId(builder, DefaultPublisherIdOffset);
    return ReserveIdsOutput.EndReserveIdsOutput(builder);
  }

  public static void StartReserveIdsOutput(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddDefaultPublisherId(FlatBufferBuilder builder, Offset<comm.opcua.builtin.Variant> defaultPublisherIdOffset) { builder.AddOffset(0, defaultPublisherIdOffset.Value, 0); }
  public static void AddWriterGroupIds(FlatBufferBuilder builder, VectorOffset writerGroupIdsOffset) { builder.AddOffset(1, writerGroupIdsOffset.Value, 0); }
  public static VectorOffset CreateWriterGroupIdsVector(FlatBufferBuilder builder, ushort[] data) { builder.StartVector(2, data.Length, 2); for (int i = data.Length - 1; i >= 0; i--) builder.AddUshort(data[i]); return builder.EndVector(); }
  public static VectorOffset CreateWriterGroupIdsVectorBlock(FlatBufferBuilder builder, ushort[] data) { builder.StartVector(2, data.Length, 2); builder.Add(data); return builder.EndVector(); }
#if ENABLE_SPAN_T
  public static VectorOffset CreateWriterGroupIdsVectorBlock(FlatBufferBuilder builder, Span<ushort> data)
  { builder.StartVector(2, data.Length, 2); builder.Add(data); return builder.EndVector(); }
#else
  public static VectorOffset CreateWriterGroupIdsVectorBlock(FlatBufferBuilder builder, ArraySegment<ushort> data)
  { builder.StartVector(2, data.Count, 2); builder.Add(data); return builder.EndVector(); }
#endif
  public static VectorOffset CreateWriterGroupIdsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes)
  { builder.StartVector(1, sizeInBytes, 1); builder.Add<ushort>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartWriterGroupIdsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(2, numElems, 2); }
  public static void AddDataSetWriterIds(FlatBufferBuilder builder, VectorOffset dataSetWriterIdsOffset) { builder.AddOffset(2, dataSetWriterIdsOffset.Value, 0); }
  public static VectorOffset CreateDataSetWriterIdsVector(FlatBufferBuilder builder, ushort[] data) { builder.StartVector(2, data.Length, 2); for (int i = data.Length - 1; i >= 0; i--) builder.AddUshort(data[i]); return builder.EndVector(); }
  public static VectorOffset CreateDataSetWriterIdsVectorBlock(FlatBufferBuilder builder, ushort[] data) { builder.StartVector(2, data.Length, 2); builder.Add(data); return builder.EndVector(); }
#if ENABLE_SPAN_T
  public static VectorOffset CreateDataSetWriterIdsVectorBlock(FlatBufferBuilder builder, Span<ushort> data)
  { builder.StartVector(2, data.Length, 2); builder.Add(data); return builder.EndVector(); }
#else
  public static VectorOffset CreateDataSetWriterIdsVectorBlock(FlatBufferBuilder builder, ArraySegment<ushort> data)
  { builder.StartVector(2, data.Count, 2); builder.Add(data); return builder.EndVector(); }
#endif
  public static VectorOffset CreateDataSetWriterIdsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes)
  { builder.StartVector(1, sizeInBytes, 1); builder.Add<ushort>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartDataSetWriterIdsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(2, numElems, 2); }
  public static Offset<ReserveIdsOutput> EndReserveIdsOutput(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // default_publisher_id
    builder.Required(o, 6);  // writer_group_ids
    builder.Required(o, 8);  // data_set_writer_ids
    return new Offset<ReserveIdsOutput>(o);
  }
  public static void FinishReserveIdsOutputBuffer(FlatBufferBuilder builder, Offset<ReserveIdsOutput> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedReserveIdsOutputBuffer(FlatBufferBuilder builder, Offset<ReserveIdsOutput> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ReserveIdsOutputT UnPack() {
    var _o = new ReserveIdsOutputT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ReserveIdsOutputT _o) {
    _o.DefaultPublisherId = DefaultPublisherId.HasValue ? DefaultPublisherId.Value.UnPack() : null;
    _o.WriterGroupIds = new List<ushort>();
    for (var _j = 0; _j < this.WriterGroupIdsLength; ++_j) {_o.WriterGroupIds.Add(this.WriterGroupIds(_j));}
    _o.DataSetWriterIds = new List<ushort>();
    for (var _j = 0; _j < this.DataSetWriterIdsLength; ++_j) {_o.DataSetWriterIds.Add(this.DataSetWriterIds(_j));}
  }
  public static Offset<ReserveIdsOutput> Pack(FlatBufferBuilder builder, ReserveIdsOutputT _o) {
    if (_o == null) return default(Offset<ReserveIdsOutput>);
    var _DefaultPublisherId = _o.DefaultPublisherId == null ? default(Offset<comm.opcua.builtin.Variant>) : comm.opcua.builtin.Variant.Pack(builder, _o.DefaultPublisherId);
    var _WriterGroupIds = default(VectorOffset);
    if (_o.WriterGroupIds != null) {
      var __WriterGroupIds = _o.WriterGroupIds.ToArray();
      _WriterGroupIds = CreateWriterGroupIdsVector(builder, __WriterGroupIds);
    }
    var _DataSetWriterIds = default(VectorOffset);
    if (_o.DataSetWriterIds != null) {
      var __DataSetWriterIds = _o.DataSetWriterIds.ToArray();
      _DataSetWriterIds = CreateDataSetWriterIdsVector(builder, __DataSetWriterIds);
    }
    return CreateReserveIdsOutput(
      builder,
      _DefaultPublisherId,
      _WriterGroupIds,
      _DataSetWriterIds);
  }
}

public class ReserveIdsOutputT
{
  public comm.opcua.builtin.VariantT DefaultPublisherId { get; set; }
  public List<ushort> WriterGroupIds { get; set; }
  public List<ushort> DataSetWriterIds { get; set; }

  public ReserveIdsOutputT() {
    this.DefaultPublisherId = null;
    this.WriterGroupIds = null;
    this.DataSetWriterIds = null;
  }

  public static ReserveIdsOutputT DeserializeFromBinary(byte[] fbBuffer) {
    return ReserveIdsOutput.GetRootAsReserveIdsOutput(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbBuffer = new FlatBufferBuilder(0x10000);
    ReserveIdsOutput.FinishReserveIdsOutputBuffer(fbBuffer, ReserveIdsOutput.Pack(fbBuffer, this));
    return fbBuffer.DataBuffer.ToSizedArray();
  }
}

static public class ReserveIdsOutputVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*DefaultPublisherId*/, comm.opcua.builtin.VariantVerify.Verify, true)
      && verifier.VerifyVectorOfData(tablePos, 6 /*WriterGroupIds*/, 2 /*ushort*/, true)
      && verifier.VerifyVectorOfData(tablePos, 8 /*DataSetWriterIds*/, 2 /*ushort*/, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
