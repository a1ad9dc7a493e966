namespace script.manager.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CmdOpt_KinSetPCS : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static CmdOpt_KinSetPCS GetRootAsCmdOpt_KinSetPCS(ByteBuffer _bb) { return GetRootAsCmdOpt_KinSetPCS(_bb, new CmdOpt_KinSetPCS()); }
  public static CmdOpt_KinSetPCS GetRootAsCmdOpt_KinSetPCS(ByteBuffer _bb, CmdOpt_KinSetPCS obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyCmdOpt_KinSetPCS(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, CmdOpt_KinSetPCSVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CmdOpt_KinSetPCS __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public CmdOpt_Base? Base { get { int o = __p.__offset(4); return o != 0 ? (CmdOpt_Base?)(new CmdOpt_Base()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string SetName { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetSetNameBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetSetNameBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public byte[] GetSetNameArray() { return __p.__vector_as_array<byte>(6); }

  public static Offset<CmdOpt_KinSetPCS> CreateCmdOpt_KinSetPCS(FlatBufferBuilder builder,
      Offset<CmdOpt_Base> baseOffset = default(Offset<CmdOpt_Base>),
      StringOffset setNameOffset = default(StringOffset)) {
    builder.StartTable(2);
    CmdOpt_KinSetPCS.AddSetName(builder, setNameOffset);
    CmdOpt_KinSetPCS.AddBase(builder, baseOffset);
    return CmdOpt_KinSetPCS.EndCmdOpt_KinSetPCS(builder);
  }

  public static void StartCmdOpt_KinSetPCS(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddBase(FlatBufferBuilder builder, Offset<CmdOpt_Base> baseOffset) { builder.AddOffset(0, baseOffset.Value, 0); }
  public static void AddSetName(FlatBufferBuilder builder, StringOffset setNameOffset) { builder.AddOffset(1, setNameOffset.Value, 0); }
  public static Offset<CmdOpt_KinSetPCS> EndCmdOpt_KinSetPCS(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CmdOpt_KinSetPCS>(o);
  }
  public static void FinishCmdOpt_KinSetPCSBuffer(FlatBufferBuilder builder, Offset<CmdOpt_KinSetPCS> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedCmdOpt_KinSetPCSBuffer(FlatBufferBuilder builder, Offset<CmdOpt_KinSetPCS> offset) { builder.FinishSizePrefixed(offset.Value); }
  public CmdOpt_KinSetPCST UnPack() {
    var _o = new CmdOpt_KinSetPCST();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(CmdOpt_KinSetPCST _o) {
    _o.Base = Base.HasValue ? Base.Value.UnPack() : null;
    _o.SetName = SetName;
  }
  public static Offset<CmdOpt_KinSetPCS> Pack(FlatBufferBuilder builder, CmdOpt_KinSetPCST _o) {
    if (_o == null) return default(Offset<CmdOpt_KinSetPCS>);
    var _Base = _o.Base == null ? default(Offset<CmdOpt_Base>) : CmdOpt_Base.Pack(builder, _o.Base);
    var _SetName = _o.SetName == null ? default(StringOffset) : builder.CreateString(_o.SetName);
    return CreateCmdOpt_KinSetPCS(
      builder,
      _Base,
      _SetName);
  }
}

public class CmdOpt_KinSetPCST
{
  public CmdOpt_BaseT Base { get; set; }
  public string SetName { get; set; }

  public CmdOpt_KinSetPCST() {
    this.Base = null;
    this.SetName = null;
  }
  public static CmdOpt_KinSetPCST DeserializeFromBinary(byte[] fbBuffer) {
    return CmdOpt_KinSetPCS.GetRootAsCmdOpt_KinSetPCS(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    CmdOpt_KinSetPCS.FinishCmdOpt_KinSetPCSBuffer(fbb, CmdOpt_KinSetPCS.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class CmdOpt_KinSetPCSVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Base*/, CmdOpt_BaseVerify.Verify, false)
      && verifier.VerifyString(tablePos, 6 /*SetName*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
