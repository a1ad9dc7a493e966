namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct UadpWriterGroupMessageDataType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static UadpWriterGroupMessageDataType GetRootAsUadpWriterGroupMessageDataType(ByteBuffer _bb) { return GetRootAsUadpWriterGroupMessageDataType(_bb, new UadpWriterGroupMessageDataType()); }
  public static UadpWriterGroupMessageDataType GetRootAsUadpWriterGroupMessageDataType(ByteBuffer _bb, UadpWriterGroupMessageDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UadpWriterGroupMessageDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public uint GroupVersion { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public comm.opcua.enumeration.DataSetOrderingType DataSetOrdering { get { int o = __p.__offset(6); return o != 0 ? (comm.opcua.enumeration.DataSetOrderingType)__p.bb.GetInt(o + __p.bb_pos) : comm.opcua.enumeration.DataSetOrderingType.Undefined; } }
  public comm.opcua.enumeration.UadpNetworkMessageContentMask NetworkMessageContentMask { get { int o = __p.__offset(8); return o != 0 ? (comm.opcua.enumeration.UadpNetworkMessageContentMask)__p.bb.GetUint(o + __p.bb_pos) : (comm.opcua.enumeration.UadpNetworkMessageContentMask)0; } }
  public double SamplingOffset { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double PublishingOffset(int j) { int o = __p.__offset(12); return o != 0 ? __p.bb.GetDouble(__p.__vector(o) + j * 8) : (double)0; }
  public int PublishingOffsetLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetPublishingOffsetBytes() { return __p.__vector_as_span<byte>(12, 8); }
#else
  public ArraySegment<byte>? GetPublishingOffsetBytes() { return __p.__vector_as_arraysegment(12); }
#endif
  public double[] GetPublishingOffsetArray() { return __p.__vector_as_array<double>(12); }

  public static Offset<UadpWriterGroupMessageDataType> CreateUadpWriterGroupMessageDataType(FlatBufferBuilder builder,
      uint GroupVersion = 0,
      comm.opcua.enumeration.DataSetOrderingType DataSetOrdering = comm.opcua.enumeration.DataSetOrderingType.Undefined,
      comm.opcua.enumeration.UadpNetworkMessageContentMask NetworkMessageContentMask = (comm.opcua.enumeration.UadpNetworkMessageContentMask)0,
      double SamplingOffset = 0.0,
      VectorOffset PublishingOffsetOffset = default(VectorOffset)) {
    builder.StartTable(5);
    UadpWriterGroupMessageDataType.AddSamplingOffset(builder, SamplingOffset);
    UadpWriterGroupMessageDataType.AddPublishingOffset(builder, PublishingOffsetOffset);
    UadpWriterGroupMessageDataType.AddNetworkMessageContentMask(builder, NetworkMessageContentMask);
    UadpWriterGroupMessageDataType.AddDataSetOrdering(builder, DataSetOrdering);
    UadpWriterGroupMessageDataType.AddGroupVersion(builder, GroupVersion);
    return UadpWriterGroupMessageDataType.EndUadpWriterGroupMessageDataType(builder);
  }

  public static void StartUadpWriterGroupMessageDataType(FlatBufferBuilder builder) { builder.StartTable(5); }
  public static void AddGroupVersion(FlatBufferBuilder builder, uint groupVersion) { builder.AddUint(0, groupVersion, 0); }
  public static void AddDataSetOrdering(FlatBufferBuilder builder, comm.opcua.enumeration.DataSetOrderingType dataSetOrdering) { builder.AddInt(1, (int)dataSetOrdering, 0); }
  public static void AddNetworkMessageContentMask(FlatBufferBuilder builder, comm.opcua.enumeration.UadpNetworkMessageContentMask networkMessageContentMask) { builder.AddUint(2, (uint)networkMessageContentMask, 0); }
  public static void AddSamplingOffset(FlatBufferBuilder builder, double samplingOffset) { builder.AddDouble(3, samplingOffset, 0.0); }
  public static void AddPublishingOffset(FlatBufferBuilder builder, VectorOffset publishingOffsetOffset) { builder.AddOffset(4, publishingOffsetOffset.Value, 0); }
  public static VectorOffset CreatePublishingOffsetVector(FlatBufferBuilder builder, double[] data) { builder.StartVector(8, data.Length, 8); for (int i = data.Length - 1; i >= 0; i--) builder.AddDouble(data[i]); return builder.EndVector(); }
  public static VectorOffset CreatePublishingOffsetVectorBlock(FlatBufferBuilder builder, double[] data) { builder.StartVector(8, data.Length, 8); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreatePublishingOffsetVectorBlock(FlatBufferBuilder builder, ArraySegment<double> data) { builder.StartVector(8, data.Count, 8); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreatePublishingOffsetVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<double>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartPublishingOffsetVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(8, numElems, 8); }
  public static Offset<UadpWriterGroupMessageDataType> EndUadpWriterGroupMessageDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 12);  // PublishingOffset
    return new Offset<UadpWriterGroupMessageDataType>(o);
  }
  public UadpWriterGroupMessageDataTypeT UnPack() {
    var _o = new UadpWriterGroupMessageDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(UadpWriterGroupMessageDataTypeT _o) {
    _o.GroupVersion = this.GroupVersion;
    _o.DataSetOrdering = this.DataSetOrdering;
    _o.NetworkMessageContentMask = this.NetworkMessageContentMask;
    _o.SamplingOffset = this.SamplingOffset;
    _o.PublishingOffset = new List<double>();
    for (var _j = 0; _j < this.PublishingOffsetLength; ++_j) {_o.PublishingOffset.Add(this.PublishingOffset(_j));}
  }
  public static Offset<UadpWriterGroupMessageDataType> Pack(FlatBufferBuilder builder, UadpWriterGroupMessageDataTypeT _o) {
    if (_o == null) return default(Offset<UadpWriterGroupMessageDataType>);
    var _PublishingOffset = default(VectorOffset);
    if (_o.PublishingOffset != null) {
      var __PublishingOffset = _o.PublishingOffset.ToArray();
      _PublishingOffset = CreatePublishingOffsetVector(builder, __PublishingOffset);
    }
    return CreateUadpWriterGroupMessageDataType(
      builder,
      _o.GroupVersion,
      _o.DataSetOrdering,
      _o.NetworkMessageContentMask,
      _o.SamplingOffset,
      _PublishingOffset);
  }
}

public class UadpWriterGroupMessageDataTypeT
{
  public uint GroupVersion { get; set; } = 0;
  public comm.opcua.enumeration.DataSetOrderingType DataSetOrdering { get; set; } = comm.opcua.enumeration.DataSetOrderingType.Undefined;
  public comm.opcua.enumeration.UadpNetworkMessageContentMask NetworkMessageContentMask { get; set; } = (comm.opcua.enumeration.UadpNetworkMessageContentMask)0;
  public double SamplingOffset { get; set; } = 0.0;
  public List<double> PublishingOffset { get; set; } = null;
}


public static class UadpWriterGroupMessageDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*GroupVersion*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 6 /*DataSetOrdering*/, 4 /*comm.opcua.enumeration.DataSetOrderingType*/, 4, false)
      && verifier.VerifyField(tablePos, 8 /*NetworkMessageContentMask*/, 4 /*comm.opcua.enumeration.UadpNetworkMessageContentMask*/, 4, false)
      && verifier.VerifyField(tablePos, 10 /*SamplingOffset*/, 8 /*double*/, 8, false)
      && verifier.VerifyVectorOfData(tablePos, 12 /*PublishingOffset*/, 8 /*double*/, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
