/*
 * Reads and builds a two-field FlatBuffers table pairing a double value with an optional nested 2D
 * meaning table, along with a mutable copy and a verifier. The struct reads each field from the
 * buffer on demand and falls back to 0.0 or null when the field is absent. Pack builds the meaning
 * table before CreateKinCmd2dCircleDataPair opens this one, and UnPack copies both fields into
 * KinCmd2dCircleDataPairT.
 */
namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct KinCmd2dCircleDataPair : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static KinCmd2dCircleDataPair GetRootAsKinCmd2dCircleDataPair(ByteBuffer _bb) { return GetRootAsKinCmd2dCircleDataPair(_bb, new KinCmd2dCircleDataPair()); }
  /// <summary>
  /// The table position is the stored 4-byte root offset plus the buffer's current Position.
  /// </summary>
  public static KinCmd2dCircleDataPair GetRootAsKinCmd2dCircleDataPair(ByteBuffer _bb, KinCmd2dCircleDataPair obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyKinCmd2dCircleDataPair(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, KinCmd2dCircleDataPairVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public KinCmd2dCircleDataPair __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 0, at vtable offset 4, holds an 8-byte double. An absent field reads as 0.0, so a stored
  /// 0.0 and a missing field look the same.
  /// </summary>
  public double Value { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  /// <summary>
  /// Slot 1 (offset 6) is an offset to the nested table, followed by __indirect; null when absent.
  /// </summary>
  public Ext2dCircleMeaning? ExtMeaning { get { int o = __p.__offset(6); return o != 0 ? (Ext2dCircleMeaning?)(new Ext2dCircleMeaning()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<KinCmd2dCircleDataPair> CreateKinCmd2dCircleDataPair(FlatBufferBuilder builder,
      double value = 0.0,
      Offset<Ext2dCircleMeaning> extMeaningOffset = default(Offset<Ext2dCircleMeaning>)) {
    // Adds the 8-byte double before the 4-byte offset to keep padding down; the meaning table must
    // already be finished.
    builder.StartTable(2);
    KinCmd2dCircleDataPair.AddValue(builder, value);
    KinCmd2dCircleDataPair.AddExtMeaning(builder, extMeaningOffset);
    return KinCmd2dCircleDataPair.EndKinCmd2dCircleDataPair(builder);
  }

  public static void StartKinCmd2dCircleDataPair(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// A value equal to the 0.0 default is not written.
  /// </summary>
  public static void AddValue(FlatBufferBuilder builder, double value) { builder.AddDouble(0, value, 0.0); }
  public static void AddExtMeaning(FlatBufferBuilder builder, Offset<Ext2dCircleMeaning> extMeaningOffset) { builder.AddOffset(1, extMeaningOffset.Value, 0); }
  public static Offset<KinCmd2dCircleDataPair> EndKinCmd2dCircleDataPair(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<KinCmd2dCircleDataPair>(o);
  }
  public static void FinishKinCmd2dCircleDataPairBuffer(FlatBufferBuilder builder, Offset<KinCmd2dCircleDataPair> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedKinCmd2dCircleDataPairBuffer(FlatBufferBuilder builder, Offset<KinCmd2dCircleDataPair> offset) { builder.FinishSizePrefixed(offset.Value); }
  public KinCmd2dCircleDataPairT UnPack() {
    var _o = new KinCmd2dCircleDataPairT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(KinCmd2dCircleDataPairT _o) {
    _o.Value = this.Value;
    _o.ExtMeaning = this.ExtMeaning.HasValue ? this.ExtMeaning.Value.UnPack() : null;
  }
  /// <summary>
  /// The ExtMeaning argument is packed while the call's arguments are evaluated, which is before
  /// the table is opened. A null object returns offset 0 for a parent to skip.
  /// </summary>
  public static Offset<KinCmd2dCircleDataPair> Pack(FlatBufferBuilder builder, KinCmd2dCircleDataPairT _o) {
    if (_o == null) return default(Offset<KinCmd2dCircleDataPair>);
    return CreateKinCmd2dCircleDataPair(
      builder,
      _o.Value,
      _o.ExtMeaning == null ? default(Offset<Ext2dCircleMeaning>) : Ext2dCircleMeaning.Pack(builder, _o.ExtMeaning));
  }
}

public class KinCmd2dCircleDataPairT
{
  public double Value { get; set; }
  public Ext2dCircleMeaningT ExtMeaning { get; set; }

  public KinCmd2dCircleDataPairT() {
    this.Value = 0.0;
    this.ExtMeaning = null;
  }

  /// <summary>
  /// Unpacks without running the verifier. The matching SerializeToBinary writes an unprefixed
  /// buffer, starting from 65536 bytes of capacity.
  /// </summary>
  public static KinCmd2dCircleDataPairT DeserializeFromBinary(byte[] fbBuffer) {
    return KinCmd2dCircleDataPair.GetRootAsKinCmd2dCircleDataPair(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    KinCmd2dCircleDataPair.FinishKinCmd2dCircleDataPairBuffer(fbb, KinCmd2dCircleDataPair.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class KinCmd2dCircleDataPairVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The double needs 8 bytes at 8-byte alignment, both fields are optional, and the nested table
    // is checked with its own verifier.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Value*/, 8 /*double*/, 8, false)
      && verifier.VerifyTable(tablePos, 6, Ext2dCircleMeaningVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
