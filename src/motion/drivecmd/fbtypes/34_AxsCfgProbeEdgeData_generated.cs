/*
 * Reads and writes a probe edge setting, made of two flags and a DiffType, as a FlatBuffers table.
 * The struct is a view onto a ByteBuffer: GetRootAsAxsCfgProbeEdgeData finds the table and the
 * properties read each field in place. CreateAxsCfgProbeEdgeData, or the Start, Add and End calls
 * in that order, write the table into a FlatBufferBuilder. UnPack copies the view into the mutable
 * AxsCfgProbeEdgeDataT and Pack writes it back, so SerializeToBinary and DeserializeFromBinary
 * round-trip through both. AxsCfgProbeEdgeDataVerify checks a buffer's layout before anything
 * reads it.
 */
namespace motion.drivecmd.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AxsCfgProbeEdgeData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsCfgProbeEdgeData GetRootAsAxsCfgProbeEdgeData(ByteBuffer _bb) { return GetRootAsAxsCfgProbeEdgeData(_bb, new AxsCfgProbeEdgeData()); }
  /// <summary>
  /// The int at the buffer's current position is the root table's offset, counted from that
  /// position. For example, if Position is 0 and that int is 12, the table starts at byte 12.
  /// </summary>
  public static AxsCfgProbeEdgeData GetRootAsAxsCfgProbeEdgeData(ByteBuffer _bb, AxsCfgProbeEdgeData obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Passes no file identifier and false for the size prefix, so it matches buffers made by
  /// FinishAxsCfgProbeEdgeDataBuffer and not by the size-prefixed finish.
  /// </summary>
  public static bool VerifyAxsCfgProbeEdgeData(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsCfgProbeEdgeDataVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AxsCfgProbeEdgeData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offsets 4, 6 and 8 are slots 0, 1 and 2 (4 + 2 × slot). __offset returns 0 when a field
  /// was never written, and the getter then returns the default. Any nonzero byte reads as true.
  /// </summary>
  public bool PosEdge { get { int o = __p.__offset(4); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool NegEdge { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public DiffType DiffType { get { int o = __p.__offset(8); return o != 0 ? (DiffType)__p.bb.GetSbyte(o + __p.bb_pos) : DiffType.DIFF_DISABLED; } }

  public static Offset<AxsCfgProbeEdgeData> CreateAxsCfgProbeEdgeData(FlatBufferBuilder builder,
      bool posEdge = false,
      bool negEdge = false,
      DiffType diffType = DiffType.DIFF_DISABLED) {
    builder.StartTable(3);
    // Each Add call skips its field when the value equals the default passed to the builder, so an
    // all-default table stores no field bytes.
    AxsCfgProbeEdgeData.AddDiffType(builder, diffType);
    AxsCfgProbeEdgeData.AddNegEdge(builder, negEdge);
    AxsCfgProbeEdgeData.AddPosEdge(builder, posEdge);
    return AxsCfgProbeEdgeData.EndAxsCfgProbeEdgeData(builder);
  }

  public static void StartAxsCfgProbeEdgeData(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddPosEdge(FlatBufferBuilder builder, bool posEdge) { builder.AddBool(0, posEdge, false); }
  public static void AddNegEdge(FlatBufferBuilder builder, bool negEdge) { builder.AddBool(1, negEdge, false); }
  /// <summary>
  /// The builder omits the field when the sbyte value equals 1. When the field is absent, the
  /// reader returns DiffType.DIFF_DISABLED.
  /// </summary>
  public static void AddDiffType(FlatBufferBuilder builder, DiffType diffType) { builder.AddSbyte(2, (sbyte)diffType, 1); }
  public static Offset<AxsCfgProbeEdgeData> EndAxsCfgProbeEdgeData(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AxsCfgProbeEdgeData>(o);
  }
  /// <summary>
  /// Writes the root offset that GetRootAsAxsCfgProbeEdgeData reads. Call it once, after
  /// EndAxsCfgProbeEdgeData and before the bytes are taken.
  /// </summary>
  public static void FinishAxsCfgProbeEdgeDataBuffer(FlatBufferBuilder builder, Offset<AxsCfgProbeEdgeData> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAxsCfgProbeEdgeDataBuffer(FlatBufferBuilder builder, Offset<AxsCfgProbeEdgeData> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AxsCfgProbeEdgeDataT UnPack() {
    var _o = new AxsCfgProbeEdgeDataT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AxsCfgProbeEdgeDataT _o) {
    _o.PosEdge = this.PosEdge;
    _o.NegEdge = this.NegEdge;
    _o.DiffType = this.DiffType;
  }
  public static Offset<AxsCfgProbeEdgeData> Pack(FlatBufferBuilder builder, AxsCfgProbeEdgeDataT _o) {
    // A null object yields the default offset, with value 0, and writes nothing into the builder.
    if (_o == null) return default(Offset<AxsCfgProbeEdgeData>);
    return CreateAxsCfgProbeEdgeData(
      builder,
      _o.PosEdge,
      _o.NegEdge,
      _o.DiffType);
  }
}

public class AxsCfgProbeEdgeDataT
{
  public bool PosEdge { get; set; }
  public bool NegEdge { get; set; }
  public DiffType DiffType { get; set; }

  public AxsCfgProbeEdgeDataT() {
    this.PosEdge = false;
    this.NegEdge = false;
    this.DiffType = DiffType.DIFF_DISABLED;
  }
  public static AxsCfgProbeEdgeDataT DeserializeFromBinary(byte[] fbBuffer) {
    // The buffer is not verified here, so malformed bytes reach the reader unchecked.
    return AxsCfgProbeEdgeData.GetRootAsAxsCfgProbeEdgeData(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 bytes is only the builder's starting capacity. The builder grows as needed, and
    // ToSizedArray returns just the bytes that were written.
    var fbb = new FlatBufferBuilder(0x10000);
    AxsCfgProbeEdgeData.FinishAxsCfgProbeEdgeDataBuffer(fbb, AxsCfgProbeEdgeData.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


public static class AxsCfgProbeEdgeDataVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Each VerifyField call takes the vtable offset, the byte size, the alignment, and false for
    // "required", so an absent field passes. The && chain stops at the first check that fails.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*PosEdge*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 6 /*NegEdge*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 8 /*DiffType*/, 1 /*DiffType*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
