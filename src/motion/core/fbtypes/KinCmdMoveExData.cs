/*
 * Reads and writes one FlatBuffers table with four fields: a vector of pose-pair tables, a
 * coordinate-system enum stored as a signed byte, an optional nested limits table, and a bool that
 * defaults to true. The KinCmdMoveExData struct is a view over a ByteBuffer; each accessor looks
 * its field up through the vtable and returns a default when the field is absent.
 * KinCmdMoveExDataT is the mutable object form: UnPack copies the view into it, and Pack writes it
 * back with the static builder methods, children first. KinCmdMoveExDataVerify checks each field's
 * layout in a buffer before it is read.
 */
namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct KinCmdMoveExData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static KinCmdMoveExData GetRootAsKinCmdMoveExData(ByteBuffer _bb) { return GetRootAsKinCmdMoveExData(_bb, new KinCmdMoveExData()); }
  /// <summary>
  /// The root table is found by reading the 32-bit offset at the buffer's current position and
  /// adding that position. For example, Position 0 holding the value 12 puts the table at byte 12.
  /// </summary>
  public static KinCmdMoveExData GetRootAsKinCmdMoveExData(ByteBuffer _bb, KinCmdMoveExData obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// The null identifier skips any file-identifier check, and false means the buffer carries no
  /// size prefix.
  /// </summary>
  public static bool VerifyKinCmdMoveExData(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, KinCmdMoveExDataVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public KinCmdMoveExData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable slot 4 is field 0. Element j is a 4-byte relative offset at the vector start plus j*4,
  /// and __indirect follows it to the child table. The result is null only when the whole field is
  /// absent, and j is not range-checked here.
  /// </summary>
  public motion.core.fbtypes.KinCmdPosePair? CmdKinPose(int j) { int o = __p.__offset(4); return o != 0 ? (motion.core.fbtypes.KinCmdPosePair?)(new motion.core.fbtypes.KinCmdPosePair()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CmdKinPoseLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public motion.core.fbtypes.CoordSys CoordSys { get { int o = __p.__offset(6); return o != 0 ? (motion.core.fbtypes.CoordSys)__p.bb.GetSbyte(o + __p.bb_pos) : motion.core.fbtypes.CoordSys.UNDEF; } }
  public motion.core.fbtypes.DynamicLimits? Lim { get { int o = __p.__offset(8); return o != 0 ? (motion.core.fbtypes.DynamicLimits?)(new motion.core.fbtypes.DynamicLimits()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Any nonzero byte reads as true. An absent field also reads as true, which matches the builder
  /// default.
  /// </summary>
  public bool Buffered { get { int o = __p.__offset(10); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)true; } }

  public static Offset<motion.core.fbtypes.KinCmdMoveExData> CreateKinCmdMoveExData(FlatBufferBuilder builder,
      VectorOffset cmdKinPoseOffset = default(VectorOffset),
      motion.core.fbtypes.CoordSys coordSys = motion.core.fbtypes.CoordSys.UNDEF,
      Offset<motion.core.fbtypes.DynamicLimits> limOffset = default(Offset<motion.core.fbtypes.DynamicLimits>),
      bool buffered = true) {
    // The 4-byte offset fields are added before the single-byte fields, so alignment padding stays
    // small.
    builder.StartTable(4);
    KinCmdMoveExData.AddLim(builder, limOffset);
    KinCmdMoveExData.AddCmdKinPose(builder, cmdKinPoseOffset);
    KinCmdMoveExData.AddBuffered(builder, buffered);
    KinCmdMoveExData.AddCoordSys(builder, coordSys);
    return KinCmdMoveExData.EndKinCmdMoveExData(builder);
  }

  public static void StartKinCmdMoveExData(FlatBufferBuilder builder) { builder.StartTable(4); }
  /// <summary>
  /// A zero offset equals the default, so it is skipped and the field stays absent.
  /// </summary>
  public static void AddCmdKinPose(FlatBufferBuilder builder, VectorOffset cmdKinPoseOffset) { builder.AddOffset(0, cmdKinPoseOffset.Value, 0); }
  /// <summary>
  /// Elements are added in reverse because the builder writes back to front, so data[0] ends up
  /// first in the finished vector.
  /// </summary>
  public static VectorOffset CreateCmdKinPoseVector(FlatBufferBuilder builder, Offset<motion.core.fbtypes.KinCmdPosePair>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartCmdKinPoseVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddCoordSys(FlatBufferBuilder builder, motion.core.fbtypes.CoordSys coordSys) { builder.AddSbyte(1, (sbyte)coordSys, 0); }
  public static void AddLim(FlatBufferBuilder builder, Offset<motion.core.fbtypes.DynamicLimits> limOffset) { builder.AddOffset(2, limOffset.Value, 0); }
  /// <summary>
  /// The builder omits a value equal to its default of true, and readers then get true back anyway.
  /// </summary>
  public static void AddBuffered(FlatBufferBuilder builder, bool buffered) { builder.AddBool(3, buffered, true); }
  public static Offset<motion.core.fbtypes.KinCmdMoveExData> EndKinCmdMoveExData(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<motion.core.fbtypes.KinCmdMoveExData>(o);
  }
  public static void FinishKinCmdMoveExDataBuffer(FlatBufferBuilder builder, Offset<motion.core.fbtypes.KinCmdMoveExData> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedKinCmdMoveExDataBuffer(FlatBufferBuilder builder, Offset<motion.core.fbtypes.KinCmdMoveExData> offset) { builder.FinishSizePrefixed(offset.Value); }
  public KinCmdMoveExDataT UnPack() {
    var _o = new KinCmdMoveExDataT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(KinCmdMoveExDataT _o) {
    // The list is always created, and it stays empty when the field is absent. After UnPack,
    // CmdKinPose is therefore never null, even though the constructor sets it to null.
    _o.CmdKinPose = new List<motion.core.fbtypes.KinCmdPosePairT>();
    for (var _j = 0; _j < this.CmdKinPoseLength; ++_j) {_o.CmdKinPose.Add(this.CmdKinPose(_j).HasValue ? this.CmdKinPose(_j).Value.UnPack() : null);}
    _o.CoordSys = this.CoordSys;
    _o.Lim = this.Lim.HasValue ? this.Lim.Value.UnPack() : null;
    _o.Buffered = this.Buffered;
  }
  public static Offset<motion.core.fbtypes.KinCmdMoveExData> Pack(FlatBufferBuilder builder, KinCmdMoveExDataT _o) {
    // A null object gives a zero offset, which the parent's Add method then skips.
    if (_o == null) return default(Offset<motion.core.fbtypes.KinCmdMoveExData>);
    // Child objects must be packed before the parent table starts, because a builder cannot nest
    // table construction. A null list leaves the field absent, while an empty list writes a
    // zero-length vector; both unpack to an empty list.
    var _cmdKinPose = default(VectorOffset);
    if (_o.CmdKinPose != null) {
      var __cmdKinPose = new Offset<motion.core.fbtypes.KinCmdPosePair>[_o.CmdKinPose.Count];
      for (var _j = 0; _j < __cmdKinPose.Length; ++_j) { __cmdKinPose[_j] = motion.core.fbtypes.KinCmdPosePair.Pack(builder, _o.CmdKinPose[_j]); }
      _cmdKinPose = CreateCmdKinPoseVector(builder, __cmdKinPose);
    }
    var _lim = _o.Lim == null ? default(Offset<motion.core.fbtypes.DynamicLimits>) : motion.core.fbtypes.DynamicLimits.Pack(builder, _o.Lim);
    return CreateKinCmdMoveExData(
      builder,
      _cmdKinPose,
      _o.CoordSys,
      _lim,
      _o.Buffered);
  }
}

public class KinCmdMoveExDataT
{
  public List<KinCmdPosePairT> CmdKinPose { get; set; }
  public CoordSys CoordSys { get; set; }
  public DynamicLimitsT Lim { get; set; }
  public bool Buffered { get; set; }

  public KinCmdMoveExDataT() {
    this.CmdKinPose = null;
    this.CoordSys = motion.core.fbtypes.CoordSys.UNDEF;
    this.Lim = null;
    this.Buffered = true;
  }

  public static KinCmdMoveExDataT DeserializeFromBinary(byte[] fbBuffer) {
    return KinCmdMoveExData.GetRootAsKinCmdMoveExData(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is only the initial capacity, and the builder grows past it as needed.
    var fbb = new FlatBufferBuilder(0x10000);
    KinCmdMoveExData.FinishKinCmdMoveExDataBuffer(fbb, KinCmdMoveExData.Pack(fbb, this));
    // ToSizedArray returns only the bytes actually written, not the whole backing array.
    return fbb.DataBuffer.ToSizedArray();
  }
}


public static class KinCmdMoveExDataVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Vtable offsets 4, 6, 8 and 10 map to the four fields in order. Each scalar is checked for
    // size 1 and alignment 1, and the final false marks every field as optional. The chain stops
    // at the first failed check.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4 /*CmdKinPose*/, KinCmdPosePairVerify.Verify, false)
      && verifier.VerifyField(tablePos, 6 /*CoordSys*/, 1 /*CoordSys*/, 1 /*CoordSys*/, false)
      && verifier.VerifyTable(tablePos, 8 /*Lim*/, DynamicLimitsVerify.Verify, false)
      && verifier.VerifyField(tablePos, 10 /*Buffered*/, 1 /*bool*/, 1 /*bool*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

} // namespace motion.core.fbtypes
