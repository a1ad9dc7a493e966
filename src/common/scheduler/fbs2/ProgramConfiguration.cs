/*
 * Stores a single configuration mode as a one-field FlatBuffers table. The struct reads the mode
 * straight from the buffer, and `Pack` or `CreateProgramConfiguration` write it as one signed
 * byte. An absent field reads back as AUTOMATIC.
 */
namespace common.scheduler.fbs2
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ProgramConfiguration : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ProgramConfiguration GetRootAsProgramConfiguration(ByteBuffer _bb) { return GetRootAsProgramConfiguration(_bb, new ProgramConfiguration()); }
  public static ProgramConfiguration GetRootAsProgramConfiguration(ByteBuffer _bb, ProgramConfiguration obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyProgramConfiguration(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ProgramConfigurationVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ProgramConfiguration __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The mode is stored as an sbyte and cast to the enum. When the field is absent from the vtable,
  /// the getter returns AUTOMATIC.
  /// </summary>
  public common.scheduler.fbs2.ConfigurationMode Mode { get { int o = __p.__offset(4); return o != 0 ? (common.scheduler.fbs2.ConfigurationMode)__p.bb.GetSbyte(o + __p.bb_pos) : common.scheduler.fbs2.ConfigurationMode.AUTOMATIC; } }

  public static Offset<common.scheduler.fbs2.ProgramConfiguration> CreateProgramConfiguration(FlatBufferBuilder builder,
      common.scheduler.fbs2.ConfigurationMode mode = common.scheduler.fbs2.ConfigurationMode.AUTOMATIC) {
    builder.StartTable(1);
    ProgramConfiguration.AddMode(builder, mode);
    return ProgramConfiguration.EndProgramConfiguration(builder);
  }

  public static void StartProgramConfiguration(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Slot 0 with default 0: a mode whose underlying value is 0 is not written unless the builder
  /// forces defaults, and then reads back through the getter's default.
  /// </summary>
  public static void AddMode(FlatBufferBuilder builder, common.scheduler.fbs2.ConfigurationMode mode) { builder.AddSbyte(0, (sbyte)mode, 0); }
  public static Offset<common.scheduler.fbs2.ProgramConfiguration> EndProgramConfiguration(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<common.scheduler.fbs2.ProgramConfiguration>(o);
  }
  public static void FinishProgramConfigurationBuffer(FlatBufferBuilder builder, Offset<common.scheduler.fbs2.ProgramConfiguration> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedProgramConfigurationBuffer(FlatBufferBuilder builder, Offset<common.scheduler.fbs2.ProgramConfiguration> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ProgramConfigurationT UnPack() {
    var _o = new ProgramConfigurationT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ProgramConfigurationT _o) {
    _o.Mode = this.Mode;
  }
  public static Offset<common.scheduler.fbs2.ProgramConfiguration> Pack(FlatBufferBuilder builder, ProgramConfigurationT _o) {
    // A null object yields offset 0, which a parent's AddOffset treats as an absent field.
    if (_o == null) return default(Offset<common.scheduler.fbs2.ProgramConfiguration>);
    return CreateProgramConfiguration(
      builder,
      _o.Mode);
  }
}

}
