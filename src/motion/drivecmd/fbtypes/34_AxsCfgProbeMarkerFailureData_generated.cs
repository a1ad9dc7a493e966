/*
 * Reads and writes a two-field FlatBuffers table holding an Enable flag and an int named MaxNum.
 * The struct's getters read the fields from a ByteBuffer, and CreateAxsCfgProbeMarkerFailureData
 * builds the table in a FlatBufferBuilder. AxsCfgProbeMarkerFailureDataT is the mutable copy:
 * UnPack fills it from a buffer, and Pack, which SerializeToBinary calls, turns it back into
 * bytes. AxsCfgProbeMarkerFailureDataVerify validates a buffer before the getters touch it.
 */
namespace motion.drivecmd.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AxsCfgProbeMarkerFailureData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsCfgProbeMarkerFailureData GetRootAsAxsCfgProbeMarkerFailureData(ByteBuffer _bb) { return GetRootAsAxsCfgProbeMarkerFailureData(_bb, new AxsCfgProbeMarkerFailureData()); }
  /// <summary>
  /// The root table's position is the int at the buffer's Position plus that Position. For example,
  /// Position 0 with a stored 8 puts the table at byte 8.
  /// </summary>
  public static AxsCfgProbeMarkerFailureData GetRootAsAxsCfgProbeMarkerFailureData(ByteBuffer _bb, AxsCfgProbeMarkerFailureData obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Expects an unprefixed buffer and checks no file identifier, which matches
  /// FinishAxsCfgProbeMarkerFailureDataBuffer.
  /// </summary>
  public static bool VerifyAxsCfgProbeMarkerFailureData(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsCfgProbeMarkerFailureDataVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AxsCfgProbeMarkerFailureData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public bool Enable { get { int o = __p.__offset(4); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  /// <summary>
  /// MaxNum sits at vtable offset 6 (slot 1) as a 4-byte int. It reads as 0 when absent, and 0 is
  /// also the value AddMaxNum omits, so a zero takes no space in the table.
  /// </summary>
  public int MaxNum { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }

  public static Offset<AxsCfgProbeMarkerFailureData> CreateAxsCfgProbeMarkerFailureData(FlatBufferBuilder builder,
      bool enable = false,
      int maxNum = 0) {
    // The 4-byte int is added before the 1-byte bool, so the builder needs less alignment padding.
    builder.StartTable(2);
    AxsCfgProbeMarkerFailureData.AddMaxNum(builder, maxNum);
    AxsCfgProbeMarkerFailureData.AddEnable(builder, enable);
    return AxsCfgProbeMarkerFailureData.EndAxsCfgProbeMarkerFailureData(builder);
  }

  public static void StartAxsCfgProbeMarkerFailureData(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddEnable(FlatBufferBuilder builder, bool enable) { builder.AddBool(0, enable, false); }
  public static void AddMaxNum(FlatBufferBuilder builder, int maxNum) { builder.AddInt(1, maxNum, 0); }
  public static Offset<AxsCfgProbeMarkerFailureData> EndAxsCfgProbeMarkerFailureData(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AxsCfgProbeMarkerFailureData>(o);
  }
  /// <summary>
  /// Records the root offset, which must come from EndAxsCfgProbeMarkerFailureData on the same
  /// builder.
  /// </summary>
  public static void FinishAxsCfgProbeMarkerFailureDataBuffer(FlatBufferBuilder builder, Offset<AxsCfgProbeMarkerFailureData> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAxsCfgProbeMarkerFailureDataBuffer(FlatBufferBuilder builder, Offset<AxsCfgProbeMarkerFailureData> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AxsCfgProbeMarkerFailureDataT UnPack() {
    var _o = new AxsCfgProbeMarkerFailureDataT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AxsCfgProbeMarkerFailureDataT _o) {
    _o.Enable = this.Enable;
    _o.MaxNum = this.MaxNum;
  }
  public static Offset<AxsCfgProbeMarkerFailureData> Pack(FlatBufferBuilder builder, AxsCfgProbeMarkerFailureDataT _o) {
    // A null object returns offset 0 and writes no table.
    if (_o == null) return default(Offset<AxsCfgProbeMarkerFailureData>);
    return CreateAxsCfgProbeMarkerFailureData(
      builder,
      _o.Enable,
      _o.MaxNum);
  }
}

public class AxsCfgProbeMarkerFailureDataT
{
  public bool Enable { get; set; }
  public int MaxNum { get; set; }

  public AxsCfgProbeMarkerFailureDataT() {
    this.Enable = false;
    this.MaxNum = 0;
  }
  public static AxsCfgProbeMarkerFailureDataT DeserializeFromBinary(byte[] fbBuffer) {
    // Unpacks without verifying the bytes first.
    return AxsCfgProbeMarkerFailureData.GetRootAsAxsCfgProbeMarkerFailureData(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // The builder starts at 0x10000 bytes and grows if needed, and ToSizedArray copies out only
    // the used part.
    var fbb = new FlatBufferBuilder(0x10000);
    AxsCfgProbeMarkerFailureData.FinishAxsCfgProbeMarkerFailureDataBuffer(fbb, AxsCfgProbeMarkerFailureData.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


public static class AxsCfgProbeMarkerFailureDataVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The bool is checked with size 1 and the int with size 4 and alignment 4. Neither field is
    // required, so a table without them still passes.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Enable*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 6 /*MaxNum*/, 4 /*int*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
