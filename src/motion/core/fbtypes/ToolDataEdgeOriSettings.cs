/*
 * Reads and writes a one-field FlatBuffers table holding an edge orientation type as a signed
 * byte. Readers decode the field from the buffer on each access. Writers either call Start,
 * AddType and End in that order, or call CreateToolDataEdgeOriSettings, which does all three.
 * UnPack and Pack convert to and from the mutable ToolDataEdgeOriSettingsT object.
 */
namespace motion.core.fbtypes
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ToolDataEdgeOriSettings : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ToolDataEdgeOriSettings GetRootAsToolDataEdgeOriSettings(ByteBuffer _bb) { return GetRootAsToolDataEdgeOriSettings(_bb, new ToolDataEdgeOriSettings()); }
  /// <summary>
  /// The int at the buffer's current position is the root table's offset relative to that position,
  /// so the two are added to get the table's absolute start.
  /// </summary>
  public static ToolDataEdgeOriSettings GetRootAsToolDataEdgeOriSettings(ByteBuffer _bb, ToolDataEdgeOriSettings obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Null and false mean no file identifier is checked and no size prefix is expected.
  /// </summary>
  public static bool VerifyToolDataEdgeOriSettings(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ToolDataEdgeOriSettingsVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ToolDataEdgeOriSettings __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Offset 4 is the first vtable entry; a result of 0 means the field was never written, so NO_ORI
  /// is returned instead.
  /// </summary>
  public ToolDataEdgeOri Type { get { int o = __p.__offset(4); return o != 0 ? (ToolDataEdgeOri)__p.bb.GetSbyte(o + __p.bb_pos) : ToolDataEdgeOri.NO_ORI; } }

  public static Offset<ToolDataEdgeOriSettings> CreateToolDataEdgeOriSettings(FlatBufferBuilder builder,
      ToolDataEdgeOri type = ToolDataEdgeOri.NO_ORI) {
    builder.StartTable(1);
    ToolDataEdgeOriSettings.AddType(builder, type);
    return ToolDataEdgeOriSettings.EndToolDataEdgeOriSettings(builder);
  }

  public static void StartToolDataEdgeOriSettings(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// The builder leaves the field out when the cast value equals the default 0, unless it is set to
  /// force defaults.
  /// </summary>
  public static void AddType(FlatBufferBuilder builder, ToolDataEdgeOri type) { builder.AddSbyte(0, (sbyte)type, 0); }
  public static Offset<ToolDataEdgeOriSettings> EndToolDataEdgeOriSettings(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ToolDataEdgeOriSettings>(o);
  }
  public static void FinishToolDataEdgeOriSettingsBuffer(FlatBufferBuilder builder, Offset<ToolDataEdgeOriSettings> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedToolDataEdgeOriSettingsBuffer(FlatBufferBuilder builder, Offset<ToolDataEdgeOriSettings> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ToolDataEdgeOriSettingsT UnPack() {
    var _o = new ToolDataEdgeOriSettingsT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ToolDataEdgeOriSettingsT _o) {
    _o.Type = this.Type;
  }
  public static Offset<ToolDataEdgeOriSettings> Pack(FlatBufferBuilder builder, ToolDataEdgeOriSettingsT _o) {
    // A null object yields the default offset rather than an empty table.
    if (_o == null) return default(Offset<ToolDataEdgeOriSettings>);
    return CreateToolDataEdgeOriSettings(
      builder,
      _o.Type);
  }
}

}
