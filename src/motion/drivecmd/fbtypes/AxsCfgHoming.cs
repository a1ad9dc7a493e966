/*
 * Reads and writes a one-field FlatBuffers table that holds an EncoderId for homing. AxsCfgHoming
 * is a read-only view over a ByteBuffer, AxsCfgHomingT is the editable object form, and
 * AxsCfgHomingVerify checks the buffer layout before anything is read. To serialize, Pack calls
 * CreateAxsCfgHoming and the result is finished as the root. To deserialize, GetRootAsAxsCfgHoming
 * locates the root and UnPack copies the field out.
 */
namespace motion.drivecmd.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AxsCfgHoming : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsCfgHoming GetRootAsAxsCfgHoming(ByteBuffer _bb) { return GetRootAsAxsCfgHoming(_bb, new AxsCfgHoming()); }
  /// <summary>
  /// The int at the current position is the root table's offset relative to that position, so
  /// adding Position gives the table's absolute start.
  /// </summary>
  public static AxsCfgHoming GetRootAsAxsCfgHoming(ByteBuffer _bb, AxsCfgHoming obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Passing null checks no file identifier, and false means the buffer has no size prefix.
  /// </summary>
  public static bool VerifyAxsCfgHoming(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsCfgHomingVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AxsCfgHoming __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable slot 4 is the first field, and __offset returns 0 when it was never written, so a
  /// missing field reads as ENCODER_1.
  /// </summary>
  public motion.drivecmd.fbtypes.EncoderId EncoderId { get { int o = __p.__offset(4); return o != 0 ? (motion.drivecmd.fbtypes.EncoderId)__p.bb.GetSbyte(o + __p.bb_pos) : motion.drivecmd.fbtypes.EncoderId.ENCODER_1; } }

  public static Offset<AxsCfgHoming> CreateAxsCfgHoming(FlatBufferBuilder builder,
      motion.drivecmd.fbtypes.EncoderId encoderId = motion.drivecmd.fbtypes.EncoderId.ENCODER_1) {
    builder.StartTable(1);
    AddEncoderId(builder, encoderId);
    return EndAxsCfgHoming(builder);
  }

  public static void StartAxsCfgHoming(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// A value equal to the default 1 is left out unless the builder forces defaults.
  /// </summary>
  public static void AddEncoderId(FlatBufferBuilder builder, motion.drivecmd.fbtypes.EncoderId encoderId) { builder.AddSbyte(0, (sbyte)encoderId, (sbyte)1); }
  public static Offset<AxsCfgHoming> EndAxsCfgHoming(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AxsCfgHoming>(o);
  }
  public static void FinishAxsCfgHomingBuffer(FlatBufferBuilder builder, Offset<AxsCfgHoming> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAxsCfgHomingBuffer(FlatBufferBuilder builder, Offset<AxsCfgHoming> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AxsCfgHomingT UnPack() {
    var _o = new AxsCfgHomingT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AxsCfgHomingT _o) {
    _o.EncoderId = this.EncoderId;
  }
  public static Offset<AxsCfgHoming> Pack(FlatBufferBuilder builder, AxsCfgHomingT _o) {
    // A null object gives offset 0, which a parent table treats as an absent field.
    if (_o == null) return default(Offset<AxsCfgHoming>);
    return CreateAxsCfgHoming(
      builder,
      _o.EncoderId);
  }
}

public class AxsCfgHomingT
{
  public motion.drivecmd.fbtypes.EncoderId EncoderId { get; set; }

  public AxsCfgHomingT()
  {
    this.EncoderId = motion.drivecmd.fbtypes.EncoderId.ENCODER_1;
  }

  public static AxsCfgHomingT DeserializeFromBinary(byte[] fbBuffer) {
    return AxsCfgHoming.GetRootAsAxsCfgHoming(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is only the starting capacity of 65536 bytes, and the builder grows past it.
    var fbb = new FlatBufferBuilder(0x10000);
    AxsCfgHoming.FinishAxsCfgHomingBuffer(fbb, AxsCfgHoming.Pack(fbb, this));
    // The builder writes from the end of its buffer backwards, so ToSizedArray returns only the
    // used bytes.
    return fbb.DataBuffer.ToSizedArray();
  }
}

public static class AxsCfgHomingVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // This checks the field at vtable offset 4 as 1 byte wide with 1-byte alignment, and false
    // lets it be absent.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*EncoderId*/, 1 /*EncoderId*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
