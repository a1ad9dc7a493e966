/*
 * Defines a FlatBuffers table with an optional nested Cmd_Base table and a double Value. The
 * struct reads fields in place from a ByteBuffer, Misc_SetOverrideT is the editable object form,
 * and Misc_SetOverrideVerify checks the layout. Writing goes through Pack, which builds Base
 * first, then CreateMisc_SetOverride, then Finish. Reading goes through GetRootAsMisc_SetOverride
 * and then UnPack, where absent fields come back as null or 0.0.
 */
using Google.FlatBuffers;

namespace script.manager.fbtypes
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Misc_SetOverride : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Misc_SetOverride GetRootAsMisc_SetOverride(ByteBuffer _bb) { return GetRootAsMisc_SetOverride(_bb, new Misc_SetOverride()); }
  /// <summary>
  /// The four bytes at the buffer's position hold the root table's offset relative to that
  /// position, so adding Position gives its absolute index.
  /// </summary>
  public static Misc_SetOverride GetRootAsMisc_SetOverride(ByteBuffer _bb, Misc_SetOverride obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyMisc_SetOverride(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, Misc_SetOverrideVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Misc_SetOverride __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Cmd_Base? Base { get { int o = __p.__offset(4); return o != 0 ? (Cmd_Base?)(new Cmd_Base()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Vtable offset 6 is field slot 1 (4 + 2 × 1); a zero entry means the field was never written,
  /// so 0.0 is returned.
  /// </summary>
  public double Value { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }

  public static Offset<Misc_SetOverride> CreateMisc_SetOverride(FlatBufferBuilder builder,
      Offset<Cmd_Base> baseOffset = default(Offset<Cmd_Base>),
      double value = 0.0) {
    builder.StartTable(2);
    Misc_SetOverride.AddValue(builder, value);
    Misc_SetOverride.AddBase(builder, baseOffset);
    return Misc_SetOverride.EndMisc_SetOverride(builder);
  }

  public static void StartMisc_SetOverride(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddBase(FlatBufferBuilder builder, Offset<Cmd_Base> baseOffset) { builder.AddOffset(0, baseOffset.Value, 0); }
  /// <summary>
  /// With 0.0 as the default, the builder omits a Value of 0.0, and the getter still reads it back
  /// as 0.0.
  /// </summary>
  public static void AddValue(FlatBufferBuilder builder, double value) { builder.AddDouble(1, value, 0.0); }
  public static Offset<Misc_SetOverride> EndMisc_SetOverride(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<Misc_SetOverride>(o);
  }
  public static void FinishMisc_SetOverrideBuffer(FlatBufferBuilder builder, Offset<Misc_SetOverride> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedMisc_SetOverrideBuffer(FlatBufferBuilder builder, Offset<Misc_SetOverride> offset) { builder.FinishSizePrefixed(offset.Value); }
  public Misc_SetOverrideT UnPack() {
    var _o = new Misc_SetOverrideT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(Misc_SetOverrideT _o) {
    _o.Base = this.Base.HasValue ? this.Base.Value.UnPack() : null;
    _o.Value = this.Value;
  }
  public static Offset<Misc_SetOverride> Pack(FlatBufferBuilder builder, Misc_SetOverrideT _o) {
    if (_o == null) return default(Offset<Misc_SetOverride>);
    // Base is packed before CreateMisc_SetOverride opens the outer table because a builder allows
    // only one open table; a null Base leaves offset 0, which AddOffset omits.
    var _Base = _o.Base == null ? default(Offset<Cmd_Base>) : Cmd_Base.Pack(builder, _o.Base);
    return CreateMisc_SetOverride(
      builder,
      _Base,
      _o.Value);
  }
}

public class Misc_SetOverrideT
{
  public Cmd_BaseT Base { get; set; }
  public double Value { get; set; }

  public Misc_SetOverrideT() {
    this.Base = null;
    this.Value = 0.0;
  }

  public static Misc_SetOverrideT DeserializeFromBinary(byte[] fbBuffer) {
    return Misc_SetOverride.GetRootAsMisc_SetOverride(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // The builder starts at 0x10000 bytes and grows as needed; ToSizedArray copies out only the
    // written bytes.
    var fbb = new FlatBufferBuilder(0x10000);
    Misc_SetOverride.FinishMisc_SetOverrideBuffer(fbb, Misc_SetOverride.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}
static public class Misc_SetOverrideVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Both fields are optional, and Value must be 8 bytes wide and 8-byte aligned.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Base*/, Cmd_BaseVerify.Verify, false)
      && verifier.VerifyField(tablePos, 6 /*Value*/, 8 /*double*/, 8, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
