namespace script.manager.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Cmd_GenCmdOption : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Cmd_GenCmdOption GetRootAsCmd_GenCmdOption(ByteBuffer _bb) { return GetRootAsCmd_GenCmdOption(_bb, new Cmd_GenCmdOption()); }
  public static Cmd_GenCmdOption GetRootAsCmd_GenCmdOption(ByteBuffer _bb, Cmd_GenCmdOption obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyCmd_GenCmdOption(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, Cmd_GenCmdOptionVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Cmd_GenCmdOption __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Cmd_Base? Base { get { int o = __p.__offset(4); return o != 0 ? (Cmd_Base?)(new Cmd_Base()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string CmdName { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetCmdNameBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetCmdNameBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public byte[] GetCmdNameArray() { return __p.__vector_as_array<byte>(6); }
  public ObjectType_GenCmdOption ObjType { get { int o = __p.__offset(8); return o != 0 ? (ObjectType_GenCmdOption)__p.bb.GetSbyte(o + __p.bb_pos) : ObjectType_GenCmdOption.UNKNOWN; } }
  public byte Params(int j) { int o = __p.__offset(10); return o != 0 ? __p.bb.Get(__p.__vector(o) + j * 1) : (byte)0; }
  public int ParamsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetParamsBytes() { return __p.__vector_as_span<byte>(10, 1); }
#else
  public ArraySegment<byte>? GetParamsBytes() { return __p.__vector_as_arraysegment(10); }
#endif
  public byte[] GetParamsArray() { return __p.__vector_as_array<byte>(10); }

  public static Offset<Cmd_GenCmdOption> CreateCmd_GenCmdOption(FlatBufferBuilder builder,
      Offset<Cmd_Base> baseOffset = default(Offset<Cmd_Base>),
      StringOffset cmdNameOffset = default(StringOffset),
      ObjectType_GenCmdOption objType = ObjectType_GenCmdOption.UNKNOWN,
      VectorOffset paramsOffset = default(VectorOffset)) {
    builder.StartTable(4);
    Cmd_GenCmdOption.AddParams(builder, paramsOffset);
    Cmd_GenCmdOption.AddCmdName(builder, cmdNameOffset);
    Cmd_GenCmdOption.AddBase(builder, baseOffset);
    Cmd_GenCmdOption.AddObjType(builder, objType);
    return Cmd_GenCmdOption.EndCmd_GenCmdOption(builder);
  }

  public static void StartCmd_GenCmdOption(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddBase(FlatBufferBuilder builder, Offset<Cmd_Base> baseOffset) { builder.AddOffset(0, baseOffset.Value, 0); }
  public static void AddCmdName(FlatBufferBuilder builder, StringOffset cmdNameOffset) { builder.AddOffset(1, cmdNameOffset.Value, 0); }
  public static void AddObjType(FlatBufferBuilder builder, ObjectType_GenCmdOption objType) { builder.AddSbyte(2, (sbyte)objType, 0); }
  public static void AddParams(FlatBufferBuilder builder, VectorOffset paramsOffset) { builder.AddOffset(3, paramsOffset.Value, 0); }
  public static VectorOffset CreateParamsVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static VectorOffset CreateParamsVectorBlock(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateParamsVectorBlock(FlatBufferBuilder builder, ArraySegment<byte> data) { builder.StartVector(1, data.Count, 1); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateParamsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<byte>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartParamsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static Offset<Cmd_GenCmdOption> EndCmd_GenCmdOption(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<Cmd_GenCmdOption>(o);
  }
  public static void FinishCmd_GenCmdOptionBuffer(FlatBufferBuilder builder, Offset<Cmd_GenCmdOption> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedCmd_GenCmdOptionBuffer(FlatBufferBuilder builder, Offset<Cmd_GenCmdOption> offset) { builder.FinishSizePrefixed(offset.Value); }
  public Cmd_GenCmdOptionT UnPack() {
    var _o = new Cmd_GenCmdOptionT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(Cmd_GenCmdOptionT _o) {
    _o.Base = this.Base.HasValue ? this.Base.Value.UnPack() : null;
    _o.CmdName = this.CmdName;
    _o.ObjType = this.ObjType;
    _o.Params = new List<byte>();
    for (var _j = 0; _j < this.ParamsLength; ++_j) {_o.Params.Add(this.Params(_j));}
  }
  public static Offset<Cmd_GenCmdOption> Pack(FlatBufferBuilder builder, Cmd_GenCmdOptionT _o) {
    if (_o == null) return default(Offset<Cmd_GenCmdOption>);
    var _base = _o.Base == null ? default(Offset<Cmd_Base>) : Cmd_Base.Pack(builder, _o.Base);
    var _cmdName = _o.CmdName == null ? default(StringOffset) : builder.CreateString(_o.CmdName);
    var _params = default(VectorOffset);
    if (_o.Params != null) {
      var __params = _o.Params.ToArray();
      _params = CreateParamsVector(builder, __params);
    }
    return CreateCmd_GenCmdOption(
      builder,
      _base,
      _cmdName,
      _o.ObjType,
      _params);
  }
}

public class Cmd_GenCmdOptionT
{
  public Cmd_BaseT Base { get; set; }
  public string CmdName { get; set; }
  public ObjectType_GenCmdOption ObjType { get; set; }
  public List<byte> Params { get; set; }

  public Cmd_GenCmdOptionT() {
    this.Base = null;
    this.CmdName = null;
    this.ObjType = ObjectType_GenCmdOption.UNKNOWN;
    this.Params = null;
  }

  public static Cmd_GenCmdOptionT DeserializeFromBinary(byte[] fbBuffer) {
    return Cmd_GenCmdOption.GetRootAsCmd_GenCmdOption(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    Cmd_GenCmdOption.FinishCmd_GenCmdOptionBuffer(fbb, Cmd_GenCmdOption.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class Cmd_GenCmdOptionVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Base*/, Cmd_BaseVerify.Verify, false)
      && verifier.VerifyString(tablePos, 6 /*CmdName*/, false)
      && verifier.VerifyField(tablePos, 8 /*ObjType*/, 1 /*ObjectType_GenCmdOption*/, 1, false)
      && verifier.VerifyVectorOfData(tablePos, 10 /*Params*/, 1 /*byte*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
