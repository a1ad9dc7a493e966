/*
 * Reads and builds a FlatBuffers table with a double value and an optional nested 3D meaning
 * table, plus a mutable object copy and a verifier. Field reads happen lazily through the vtable,
 * giving 0.0 or null for absent fields. Pack serializes the meaning table before
 * CreateKinCmd3dCircleDataPair starts this table, and UnPack copies both fields into
 * KinCmd3dCircleDataPairT.
 */
namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct KinCmd3dCircleDataPair : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static KinCmd3dCircleDataPair GetRootAsKinCmd3dCircleDataPair(ByteBuffer _bb) { return GetRootAsKinCmd3dCircleDataPair(_bb, new KinCmd3dCircleDataPair()); }
  /// <summary>
  /// Adds the 4-byte offset stored at Position to Position to locate the root table.
  /// </summary>
  public static KinCmd3dCircleDataPair GetRootAsKinCmd3dCircleDataPair(ByteBuffer _bb, KinCmd3dCircleDataPair obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyKinCmd3dCircleDataPair(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, KinCmd3dCircleDataPairVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public KinCmd3dCircleDataPair __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offset 4 (slot 0) holds an 8-byte double. A missing field gives 0.0, which cannot be
  /// told apart from a written 0.0.
  /// </summary>
  public double Value { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  /// <summary>
  /// Slot 1 at offset 6 points to the nested meaning table; null when not written.
  /// </summary>
  public Ext3dCircleMeaning? ExtMeaning { get { int o = __p.__offset(6); return o != 0 ? (Ext3dCircleMeaning?)(new Ext3dCircleMeaning()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<KinCmd3dCircleDataPair> CreateKinCmd3dCircleDataPair(FlatBufferBuilder builder,
      double value = 0.0,
      Offset<Ext3dCircleMeaning> extMeaningOffset = default(Offset<Ext3dCircleMeaning>)) {
    // Writes the 8-byte double ahead of the 4-byte offset to reduce padding; the meaning table
    // must be built before this call.
    builder.StartTable(2);
    KinCmd3dCircleDataPair.AddValue(builder, value);
    KinCmd3dCircleDataPair.AddExtMeaning(builder, extMeaningOffset);
    return KinCmd3dCircleDataPair.EndKinCmd3dCircleDataPair(builder);
  }

  public static void StartKinCmd3dCircleDataPair(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// Skips writing when value is 0.0, the default.
  /// </summary>
  public static void AddValue(FlatBufferBuilder builder, double value) { builder.AddDouble(0, value, 0.0); }
  public static void AddExtMeaning(FlatBufferBuilder builder, Offset<Ext3dCircleMeaning> extMeaningOffset) { builder.AddOffset(1, extMeaningOffset.Value, 0); }
  public static Offset<KinCmd3dCircleDataPair> EndKinCmd3dCircleDataPair(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<KinCmd3dCircleDataPair>(o);
  }
  public static void FinishKinCmd3dCircleDataPairBuffer(FlatBufferBuilder builder, Offset<KinCmd3dCircleDataPair> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedKinCmd3dCircleDataPairBuffer(FlatBufferBuilder builder, Offset<KinCmd3dCircleDataPair> offset) { builder.FinishSizePrefixed(offset.Value); }
  public KinCmd3dCircleDataPairT UnPack() {
    var _o = new KinCmd3dCircleDataPairT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(KinCmd3dCircleDataPairT _o) {
    _o.Value = this.Value;
    _o.ExtMeaning = this.ExtMeaning.HasValue ? this.ExtMeaning.Value.UnPack() : null;
  }
  /// <summary>
  /// Packs ExtMeaning during argument evaluation, before the table opens. Returns offset 0 for a
  /// null object, which a parent omits.
  /// </summary>
  public static Offset<KinCmd3dCircleDataPair> Pack(FlatBufferBuilder builder, KinCmd3dCircleDataPairT _o) {
    if (_o == null) return default(Offset<KinCmd3dCircleDataPair>);
    return CreateKinCmd3dCircleDataPair(
      builder,
      _o.Value,
      _o.ExtMeaning == null ? default(Offset<Ext3dCircleMeaning>) : Ext3dCircleMeaning.Pack(builder, _o.ExtMeaning));
  }
}

public class KinCmd3dCircleDataPairT
{
  public double Value { get; set; }
  public Ext3dCircleMeaningT ExtMeaning { get; set; }

  public KinCmd3dCircleDataPairT() {
    this.Value = 0.0;
    this.ExtMeaning = null;
  }

  /// <summary>
  /// Unpacks directly, with no verifier pass. SerializeToBinary below produces an unprefixed buffer
  /// from an initial 65536-byte capacity.
  /// </summary>
  public static KinCmd3dCircleDataPairT DeserializeFromBinary(byte[] fbBuffer) {
    return KinCmd3dCircleDataPair.GetRootAsKinCmd3dCircleDataPair(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    KinCmd3dCircleDataPair.FinishKinCmd3dCircleDataPairBuffer(fbb, KinCmd3dCircleDataPair.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class KinCmd3dCircleDataPairVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Checks an 8-byte, 8-aligned double and the nested table through its own verifier; neither
    // field is required.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Value*/, 8 /*double*/, 8, false)
      && verifier.VerifyTable(tablePos, 6, Ext3dCircleMeaningVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
