namespace script.manager.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CmdOpt_KinSetSafeArea : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static CmdOpt_KinSetSafeArea GetRootAsCmdOpt_KinSetSafeArea(ByteBuffer _bb) { return GetRootAsCmdOpt_KinSetSafeArea(_bb, new CmdOpt_KinSetSafeArea()); }
  public static CmdOpt_KinSetSafeArea GetRootAsCmdOpt_KinSetSafeArea(ByteBuffer _bb, CmdOpt_KinSetSafeArea obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyCmdOpt_KinSetSafeArea(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, CmdOpt_KinSetSafeAreaVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CmdOpt_KinSetSafeArea __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public CmdOpt_Base? Base { get { int o = __p.__offset(4); return o != 0 ? (CmdOpt_Base?)(new CmdOpt_Base()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string SafeArea { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetSafeAreaBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetSafeAreaBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public byte[] GetSafeAreaArray() { return __p.__vector_as_array<byte>(6); }

  public static Offset<CmdOpt_KinSetSafeArea> CreateCmdOpt_KinSetSafeArea(FlatBufferBuilder builder,
      Offset<CmdOpt_Base> baseOffset = default(Offset<CmdOpt_Base>),
      StringOffset safeAreaOffset = default(StringOffset)) {
    builder.StartTable(2);
    CmdOpt_KinSetSafeArea.AddSafeArea(builder, safeAreaOffset);
    CmdOpt_KinSetSafeArea.AddBase(builder, baseOffset);
    return CmdOpt_KinSetSafeArea.EndCmdOpt_KinSetSafeArea(builder);
  }

  public static void StartCmdOpt_KinSetSafeArea(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddBase(FlatBufferBuilder builder, Offset<CmdOpt_Base> baseOffset) { builder.AddOffset(0, baseOffset.Value, 0); }
  public static void AddSafeArea(FlatBufferBuilder builder, StringOffset safeAreaOffset) { builder.AddOffset(1, safeAreaOffset.Value, 0); }
  public static Offset<CmdOpt_KinSetSafeArea> EndCmdOpt_KinSetSafeArea(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CmdOpt_KinSetSafeArea>(o);
  }
  public static void FinishCmdOpt_KinSetSafeAreaBuffer(FlatBufferBuilder builder, Offset<CmdOpt_KinSetSafeArea> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedCmdOpt_KinSetSafeAreaBuffer(FlatBufferBuilder builder, Offset<CmdOpt_KinSetSafeArea> offset) { builder.FinishSizePrefixed(offset.Value); }
  public CmdOpt_KinSetSafeAreaT UnPack() {
    var _o = new CmdOpt_KinSetSafeAreaT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(CmdOpt_KinSetSafeAreaT _o) {
    _o.Base = Base.HasValue ? Base.Value.UnPack() : null;
    _o.SafeArea = SafeArea;
  }
  public static Offset<CmdOpt_KinSetSafeArea> Pack(FlatBufferBuilder builder, CmdOpt_KinSetSafeAreaT _o) {
    if (_o == null) return default(Offset<CmdOpt_KinSetSafeArea>);
    var _Base = _o.Base == null ? default(Offset<CmdOpt_Base>) : CmdOpt_Base.Pack(builder, _o.Base);
    var _SafeArea = _o.SafeArea == null ? default(StringOffset) : builder.CreateString(_o.SafeArea);
    return CreateCmdOpt_KinSetSafeArea(
      builder,
      _Base,
      _SafeArea);
  }
}

public class CmdOpt_KinSetSafeAreaT
{
  public CmdOpt_BaseT Base { get; set; }
  public string SafeArea { get; set; }

  public CmdOpt_KinSetSafeAreaT() {
    this.Base = null;
    this.SafeArea = null;
  }
  public static CmdOpt_KinSetSafeAreaT DeserializeFromBinary(byte[] fbBuffer) {
    return CmdOpt_KinSetSafeArea.GetRootAsCmdOpt_KinSetSafeArea(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    CmdOpt_KinSetSafeArea.FinishCmdOpt_KinSetSafeAreaBuffer(fbb, CmdOpt_KinSetSafeArea.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class CmdOpt_KinSetSafeAreaVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Base*/, CmdOpt_BaseVerify.Verify, false)
      && verifier.VerifyString(tablePos, 6 /*SafeArea*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
