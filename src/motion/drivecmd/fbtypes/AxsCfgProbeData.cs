/*
 * Moves a probe configuration table with four optional sub-tables (signal, edge, expect window,
 * marker failure) between three forms. The AxsCfgProbeData struct reads fields in place from a
 * ByteBuffer, AxsCfgProbeDataT holds them as plain objects, and AxsCfgProbeDataVerify checks a
 * buffer before it is read. Pack writes each present child first and then the parent that points
 * at them, and UnPack walks the same fields back through each child's own UnPack.
 * DeserializeFromBinary and SerializeToBinary wrap these two directions for a whole byte array.
 */
namespace motion.drivecmd.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AxsCfgProbeData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsCfgProbeData GetRootAsAxsCfgProbeData(ByteBuffer _bb) { return GetRootAsAxsCfgProbeData(_bb, new AxsCfgProbeData()); }
  public static AxsCfgProbeData GetRootAsAxsCfgProbeData(ByteBuffer _bb, AxsCfgProbeData obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Checks a buffer that has no file identifier (null) and no size prefix (false), running
  /// AxsCfgProbeDataVerify.Verify on the root table, and returns false instead of reading out of
  /// range.
  /// </summary>
  public static bool VerifyAxsCfgProbeData(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsCfgProbeDataVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AxsCfgProbeData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __offset(4) looks up vtable slot 0; a result of 0 means the field is absent and the property
  /// yields null, otherwise __indirect follows the stored relative offset to the child table. Edge,
  /// ExpectWindow and MarkerFailure do the same with offsets 6, 8 and 10.
  /// </summary>
  public AxsCfgProbeSignalData? Signal { get { int o = __p.__offset(4); return o != 0 ? (AxsCfgProbeSignalData?)(new AxsCfgProbeSignalData()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public AxsCfgProbeEdgeData? Edge { get { int o = __p.__offset(6); return o != 0 ? (AxsCfgProbeEdgeData?)(new AxsCfgProbeEdgeData()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public AxsCfgProbeExpectWindowData? ExpectWindow { get { int o = __p.__offset(8); return o != 0 ? (AxsCfgProbeExpectWindowData?)(new AxsCfgProbeExpectWindowData()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public AxsCfgProbeMarkerFailureData? MarkerFailure { get { int o = __p.__offset(10); return o != 0 ? (AxsCfgProbeMarkerFailureData?)(new AxsCfgProbeMarkerFailureData()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  /// <summary>
  /// Builds the whole table in one call; every child offset passed in must come from this same
  /// builder. A default offset, whose Value is 0, leaves its field out of the table.
  /// </summary>
  public static Offset<AxsCfgProbeData> CreateAxsCfgProbeData(FlatBufferBuilder builder,
      Offset<AxsCfgProbeSignalData> signalOffset = default(Offset<AxsCfgProbeSignalData>),
      Offset<AxsCfgProbeEdgeData> edgeOffset = default(Offset<AxsCfgProbeEdgeData>),
      Offset<AxsCfgProbeExpectWindowData> expectWindowOffset = default(Offset<AxsCfgProbeExpectWindowData>),
      Offset<AxsCfgProbeMarkerFailureData> markerFailureOffset = default(Offset<AxsCfgProbeMarkerFailureData>)) {
    builder.StartTable(4);
    // Each field goes to the vtable slot given by its index, so this order changes only where the
    // fields land in the bytes, not how they read back.
    AddMarkerFailure(builder, markerFailureOffset);
    AddExpectWindow(builder, expectWindowOffset);
    AddEdge(builder, edgeOffset);
    AddSignal(builder, signalOffset);
    return EndAxsCfgProbeData(builder);
  }

  public static void StartAxsCfgProbeData(FlatBufferBuilder builder) { builder.StartTable(4); }
  /// <summary>
  /// Field index 0 is the slot the Signal property reads at vtable offset 4; the last argument 0 is
  /// the default, so an offset of 0 is not written.
  /// </summary>
  public static void AddSignal(FlatBufferBuilder builder, Offset<AxsCfgProbeSignalData> signalOffset) { builder.AddOffset(0, signalOffset.Value, 0); }
  public static void AddEdge(FlatBufferBuilder builder, Offset<AxsCfgProbeEdgeData> edgeOffset) { builder.AddOffset(1, edgeOffset.Value, 0); }
  public static void AddExpectWindow(FlatBufferBuilder builder, Offset<AxsCfgProbeExpectWindowData> expectWindowOffset) { builder.AddOffset(2, expectWindowOffset.Value, 0); }
  public static void AddMarkerFailure(FlatBufferBuilder builder, Offset<AxsCfgProbeMarkerFailureData> markerFailureOffset) { builder.AddOffset(3, markerFailureOffset.Value, 0); }
  public static Offset<AxsCfgProbeData> EndAxsCfgProbeData(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AxsCfgProbeData>(o);
  }
  public static void FinishAxsCfgProbeDataBuffer(FlatBufferBuilder builder, Offset<AxsCfgProbeData> offset) { builder.Finish(offset.Value); }
  /// <summary>
  /// Writes a 4-byte length in front of the root offset; VerifyAxsCfgProbeData and
  /// GetRootAsAxsCfgProbeData read the root offset at Position, so a prefixed buffer must have its
  /// Position moved past that length first.
  /// </summary>
  public static void FinishSizePrefixedAxsCfgProbeDataBuffer(FlatBufferBuilder builder, Offset<AxsCfgProbeData> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AxsCfgProbeDataT UnPack() {
    var _o = new AxsCfgProbeDataT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AxsCfgProbeDataT _o) {
    // An absent child stays null, and a present one is turned into its object form through its own
    // UnPack.
    _o.Signal = this.Signal.HasValue ? this.Signal.Value.UnPack() : null;
    _o.Edge = this.Edge.HasValue ? this.Edge.Value.UnPack() : null;
    _o.ExpectWindow = this.ExpectWindow.HasValue ? this.ExpectWindow.Value.UnPack() : null;
    _o.MarkerFailure = this.MarkerFailure.HasValue ? this.MarkerFailure.Value.UnPack() : null;
  }
  public static Offset<AxsCfgProbeData> Pack(FlatBufferBuilder builder, AxsCfgProbeDataT _o) {
    // A null object yields the default offset 0, which the parent's Add call then treats as an
    // absent field.
    if (_o == null) return default(Offset<AxsCfgProbeData>);
    // The children are packed before CreateAxsCfgProbeData starts the parent table, because
    // FlatBufferBuilder cannot write a new table while another one is still open.
    var _signal = _o.Signal == null ? default(Offset<AxsCfgProbeSignalData>) : AxsCfgProbeSignalData.Pack(builder, _o.Signal);
    var _edge = _o.Edge == null ? default(Offset<AxsCfgProbeEdgeData>) : AxsCfgProbeEdgeData.Pack(builder, _o.Edge);
    var _expect_window = _o.ExpectWindow == null ? default(Offset<AxsCfgProbeExpectWindowData>) : AxsCfgProbeExpectWindowData.Pack(builder, _o.ExpectWindow);
    var _marker_failure = _o.MarkerFailure == null ? default(Offset<AxsCfgProbeMarkerFailureData>) : AxsCfgProbeMarkerFailureData.Pack(builder, _o.MarkerFailure);
    return CreateAxsCfgProbeData(
      builder,
      _signal,
      _edge,
      _expect_window,
      _marker_failure);
  }
}

public class AxsCfgProbeDataT
{
  public AxsCfgProbeSignalDataT Signal { get; set; }
  public AxsCfgProbeEdgeDataT Edge { get; set; }
  public AxsCfgProbeExpectWindowDataT ExpectWindow { get; set; }
  public AxsCfgProbeMarkerFailureDataT MarkerFailure { get; set; }

  public AxsCfgProbeDataT() {
    this.Signal = null;
    this.Edge = null;
    this.ExpectWindow = null;
    this.MarkerFailure = null;
  }

  public static AxsCfgProbeDataT DeserializeFromBinary(byte[] fbBuffer) {
    return AxsCfgProbeData.GetRootAsAxsCfgProbeData(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 (65536) bytes is only the builder's starting capacity; it grows when the table needs
    // more room.
    var fbb = new FlatBufferBuilder(0x10000);
    AxsCfgProbeData.FinishAxsCfgProbeDataBuffer(fbb, AxsCfgProbeData.Pack(fbb, this));
    // The builder fills its array from the end, so DataBuffer holds the data at the back of a
    // larger array; ToSizedArray copies out only the used part.
    return fbb.DataBuffer.ToSizedArray();
  }
}

public static class AxsCfgProbeDataVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Each child is checked by its own verifier at its vtable offset, and false makes that field
    // optional, so an absent child passes. The && chain stops at the first failure, and
    // VerifyTableEnd pairs with VerifyTableStart.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Signal*/, AxsCfgProbeSignalDataVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 6 /*Edge*/, AxsCfgProbeEdgeDataVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 8 /*ExpectWindow*/, AxsCfgProbeExpectWindowDataVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 10 /*MarkerFailure*/, AxsCfgProbeMarkerFailureDataVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
