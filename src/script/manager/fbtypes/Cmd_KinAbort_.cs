namespace script.manager.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Cmd_KinAbort : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Cmd_KinAbort GetRootAsCmd_KinAbort(ByteBuffer _bb) { return GetRootAsCmd_KinAbort(_bb, new Cmd_KinAbort()); }
  public static Cmd_KinAbort GetRootAsCmd_KinAbort(ByteBuffer _bb, Cmd_KinAbort obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyCmd_KinAbort(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, Cmd_KinAbortVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Cmd_KinAbort __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Cmd_Base? Base { get { int o = __p.__offset(4); return o != 0 ? (Cmd_Base?)(new Cmd_Base()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string Type { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetTypeBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetTypeBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public byte[] GetTypeArray() { return __p.__vector_as_array<byte>(6); }

  public static Offset<Cmd_KinAbort> CreateCmd_KinAbort(FlatBufferBuilder builder,
      Offset<Cmd_Base> baseOffset = default(Offset<Cmd_Base>),
      StringOffset typeOffset = default(StringOffset)) {
    builder.StartTable(2);
    Cmd_KinAbort.AddType(builder, typeOffset);
    Cmd_KinAbort.AddBase(builder, baseOffset);
    return Cmd_KinAbort.EndCmd_KinAbort(builder);
  }

  public static void StartCmd_KinAbort(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddBase(FlatBufferBuilder builder, Offset<Cmd_Base> baseOffset) { builder.AddOffset(0, baseOffset.Value, 0); }
  public static void AddType(FlatBufferBuilder builder, StringOffset typeOffset) { builder.AddOffset(1, typeOffset.Value, 0); }
  public static Offset<Cmd_KinAbort> EndCmd_KinAbort(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<Cmd_KinAbort>(o);
  }
  public static void FinishCmd_KinAbortBuffer(FlatBufferBuilder builder, Offset<Cmd_KinAbort> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedCmd_KinAbortBuffer(FlatBufferBuilder builder, Offset<Cmd_KinAbort> offset) { builder.FinishSizePrefixed(offset.Value); }
  public Cmd_KinAbortT UnPack() {
    var _o = new Cmd_KinAbortT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(Cmd_KinAbortT _o) {
    _o.Base = this.Base.HasValue ? this.Base.Value.UnPack() : null;
    _o.Type = this.Type;
  }
  public static Offset<Cmd_KinAbort> Pack(FlatBufferBuilder builder, Cmd_KinAbortT _o) {
    if (_o == null) return default(Offset<Cmd_KinAbort>);
    var _base = _o.Base == null ? default(Offset<Cmd_Base>) : Cmd_Base.Pack(builder, _o.Base);
    var _type = _o.Type == null ? default(StringOffset) : builder.CreateString(_o.Type);
    return CreateCmd_KinAbort(
      builder,
      _base,
      _type);
  }
}

public class Cmd_KinAbortT
{
  public Cmd_BaseT Base { get; set; }
  public string Type { get; set; }

  public Cmd_KinAbortT() {
    this.Base = null;
    this.Type = null;
  }

  public static Cmd_KinAbortT DeserializeFromBinary(byte[] fbBuffer) {
    return Cmd_KinAbort.GetRootAsCmd_KinAbort(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    Cmd_KinAbort.FinishCmd_KinAbortBuffer(fbb, Cmd_KinAbort.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class Cmd_KinAbortVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Base*/, Cmd_BaseVerify.Verify, false)
      && verifier.VerifyString(tablePos, 6 /*Type*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
