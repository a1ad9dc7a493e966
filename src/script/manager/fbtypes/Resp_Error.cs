using System;
using System.Collections.Generic;
using Google.FlatBuffers;

namespace script.manager.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Resp_Error : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Resp_Error GetRootAsResp_Error(ByteBuffer _bb) { return GetRootAsResp_Error(_bb, new Resp_Error()); }
  public static Resp_Error GetRootAsResp_Error(ByteBuffer _bb, Resp_Error obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyResp_Error(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, Resp_ErrorVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Resp_Error __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public uint MainCode { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint DetailCode { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public string Text { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetTextBytes() { return __p.__vector_as_span<byte>(8, 1); }
#else
  public ArraySegment<byte>? GetTextBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public byte[] GetTextArray() { return __p.__vector_as_array<byte>(8); }
  public string Trace(int j) { int o = __p.__offset(10); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int TraceLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<Resp_Error> CreateResp_Error(FlatBufferBuilder builder,
      uint mainCode = 0,
      uint detailCode = 0,
      StringOffset textOffset = default(StringOffset),
      VectorOffset traceOffset = default(VectorOffset)) {
    builder.StartTable(4);
    Resp_Error.AddTrace(builder, traceOffset);
    Resp_Error.AddText(builder, textOffset);
    Resp_Error.AddDetailCode(builder, detailCode);
    Resp_Error.AddMainCode(builder, mainCode);
    return Resp_Error.EndResp_Error(builder);
  }

  public static void StartResp_Error(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddMainCode(FlatBufferBuilder builder, uint mainCode) { builder.AddUint(0, mainCode, 0); }
  public static void AddDetailCode(FlatBufferBuilder builder, uint detailCode) { builder.AddUint(1, detailCode, 0); }
  public static void AddText(FlatBufferBuilder builder, StringOffset textOffset) { builder.AddOffset(2, textOffset.Value, 0); }
  public static void AddTrace(FlatBufferBuilder builder, VectorOffset traceOffset) { builder.AddOffset(3, traceOffset.Value, 0); }
  public static VectorOffset CreateTraceVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateTraceVectorBlock(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateTraceVectorBlock(FlatBufferBuilder builder, ArraySegment<StringOffset> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateTraceVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<StringOffset>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartTraceVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<Resp_Error> EndResp_Error(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 8);  // Text
    builder.Required(o, 10);  // Trace
    return new Offset<Resp_Error>(o);
  }
  public static void FinishResp_ErrorBuffer(FlatBufferBuilder builder, Offset<Resp_Error> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedResp_ErrorBuffer(FlatBufferBuilder builder, Offset<Resp_Error> offset) { builder.FinishSizePrefixed(offset.Value); }
  public Resp_ErrorT UnPack() {
    var _o = new Resp_ErrorT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(Resp_ErrorT _o) {
    _o.MainCode = this.MainCode;
    _o.DetailCode = this.DetailCode;
    _o.Text = this.Text;
    _o.Trace = new List<string>();
    for (var _j = 0; _j < this.TraceLength; ++_j) {_o.Trace.Add(this.Trace(_j));}
  }
  public static Offset<Resp_Error> Pack(FlatBufferBuilder builder, Resp_ErrorT _o) {
    if (_o == null) return default(Offset<Resp_Error>);
    var _Text = _o.Text == null ? default(StringOffset) : builder.CreateString(_o.Text);
    var _Trace = default(VectorOffset);
    if (_o.Trace != null) {
      var __Trace = new StringOffset[_o.Trace.Count];
      for (var _j = 0; _j < __Trace.Length; ++_j) {
        __Trace[_j] = builder.CreateString(_o.Trace[_j]);
      }
      _Trace = Resp_Error.CreateTraceVector(builder, __Trace);
    }
    return CreateResp_Error(
      builder,
      _o.MainCode,
      _o.DetailCode,
      _Text,
      _Trace);
  }
}

public class Resp_ErrorT
{
  public uint MainCode { get; set; }
  public uint DetailCode { get; set; }
  public string Text { get; set; }
  public List<string> Trace { get; set; }

  public Resp_ErrorT() {
    this.MainCode = 0;
    this.DetailCode = 0;
    this.Text = null;
    this.Trace = null;
  }

  public static Resp_ErrorT DeserializeFromBinary(byte[] fbBuffer) {
    return Resp_Error.GetRootAsResp_Error(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    Resp_Error.FinishResp_ErrorBuffer(fbb, Resp_Error.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}
static public class Resp_ErrorVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*MainCode*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 6 /*DetailCode*/, 4 /*uint*/, 4, false)
      && verifier.VerifyString(tablePos, 8 /*Text*/, true)
      && verifier.VerifyVectorOfStrings(tablePos, 10 /*Trace*/, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
