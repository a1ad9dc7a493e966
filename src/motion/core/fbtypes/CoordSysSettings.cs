/*
 * Reads and writes a one-field FlatBuffers table holding a coordinate-system kind, along with a
 * mutable object form. CoordSysSettings is a struct view over a ByteBuffer, and its Type getter
 * reads the stored sbyte on demand. Building runs StartTable, AddType, EndTable and then Finish,
 * in that order; Pack takes this path from a CoordSysSettingsT. UnPack copies the field back into
 * a new object. CoordSysSettingsT wraps both directions for byte-array round trips.
 */
namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CoordSysSettings : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static CoordSysSettings GetRootAsCoordSysSettings(ByteBuffer _bb) { return GetRootAsCoordSysSettings(_bb, new CoordSysSettings()); }
  /// <summary>
  /// The int at Position is the root offset relative to Position, so adding Position gives the
  /// absolute table start; for example, Position 0 holding 12 places the table at byte 12.
  /// </summary>
  public static CoordSysSettings GetRootAsCoordSysSettings(ByteBuffer _bb, CoordSysSettings obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyCoordSysSettings(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, CoordSysSettingsVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CoordSysSettings __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __offset returns 0 when the vtable has no entry for this field, and the getter then yields
  /// UNDEF instead of reading the buffer.
  /// </summary>
  public CoordSys Type { get { int o = __p.__offset(4); return o != 0 ? (CoordSys)__p.bb.GetSbyte(o + __p.bb_pos) : CoordSys.UNDEF; } }

  public static Offset<motion.core.fbtypes.CoordSysSettings> CreateCoordSysSettings(FlatBufferBuilder builder,
      CoordSys type = CoordSys.UNDEF) {
    builder.StartTable(1);
    CoordSysSettings.AddType(builder, type);
    return CoordSysSettings.EndCoordSysSettings(builder);
  }

  public static void StartCoordSysSettings(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// The builder skips the field when the byte equals the default 0, unless it is set to force
  /// defaults.
  /// </summary>
  public static void AddType(FlatBufferBuilder builder, CoordSys type) { builder.AddSbyte(0, (sbyte)type, 0); }
  public static Offset<motion.core.fbtypes.CoordSysSettings> EndCoordSysSettings(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<motion.core.fbtypes.CoordSysSettings>(o);
  }
  public static void FinishCoordSysSettingsBuffer(FlatBufferBuilder builder, Offset<motion.core.fbtypes.CoordSysSettings> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedCoordSysSettingsBuffer(FlatBufferBuilder builder, Offset<motion.core.fbtypes.CoordSysSettings> offset) { builder.FinishSizePrefixed(offset.Value); }
  public motion.core.fbtypes.CoordSysSettingsT UnPack() {
    var _o = new CoordSysSettingsT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(motion.core.fbtypes.CoordSysSettingsT _o) {
    _o.Type = this.Type;
  }
  public static Offset<motion.core.fbtypes.CoordSysSettings> Pack(FlatBufferBuilder builder, motion.core.fbtypes.CoordSysSettingsT _o) {
    // A null object packs to the default offset and writes nothing.
    if (_o == null) return default(Offset<motion.core.fbtypes.CoordSysSettings>);
    return CreateCoordSysSettings(
      builder,
      _o.Type);
  }
}

public class CoordSysSettingsT
{
  public CoordSys Type { get; set; } = CoordSys.UNDEF;

  public static CoordSysSettingsT DeserializeFromBinary(byte[] fbBuffer) {
    return motion.core.fbtypes.CoordSysSettings.GetRootAsCoordSysSettings(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // This is only the starting capacity of 64 KiB; the builder grows its buffer when needed.
    var fbb = new FlatBufferBuilder(0x10000);
    CoordSysSettings.FinishCoordSysSettingsBuffer(fbb, CoordSysSettings.Pack(fbb, this));
    // The builder fills the buffer from the back, so ToSizedArray returns only the used tail.
    return fbb.DataBuffer.ToSizedArray();
  }
}


}
