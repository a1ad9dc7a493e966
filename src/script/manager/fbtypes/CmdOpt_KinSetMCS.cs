namespace script.manager.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CmdOpt_KinSetMCS : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static CmdOpt_KinSetMCS GetRootAsCmdOpt_KinSetMCS(ByteBuffer _bb) { return GetRootAsCmdOpt_KinSetMCS(_bb, new CmdOpt_KinSetMCS()); }
  public static CmdOpt_KinSetMCS GetRootAsCmdOpt_KinSetMCS(ByteBuffer _bb, CmdOpt_KinSetMCS obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyCmdOpt_KinSetMCS(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, CmdOpt_KinSetMCSVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CmdOpt_KinSetMCS __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public CmdOpt_Base? Base { get { int o = __p.__offset(4); return o != 0 ? (CmdOpt_Base?)(new CmdOpt_Base()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string SetName { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetSetNameBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetSetNameBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public byte[] GetSetNameArray() { return __p.__vector_as_array<byte>(6); }

  public static Offset<CmdOpt_KinSetMCS> CreateCmdOpt_KinSetMCS(FlatBufferBuilder builder,
      Offset<CmdOpt_Base> baseOffset = default(Offset<CmdOpt_Base>),
      StringOffset setNameOffset = default(StringOffset)) {
    builder.StartTable(2);
    CmdOpt_KinSetMCS.AddSetName(builder, setNameOffset);
    CmdOpt_KinSetMCS.AddBase(builder, baseOffset);
    return CmdOpt_KinSetMCS.EndCmdOpt_KinSetMCS(builder);
  }

  public static void StartCmdOpt_KinSetMCS(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddBase(FlatBufferBuilder builder, Offset<CmdOpt_Base> baseOffset) { builder.AddOffset(0, baseOffset.Value, 0); }
  public static void AddSetName(FlatBufferBuilder builder, StringOffset setNameOffset) { builder.AddOffset(1, setNameOffset.Value, 0); }
  public static Offset<CmdOpt_KinSetMCS> EndCmdOpt_KinSetMCS(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CmdOpt_KinSetMCS>(o);
  }
  public static void FinishCmdOpt_KinSetMCSBuffer(FlatBufferBuilder builder, Offset<CmdOpt_KinSetMCS> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedCmdOpt_KinSetMCSBuffer(FlatBufferBuilder builder, Offset<CmdOpt_KinSetMCS> offset) { builder.FinishSizePrefixed(offset.Value); }
  public CmdOpt_KinSetMCST UnPack() {
    var _o = new CmdOpt_KinSetMCST();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(CmdOpt_KinSetMCST _o) {
    _o.Base = Base.HasValue ? Base.Value.UnPack() : null;
    _o.SetName = SetName;
  }
  public static Offset<CmdOpt_KinSetMCS> Pack(FlatBufferBuilder builder, CmdOpt_KinSetMCST _o) {
    if (_o == null) return default(Offset<CmdOpt_KinSetMCS>);
    var _Base = _o.Base == null ? default(Offset<CmdOpt_Base>) : CmdOpt_Base.Pack(builder, _o.Base);
    var _SetName = _o.SetName == null ? default(StringOffset) : builder.CreateString(_o.SetName);
    return CreateCmdOpt_KinSetMCS(
      builder,
      _Base,
      _SetName);
  }
}

public class CmdOpt_KinSetMCST
{
  public CmdOpt_BaseT Base { get; set; }
  public string SetName { get; set; }

  public CmdOpt_KinSetMCST() {
    this.Base = null;
    this.SetName = null;
  }
  public static CmdOpt_KinSetMCST DeserializeFromBinary(byte[] fbBuffer) {
    return CmdOpt_KinSetMCS.GetRootAsCmdOpt_KinSetMCS(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    CmdOpt_KinSetMCS.FinishCmdOpt_KinSetMCSBuffer(fbb, CmdOpt_KinSetMCS.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class CmdOpt_KinSetMCSVerify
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
