using System;
using Google.FlatBuffers;

namespace script.manager.fbtypes
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Misc_SetErrLevel : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Misc_SetErrLevel GetRootAsMisc_SetErrLevel(ByteBuffer _bb) { return GetRootAsMisc_SetErrLevel(_bb, new Misc_SetErrLevel()); }
  public static Misc_SetErrLevel GetRootAsMisc_SetErrLevel(ByteBuffer _bb, Misc_SetErrLevel obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyMisc_SetErrLevel(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, Misc_SetErrLevelVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Misc_SetErrLevel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Cmd_Base? Base { get { int o = __p.__offset(4); return o != 0 ? (Cmd_Base?)(new Cmd_Base()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string ErrLvl { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetErrLvlBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetErrLvlBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public byte[] GetErrLvlArray() { return __p.__vector_as_array<byte>(6); }

  public static Offset<Misc_SetErrLevel> CreateMisc_SetErrLevel(FlatBufferBuilder builder,
      Offset<Cmd_Base> baseOffset = default(Offset<Cmd_Base>),
      StringOffset errLvlOffset = default(StringOffset)) {
    builder.StartTable(2);
    Misc_SetErrLevel.AddErrLvl(builder, errLvlOffset);
    Misc_SetErrLevel.AddBase(builder, baseOffset);
    return Misc_SetErrLevel.EndMisc_SetErrLevel(builder);
  }

  public static void StartMisc_SetErrLevel(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddBase(FlatBufferBuilder builder, Offset<Cmd_Base> baseOffset) { builder.AddOffset(0, baseOffset.Value, 0); }
  public static void AddErrLvl(FlatBufferBuilder builder, StringOffset errLvlOffset) { builder.AddOffset(1, errLvlOffset.Value, 0); }
  public static Offset<Misc_SetErrLevel> EndMisc_SetErrLevel(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<Misc_SetErrLevel>(o);
  }
  public static void FinishMisc_SetErrLevelBuffer(FlatBufferBuilder builder, Offset<Misc_SetErrLevel> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedMisc_SetErrLevelBuffer(FlatBufferBuilder builder, Offset<Misc_SetErrLevel> offset) { builder.FinishSizePrefixed(offset.Value); }
  public Misc_SetErrLevelT UnPack() {
    var _o = new Misc_SetErrLevelT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(Misc_SetErrLevelT _o) {
    _o.Base = this.Base.HasValue ? this.Base.Value.UnPack() : null;
    _o.ErrLvl = this.ErrLvl;
  }
  public static Offset<Misc_SetErrLevel> Pack(FlatBufferBuilder builder, Misc_SetErrLevelT _o) {
    if (_o == null) return default(Offset<Misc_SetErrLevel>);
    var _Base = _o.Base == null ? default(Offset<Cmd_Base>) : Cmd_Base.Pack(builder, _o.Base);
    var _ErrLvl = _o.ErrLvl == null ? default(StringOffset) : builder.CreateString(_o.ErrLvl);
    return CreateMisc_SetErrLevel(
      builder,
      _Base,
      _ErrLvl);
  }
}

public class Misc_SetErrLevelT
{
  public Cmd_BaseT Base { get; set; }
  public string ErrLvl { get; set; }

  public Misc_SetErrLevelT() {
    this.Base = null;
    this.ErrLvl = null;
  }

  public static Misc_SetErrLevelT DeserializeFromBinary(byte[] fbBuffer) {
    return Misc_SetErrLevel.GetRootAsMisc_SetErrLevel(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    Misc_SetErrLevel.FinishMisc_SetErrLevelBuffer(fbb, Misc_SetErrLevel.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}
static public class Misc_SetErrLevelVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Base*/, Cmd_BaseVerify.Verify, false)
      && verifier.VerifyString(tablePos, 6 /*ErrLvl*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
