/*
 * Holds two optional nested AxsCfgProbeData tables, Probe1 and Probe2, as a FlatBuffers table with
 * two offset fields. The struct reads straight from a ByteBuffer and follows each stored offset to
 * the child table. UnPack turns the view into an AxsCfgProbeAllDataT tree, with null for any probe
 * that is absent. Pack works bottom-up: it writes each child table first and then the parent that
 * refers to them. The builder cannot interleave table construction, so that order is required.
 */
namespace motion.drivecmd.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AxsCfgProbeAllData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsCfgProbeAllData GetRootAsAxsCfgProbeAllData(ByteBuffer _bb) { return GetRootAsAxsCfgProbeAllData(_bb, new AxsCfgProbeAllData()); }
  public static AxsCfgProbeAllData GetRootAsAxsCfgProbeAllData(ByteBuffer _bb, AxsCfgProbeAllData obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyAxsCfgProbeAllData(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsCfgProbeAllDataVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AxsCfgProbeAllData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 4 holds a relative offset that __indirect resolves to the child table's position. Each
  /// access builds a new view over the same ByteBuffer, and an unwritten slot gives null.
  /// </summary>
  public AxsCfgProbeData? Probe1 { get { int o = __p.__offset(4); return o != 0 ? (AxsCfgProbeData?)(new AxsCfgProbeData()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Slot 6 is the second field and is read the same way as Probe1.
  /// </summary>
  public AxsCfgProbeData? Probe2 { get { int o = __p.__offset(6); return o != 0 ? (AxsCfgProbeData?)(new AxsCfgProbeData()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<AxsCfgProbeAllData> CreateAxsCfgProbeAllData(FlatBufferBuilder builder,
      Offset<AxsCfgProbeData> probe1Offset = default(Offset<AxsCfgProbeData>),
      Offset<AxsCfgProbeData> probe2Offset = default(Offset<AxsCfgProbeData>)) {
    builder.StartTable(2);
    // Adding Probe2 first does not change the layout, because each Add call names its own field
    // index.
    AddProbe2(builder, probe2Offset);
    AddProbe1(builder, probe1Offset);
    return EndAxsCfgProbeAllData(builder);
  }

  public static void StartAxsCfgProbeAllData(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// Field index 0 maps to vtable offset 4, and an offset value of 0 (the default) is not written,
  /// so the field reads back as null.
  /// </summary>
  public static void AddProbe1(FlatBufferBuilder builder, Offset<AxsCfgProbeData> probe1Offset) { builder.AddOffset(0, probe1Offset.Value, 0); }
  public static void AddProbe2(FlatBufferBuilder builder, Offset<AxsCfgProbeData> probe2Offset) { builder.AddOffset(1, probe2Offset.Value, 0); }
  public static Offset<AxsCfgProbeAllData> EndAxsCfgProbeAllData(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AxsCfgProbeAllData>(o);
  }
  public static void FinishAxsCfgProbeAllDataBuffer(FlatBufferBuilder builder, Offset<AxsCfgProbeAllData> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAxsCfgProbeAllDataBuffer(FlatBufferBuilder builder, Offset<AxsCfgProbeAllData> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AxsCfgProbeAllDataT UnPack() {
    var _o = new AxsCfgProbeAllDataT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AxsCfgProbeAllDataT _o) {
    // Each present child is unpacked recursively into its own object, and an absent child stays
    // null.
    _o.Probe1 = this.Probe1.HasValue ? this.Probe1.Value.UnPack() : null;
    _o.Probe2 = this.Probe2.HasValue ? this.Probe2.Value.UnPack() : null;
  }
  public static Offset<AxsCfgProbeAllData> Pack(FlatBufferBuilder builder, AxsCfgProbeAllDataT _o) {
    if (_o == null) return default(Offset<AxsCfgProbeAllData>);
    // Both children are packed before CreateAxsCfgProbeAllData calls StartTable. Starting the
    // parent first and then building a child inside it would fail.
    var _probe1 = _o.Probe1 == null ? default(Offset<AxsCfgProbeData>) : AxsCfgProbeData.Pack(builder, _o.Probe1);
    var _probe2 = _o.Probe2 == null ? default(Offset<AxsCfgProbeData>) : AxsCfgProbeData.Pack(builder, _o.Probe2);
    return CreateAxsCfgProbeAllData(
      builder,
      _probe1,
      _probe2);
  }
}

public class AxsCfgProbeAllDataT
{
  public AxsCfgProbeDataT Probe1 { get; set; }
  public AxsCfgProbeDataT Probe2 { get; set; }

  public AxsCfgProbeAllDataT() {
    // Either probe may stay null, and Pack then writes no field for it.
    this.Probe1 = null;
    this.Probe2 = null;
  }

  public static AxsCfgProbeAllDataT DeserializeFromBinary(byte[] fbBuffer) {
    return AxsCfgProbeAllData.GetRootAsAxsCfgProbeAllData(new ByteBuffer(fbBuffer)).UnPack();
  }
  /// <summary>
  /// Packs this object and its child probes into one buffer with this table as the root.
  /// </summary>
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    AxsCfgProbeAllData.FinishAxsCfgProbeAllDataBuffer(fbb, AxsCfgProbeAllData.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

public static class AxsCfgProbeAllDataVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Probe1*/, AxsCfgProbeDataVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 6 /*Probe2*/, AxsCfgProbeDataVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
