/*
 * Reads and writes a probe window setting, made of an Enable flag and two doubles named Start and
 * End, as a FlatBuffers table. The struct reads fields straight from a ByteBuffer, and the static
 * Create, or the Start/Add/End methods, build a table in a FlatBufferBuilder.
 * AxsCfgProbeExpectWindowDataT holds the same three values as plain properties: UnPack fills it
 * from a buffer, and Pack turns it back into a table. The Verify class checks offsets, sizes and
 * alignment so that a buffer can be validated before the getters touch it.
 */
namespace motion.drivecmd.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AxsCfgProbeExpectWindowData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsCfgProbeExpectWindowData GetRootAsAxsCfgProbeExpectWindowData(ByteBuffer _bb) { return GetRootAsAxsCfgProbeExpectWindowData(_bb, new AxsCfgProbeExpectWindowData()); }
  /// <summary>
  /// Adds the int stored at Position to Position to find the table. For example, if Position is 4
  /// and that int is 20, the table starts at byte 24.
  /// </summary>
  public static AxsCfgProbeExpectWindowData GetRootAsAxsCfgProbeExpectWindowData(ByteBuffer _bb, AxsCfgProbeExpectWindowData obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Checks buffers made by FinishAxsCfgProbeExpectWindowDataBuffer. Passing false means a
  /// size-prefixed buffer is not expected, and the null means no file identifier is checked.
  /// </summary>
  public static bool VerifyAxsCfgProbeExpectWindowData(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsCfgProbeExpectWindowDataVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AxsCfgProbeExpectWindowData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// When a field is absent, __offset returns 0 and the getter falls back to false or 0.0. A stored
  /// 0.0 therefore reads the same as a missing one.
  /// </summary>
  public bool Enable { get { int o = __p.__offset(4); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public double Start { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double End { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }

  public static Offset<AxsCfgProbeExpectWindowData> CreateAxsCfgProbeExpectWindowData(FlatBufferBuilder builder,
      bool enable = false,
      double start = 0.0,
      double end = 0.0) {
    // The two 8-byte doubles are added before the 1-byte bool, so the builder needs less padding
    // to align them.
    builder.StartTable(3);
    AxsCfgProbeExpectWindowData.AddEnd(builder, end);
    AxsCfgProbeExpectWindowData.AddStart(builder, start);
    AxsCfgProbeExpectWindowData.AddEnable(builder, enable);
    return AxsCfgProbeExpectWindowData.EndAxsCfgProbeExpectWindowData(builder);
  }

  public static void StartAxsCfgProbeExpectWindowData(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddEnable(FlatBufferBuilder builder, bool enable) { builder.AddBool(0, enable, false); }
  /// <summary>
  /// The builder writes the value only when it is != 0.0. Because -0.0 == 0.0 in C#, -0.0 is also
  /// dropped and reads back as 0.0, while NaN is always written.
  /// </summary>
  public static void AddStart(FlatBufferBuilder builder, double start) { builder.AddDouble(1, start, 0.0); }
  public static void AddEnd(FlatBufferBuilder builder, double end) { builder.AddDouble(2, end, 0.0); }
  public static Offset<AxsCfgProbeExpectWindowData> EndAxsCfgProbeExpectWindowData(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AxsCfgProbeExpectWindowData>(o);
  }
  public static void FinishAxsCfgProbeExpectWindowDataBuffer(FlatBufferBuilder builder, Offset<AxsCfgProbeExpectWindowData> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAxsCfgProbeExpectWindowDataBuffer(FlatBufferBuilder builder, Offset<AxsCfgProbeExpectWindowData> offset) { builder.FinishSizePrefixed(offset.Value); }
  /// <summary>
  /// Copies the three values out of the buffer into a new object that can be edited freely.
  /// </summary>
  public AxsCfgProbeExpectWindowDataT UnPack() {
    var _o = new AxsCfgProbeExpectWindowDataT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AxsCfgProbeExpectWindowDataT _o) {
    _o.Enable = this.Enable;
    _o.Start = this.Start;
    _o.End = this.End;
  }
  public static Offset<AxsCfgProbeExpectWindowData> Pack(FlatBufferBuilder builder, AxsCfgProbeExpectWindowDataT _o) {
    // A null object yields offset 0 and adds nothing to the builder.
    if (_o == null) return default(Offset<AxsCfgProbeExpectWindowData>);
    return CreateAxsCfgProbeExpectWindowData(
      builder,
      _o.Enable,
      _o.Start,
      _o.End);
  }
}

public class AxsCfgProbeExpectWindowDataT
{
  public bool Enable { get; set; }
  public double Start { get; set; }
  public double End { get; set; }

  public AxsCfgProbeExpectWindowDataT() {
    this.Enable = false;
    this.Start = 0.0;
    this.End = 0.0;
  }
  public static AxsCfgProbeExpectWindowDataT DeserializeFromBinary(byte[] fbBuffer) {
    // Wraps the array and unpacks it at once, without calling VerifyAxsCfgProbeExpectWindowData
    // first.
    return AxsCfgProbeExpectWindowData.GetRootAsAxsCfgProbeExpectWindowData(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is the initial capacity, not a limit. ToSizedArray trims the result to the bytes
    // that were written.
    var fbb = new FlatBufferBuilder(0x10000);
    AxsCfgProbeExpectWindowData.FinishAxsCfgProbeExpectWindowDataBuffer(fbb, AxsCfgProbeExpectWindowData.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


public static class AxsCfgProbeExpectWindowDataVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The doubles are checked with size 8 and alignment 8, and the bool with size 1 and alignment
    // 1. Every field is optional, so absent fields pass.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Enable*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 6 /*Start*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 8 /*End*/, 8 /*double*/, 8, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
