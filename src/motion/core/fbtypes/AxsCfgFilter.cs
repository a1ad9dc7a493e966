/*
 * Reads and writes one filter record of three optional fields in the FlatBuffers binary format.
 * The struct is a view over a ByteBuffer. Its getters look each field up when called and fall back
 * to a default when the field is absent. AxsCfgFilterT is a mutable copy of the record: UnPack
 * fills it and Pack writes it back through a FlatBufferBuilder. AxsCfgFilterVerify checks bounds
 * for the library verifier.
 */
namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AxsCfgFilter : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsCfgFilter GetRootAsAxsCfgFilter(ByteBuffer _bb) { return GetRootAsAxsCfgFilter(_bb, new AxsCfgFilter()); }
  /// <summary>
  /// The four bytes at Position hold the root's offset relative to Position, so adding Position
  /// gives the table start; with Position 0 and a stored 12, the table begins at byte 12.
  /// </summary>
  public static AxsCfgFilter GetRootAsAxsCfgFilter(ByteBuffer _bb, AxsCfgFilter obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Checks offsets and field sizes before any accessor is trusted. A null identifier means no
  /// file identifier is required.
  /// </summary>
  public static bool VerifyAxsCfgFilter(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsCfgFilterVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Rebinds the view to another table position; as a struct it returns a copy, so callers must use
  /// the returned value.
  /// </summary>
  public AxsCfgFilter __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offset 4 is field slot 0; a zero lookup means the field was never written and NONE is
  /// returned, otherwise one signed byte is cast to the enum.
  /// </summary>
  public FilterType FilterType { get { int o = __p.__offset(4); return o != 0 ? (FilterType)__p.bb.GetSbyte(o + __p.bb_pos) : motion.core.fbtypes.FilterType.NONE; } }
  /// <summary>
  /// Slot 1 sits at vtable offset 6 (4 + 2 × slot); a missing field reads 0.0, the same default
  /// AddCutoffFrq leaves unwritten.
  /// </summary>
  public double CutoffFrq { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  /// <summary>
  /// Yields null, not an empty string, when no unit was written.
  /// </summary>
  public string CutoffFrqUnit { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetCutoffFrqUnitBytes() { return __p.__vector_as_arraysegment(8); }
  public byte[] GetCutoffFrqUnitArray() { return __p.__vector_as_array<byte>(8); }

  public static Offset<AxsCfgFilter> CreateAxsCfgFilter(FlatBufferBuilder builder,
      FilterType filterType = motion.core.fbtypes.FilterType.NONE,
      double cutoffFrq = 0.0,
      StringOffset cutoffFrqUnitOffset = default(StringOffset)) {
    // Fields go in widest first, the 8-byte double before the 4-byte string offset and the 1-byte
    // enum, which keeps alignment padding small; the string must already exist because it cannot
    // be created while a table is open.
    builder.StartTable(3);
    AddCutoffFrq(builder, cutoffFrq);
    AddCutoffFrqUnit(builder, cutoffFrqUnitOffset);
    AddFilterType(builder, filterType);
    return EndAxsCfgFilter(builder);
  }

  public static void StartAxsCfgFilter(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddFilterType(FlatBufferBuilder builder, FilterType filterType) { builder.AddSbyte(0, (sbyte)filterType, 0); }
  public static void AddCutoffFrq(FlatBufferBuilder builder, double cutoffFrq) { builder.AddDouble(1, cutoffFrq, 0.0); }
  /// <summary>
  /// A default StringOffset is 0, equal to the add default, so no field is written and
  /// CutoffFrqUnit later reads null.
  /// </summary>
  public static void AddCutoffFrqUnit(FlatBufferBuilder builder, StringOffset cutoffFrqUnitOffset) { builder.AddOffset(2, cutoffFrqUnitOffset.Value, 0); }
  public static Offset<AxsCfgFilter> EndAxsCfgFilter(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AxsCfgFilter>(o);
  }
  /// <summary>
  /// Finish stores the root offset that GetRootAsAxsCfgFilter reads; the size-prefixed form puts a
  /// four-byte length first, which a reader must skip before finding the root.
  /// </summary>
  public static void FinishAxsCfgFilterBuffer(FlatBufferBuilder builder, Offset<AxsCfgFilter> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAxsCfgFilterBuffer(FlatBufferBuilder builder, Offset<AxsCfgFilter> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AxsCfgFilterT UnPack() {
    var _o = new AxsCfgFilterT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AxsCfgFilterT _o) {
    _o.FilterType = this.FilterType;
    _o.CutoffFrq = this.CutoffFrq;
    _o.CutoffFrqUnit = this.CutoffFrqUnit;
  }
  public static Offset<AxsCfgFilter> Pack(FlatBufferBuilder builder, AxsCfgFilterT _o) {
    // A null object gives offset 0, which a parent adding it as a field treats as absent.
    if (_o == null) return default(Offset<AxsCfgFilter>);
    var _cutoffFrqUnit = _o.CutoffFrqUnit == null ? default(StringOffset) : builder.CreateString(_o.CutoffFrqUnit);
    return CreateAxsCfgFilter(
      builder,
      _o.FilterType,
      _o.CutoffFrq,
      _cutoffFrqUnit);
  }
}

/// <summary>
/// The constructor sets the same defaults the getters return for missing fields, so a fresh object
/// packs to an empty table.
/// </summary>
public class AxsCfgFilterT
{
  public FilterType FilterType { get; set; }
  public double CutoffFrq { get; set; }
  public string CutoffFrqUnit { get; set; }

  public AxsCfgFilterT() {
    this.FilterType = motion.core.fbtypes.FilterType.NONE;
    this.CutoffFrq = 0.0;
    this.CutoffFrqUnit = null;
  }

  public static AxsCfgFilterT DeserializeFromBinary(byte[] fbBuffer) {
    // Expects a plain finished buffer with the root offset at byte 0, as SerializeToBinary
    // produces, not a size-prefixed one.
    return AxsCfgFilter.GetRootAsAxsCfgFilter(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is only the starting capacity; the builder fills from the end and ToSizedArray
    // returns just the used part.
    var fbb = new FlatBufferBuilder(0x10000);
    AxsCfgFilter.FinishAxsCfgFilterBuffer(fbb, AxsCfgFilter.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class AxsCfgFilterVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Every field is optional (false); the enum is checked as one byte, the double as eight bytes
    // with 8-byte alignment, and the string by its length and bounds.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*FilterType*/, 1 /*motion.core.fbtypes.FilterType*/, 1, false)
      && verifier.VerifyField(tablePos, 6 /*CutoffFrq*/, 8 /*double*/, 8, false)
      && verifier.VerifyString(tablePos, 8 /*CutoffFrqUnit*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
