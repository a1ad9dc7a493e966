using System;
using System.Collections.Generic;

namespace motion.core.fbtypes;
public struct dummyFbs : Google.FlatBuffers.IFlatbufferObject
{
  private Google.FlatBuffers.Table __p;
  public Google.FlatBuffers.ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static dummyFbs GetRootAsdummyFbs(Google.FlatBuffers.ByteBuffer _bb) { return GetRootAsdummyFbs(_bb, new dummyFbs()); }
  public static dummyFbs GetRootAsdummyFbs(Google.FlatBuffers.ByteBuffer _bb, dummyFbs obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifydummyFbs(Google.FlatBuffers.ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, dummyFbsVerify.Verify); }
  public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { __p = new Google.FlatBuffers.Table(_i, _bb); }
  public dummyFbs __assign(int _i, Google.FlatBuffers.ByteBuffer _bb) { __init(_i, _bb); return this; }

  public sbyte DummyByte { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetSbyte(o + __p.bb_pos) : (sbyte)0; } }
  public string DummyStr { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetDummyStrBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetDummyStrBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public byte[] GetDummyStrArray() { return __p.__vector_as_array<byte>(6); }
  public int DummyInt { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public double DummyDouble { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double DummyDoublePtr(int j) { int o = __p.__offset(12); return o != 0 ? __p.bb.GetDouble(__p.__vector(o) + j * 8) : (double)0; }
  public int DummyDoublePtrLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetDummyDoublePtrBytes() { return __p.__vector_as_span<byte>(12, 8); }
#else
  public ArraySegment<byte>? GetDummyDoublePtrBytes() { return __p.__vector_as_arraysegment(12); }
#endif
  public double[] GetDummyDoublePtrArray() { return __p.__vector_as_array<double>(12); }

  public static Google.FlatBuffers.Offset<dummyFbs> CreatedummyFbs(Google.FlatBuffers.FlatBufferBuilder builder,
      sbyte dummyByte = 0,
      Google.FlatBuffers.StringOffset dummyStrOffset = default(Google.FlatBuffers.StringOffset),
      int dummyInt = 0,
      double dummyDouble = 0.0,
      Google.FlatBuffers.VectorOffset dummyDoublePtrOffset = default(Google.FlatBuffers.VectorOffset)) {
    builder.StartTable(5);
    dummyFbs.AddDummyDouble(builder, dummyDouble);
    dummyFbs.AddDummyDoublePtr(builder, dummyDoublePtrOffset);
    dummyFbs.AddDummyInt(builder, dummyInt);
    dummyFbs.AddDummyStr(builder, dummyStrOffset);
    dummyFbs.AddDummyByte(builder, dummyByte);
    return dummyFbs.EnddummyFbs(builder);
  }

  public static void StartdummyFbs(Google.FlatBuffers.FlatBufferBuilder builder) { builder.StartTable(5); }
  public static void AddDummyByte(Google.FlatBuffers.FlatBufferBuilder builder, sbyte dummyByte) { builder.AddSbyte(0, dummyByte, 0); }
  public static void AddDummyStr(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.StringOffset dummyStrOffset) { builder.AddOffset(1, dummyStrOffset.Value, 0); }
  public static void AddDummyInt(Google.FlatBuffers.FlatBufferBuilder builder, int dummyInt) { builder.AddInt(2, dummyInt, 0); }
  public static void AddDummyDouble(Google.FlatBuffers.FlatBufferBuilder builder, double dummyDouble) { builder.AddDouble(3, dummyDouble, 0.0); }
  public static void AddDummyDoublePtr(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.VectorOffset dummyDoublePtrOffset) { builder.AddOffset(4, dummyDoublePtrOffset.Value, 0); }
  public static Google.FlatBuffers.VectorOffset CreateDummyDoublePtrVector(Google.FlatBuffers.FlatBufferBuilder builder, double[] data) { builder.StartVector(8, data.Length, 8); for (int i = data.Length - 1; i >= 0; i--) builder.AddDouble(data[i]); return builder.EndVector(); }
  public static Google.FlatBuffers.VectorOffset CreateDummyDoublePtrVectorBlock(Google.FlatBuffers.FlatBufferBuilder builder, double[] data) { builder.StartVector(8, data.Length, 8); builder.Add(data); return builder.EndVector(); }
  public static Google.FlatBuffers.VectorOffset CreateDummyDoublePtrVectorBlock(Google.FlatBuffers.FlatBufferBuilder builder, ArraySegment<double> data) { builder.StartVector(8, data.Count, 8); builder.Add(data); return builder.EndVector(); }
  public static Google.FlatBuffers.VectorOffset CreateDummyDoublePtrVectorBlock(Google.FlatBuffers.FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<double>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartDummyDoublePtrVector(Google.FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(8, numElems, 8); }
  public static Google.FlatBuffers.Offset<dummyFbs> EnddummyFbs(Google.FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Google.FlatBuffers.Offset<dummyFbs>(o);
  }
  public static void FinishdummyFbsBuffer(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.Offset<dummyFbs> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixeddummyFbsBuffer(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.Offset<dummyFbs> offset) { builder.FinishSizePrefixed(offset.Value); }
  public dummyFbsT UnPack() {
    var _o = new dummyFbsT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(dummyFbsT _o) {
    _o.DummyByte = this.DummyByte;
    _o.DummyStr = this.DummyStr;
    _o.DummyInt = this.DummyInt;
    _o.DummyDouble = this.DummyDouble;
    _o.DummyDoublePtr = new List<double>();
    for (var _j = 0; _j < this.DummyDoublePtrLength; ++_j) {_o.DummyDoublePtr.Add(this.DummyDoublePtr(_j));}
  }
  public static Google.FlatBuffers.Offset<dummyFbs> Pack(Google.FlatBuffers.FlatBufferBuilder builder, dummyFbsT _o) {
    if (_o == null) return default(Google.FlatBuffers.Offset<dummyFbs>);
    var _dummyStr = _o.DummyStr == null ? default(Google.FlatBuffers.StringOffset) : builder.CreateString(_o.DummyStr);
    var _dummyDoublePtr = default(Google.FlatBuffers.VectorOffset);
    if (_o.DummyDoublePtr != null) {
      var __dummyDoublePtr = _o.DummyDoublePtr.ToArray();
      _dummyDoublePtr = CreateDummyDoublePtrVector(builder, __dummyDoublePtr);
    }
    return CreatedummyFbs(
      builder,
      _o.DummyByte,
      _dummyStr,
      _o.DummyInt,
      _o.DummyDouble,
      _dummyDoublePtr);
  }
}

public class dummyFbsT
{
  public sbyte DummyByte { get; set; }
  public string DummyStr { get; set; }
  public int DummyInt { get; set; }
  public double DummyDouble { get; set; }
  public List<double> DummyDoublePtr { get; set; }

  public dummyFbsT() {
    this.DummyByte = 0;
    this.DummyStr = null;
    this.DummyInt = 0;
    this.DummyDouble = 0.0;
    this.DummyDoublePtr = null;
  }

  public static dummyFbsT DeserializeFromBinary(byte[] fbBuffer) {
    return dummyFbs.GetRootAsdummyFbs(new Google.FlatBuffers.ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new Google.FlatBuffers.FlatBufferBuilder(0x10000);
    dummyFbs.FinishdummyFbsBuffer(fbb, dummyFbs.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class dummyFbsVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*DummyByte*/, 1 /*sbyte*/, 1, false)
      && verifier.VerifyString(tablePos, 6 /*DummyStr*/, false)
      && verifier.VerifyField(tablePos, 8 /*DummyInt*/, 4 /*int*/, 4, false)
      && verifier.VerifyField(tablePos, 10 /*DummyDouble*/, 8 /*double*/, 8, false)
      && verifier.VerifyVectorOfData(tablePos, 12 /*DummyDoublePtr*/, 8 /*double*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}
