/*
 * Reads and builds a FlatBuffers table that holds a list of pose pairs, a list of 2D circle-data
 * pairs, a one-byte coordinate system and an optional limits table. It also supplies a mutable
 * object form and a structural verifier. The KinCmd2dCircleData struct is a view over a
 * ByteBuffer: each accessor looks its field up through the vtable on every call and returns a
 * default when the field is absent. Writing uses a FlatBufferBuilder in a fixed order: child
 * vectors and tables first, then StartKinCmd2dCircleData, the Add calls, EndKinCmd2dCircleData and
 * Finish. UnPack fills KinCmd2dCircleDataT from the buffer, and Pack writes it back.
 */
namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct KinCmd2dCircleData : IFlatbufferObject
{
  /// <summary>
  /// Holds the table position and the buffer the view reads from; until __init or GetRoot sets it,
  /// the view has no buffer to read.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static KinCmd2dCircleData GetRootAsKinCmd2dCircleData(ByteBuffer _bb) { return GetRootAsKinCmd2dCircleData(_bb, new KinCmd2dCircleData()); }
  /// <summary>
  /// Reads the 4-byte root offset stored at the buffer's current Position and adds Position to
  /// reach the table, so with Position 0 and a stored 12 the table starts at byte 12. A
  /// size-prefixed buffer needs its position moved past the 4-byte prefix first.
  /// </summary>
  public static KinCmd2dCircleData GetRootAsKinCmd2dCircleData(ByteBuffer _bb, KinCmd2dCircleData obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Checks with a null identifier, so no file identifier is required; returns false instead of
  /// throwing on malformed input, and should run before reading bytes from outside.
  /// </summary>
  public static bool VerifyKinCmd2dCircleData(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, KinCmd2dCircleDataVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Returns the updated copy because a struct has to be handed back to be reused after __init
  /// changes it.
  /// </summary>
  public KinCmd2dCircleData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Field slot 0 sits at vtable offset 4 (4 + 2 × slot). Each vector element is a 4-byte relative
  /// offset, so element j lies j * 4 bytes past the vector start, and __indirect follows it to the
  /// pose table. Returns null when the field is absent; j is not range-checked, so keep it below
  /// CmdKinPoseLength.
  /// </summary>
  public KinCmdPosePair? CmdKinPose(int j) { int o = __p.__offset(4); return o != 0 ? (KinCmdPosePair?)(new KinCmdPosePair()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Returns 0 when the vector is absent, so loops bounded by it run no times.
  /// </summary>
  public int CmdKinPoseLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public KinCmd2dCircleDataPair? CmdCircleData(int j) { int o = __p.__offset(6); return o != 0 ? (KinCmd2dCircleDataPair?)(new KinCmd2dCircleDataPair()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CmdCircleDataLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Stored as one signed byte in slot 2 (vtable offset 8); an absent field reads back as
  /// CoordSys.UNDEF.
  /// </summary>
  public CoordSys CoordSys { get { int o = __p.__offset(8); return o != 0 ? (CoordSys)__p.bb.GetSbyte(o + __p.bb_pos) : CoordSys.UNDEF; } }
  /// <summary>
  /// Slot 3 (offset 10) holds an offset to a nested limits table; null when none was written.
  /// </summary>
  public DynamicLimits? Lim { get { int o = __p.__offset(10); return o != 0 ? (DynamicLimits?)(new DynamicLimits()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<KinCmd2dCircleData> CreateKinCmd2dCircleData(FlatBufferBuilder builder,
      VectorOffset cmdKinPoseOffset = default(VectorOffset),
      VectorOffset cmdCircleDataOffset = default(VectorOffset),
      CoordSys coordSys = CoordSys.UNDEF,
      Offset<DynamicLimits> limOffset = default(Offset<DynamicLimits>)) {
    // Adds the three 4-byte offsets before the one-byte CoordSys to keep alignment padding down;
    // slot numbers, not call order, decide where readers find each field. Every offset passed in
    // must already be finished, because the builder cannot build a vector or table while this one
    // is open.
    builder.StartTable(4);
    KinCmd2dCircleData.AddLim(builder, limOffset);
    KinCmd2dCircleData.AddCmdCircleData(builder, cmdCircleDataOffset);
    KinCmd2dCircleData.AddCmdKinPose(builder, cmdKinPoseOffset);
    KinCmd2dCircleData.AddCoordSys(builder, coordSys);
    return KinCmd2dCircleData.EndKinCmd2dCircleData(builder);
  }

  public static void StartKinCmd2dCircleData(FlatBufferBuilder builder) { builder.StartTable(4); }
  /// <summary>
  /// With a default of 0, an unset VectorOffset is skipped and the field stays absent.
  /// </summary>
  public static void AddCmdKinPose(FlatBufferBuilder builder, VectorOffset cmdKinPoseOffset) { builder.AddOffset(0, cmdKinPoseOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so the loop starts at the last element to keep data[0] first
  /// in the finished vector. AddOffset turns each absolute offset into one relative to its own
  /// slot.
  /// </summary>
  public static VectorOffset CreateCmdKinPoseVector(FlatBufferBuilder builder, Offset<KinCmdPosePair>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateCmdKinPoseVectorBlock(FlatBufferBuilder builder, Offset<KinCmdPosePair>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCmdKinPoseVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<KinCmdPosePair>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  /// <summary>
  /// Sizes the vector in bytes, with element size 1, and copies sizeInBytes bytes from dataPtr.
  /// </summary>
  public static VectorOffset CreateCmdKinPoseVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<KinCmdPosePair>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// After this call, the caller adds numElems offsets, last element first, and closes with
  /// EndVector before the table is started.
  /// </summary>
  public static void StartCmdKinPoseVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddCmdCircleData(FlatBufferBuilder builder, VectorOffset cmdCircleDataOffset) { builder.AddOffset(1, cmdCircleDataOffset.Value, 0); }
  public static VectorOffset CreateCmdCircleDataVector(FlatBufferBuilder builder, Offset<KinCmd2dCircleDataPair>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateCmdCircleDataVectorBlock(FlatBufferBuilder builder, Offset<KinCmd2dCircleDataPair>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCmdCircleDataVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<KinCmd2dCircleDataPair>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCmdCircleDataVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<KinCmd2dCircleDataPair>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartCmdCircleDataVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  /// <summary>
  /// A coordSys whose byte value is 0 equals the default and is not written, so readers then get
  /// the accessor's fallback of CoordSys.UNDEF.
  /// </summary>
  public static void AddCoordSys(FlatBufferBuilder builder, CoordSys coordSys) { builder.AddSbyte(2, (sbyte)coordSys, 0); }
  public static void AddLim(FlatBufferBuilder builder, Offset<DynamicLimits> limOffset) { builder.AddOffset(3, limOffset.Value, 0); }
  /// <summary>
  /// Closes the table that StartKinCmd2dCircleData opened and returns its offset for Finish or for
  /// a parent table.
  /// </summary>
  public static Offset<KinCmd2dCircleData> EndKinCmd2dCircleData(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<KinCmd2dCircleData>(o);
  }
  /// <summary>
  /// Writes the root offset that GetRootAsKinCmd2dCircleData later reads; the size-prefixed variant
  /// also puts a 4-byte length in front.
  /// </summary>
  public static void FinishKinCmd2dCircleDataBuffer(FlatBufferBuilder builder, Offset<KinCmd2dCircleData> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedKinCmd2dCircleDataBuffer(FlatBufferBuilder builder, Offset<KinCmd2dCircleData> offset) { builder.FinishSizePrefixed(offset.Value); }
  public KinCmd2dCircleDataT UnPack() {
    var _o = new KinCmd2dCircleDataT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Both lists are always created, so an absent vector unpacks to an empty list, not null. A T
  /// object with CmdKinPose null packs to no field and comes back with an empty list. Elements and
  /// Lim unpack into new objects.
  /// </summary>
  public void UnPackTo(KinCmd2dCircleDataT _o) {
    _o.CmdKinPose = new List<KinCmdPosePairT>();
    for (var _j = 0; _j < this.CmdKinPoseLength; ++_j) {_o.CmdKinPose.Add(this.CmdKinPose(_j).HasValue ? this.CmdKinPose(_j).Value.UnPack() : null);}
    _o.CmdCircleData = new List<KinCmd2dCircleDataPairT>();
    for (var _j = 0; _j < this.CmdCircleDataLength; ++_j) {_o.CmdCircleData.Add(this.CmdCircleData(_j).HasValue ? this.CmdCircleData(_j).Value.UnPack() : null);}
    _o.CoordSys = this.CoordSys;
    _o.Lim = this.Lim.HasValue ? this.Lim.Value.UnPack() : null;
  }
  /// <summary>
  /// Children are packed first: each pose and circle entry, then their vectors, then Lim while the
  /// call arguments are evaluated. All of this happens before CreateKinCmd2dCircleData opens the
  /// table. A null object gives offset 0, which a parent skips as an absent field.
  /// </summary>
  public static Offset<KinCmd2dCircleData> Pack(FlatBufferBuilder builder, KinCmd2dCircleDataT _o) {
    if (_o == null) return default(Offset<KinCmd2dCircleData>);
    var _cmdKinPose = default(VectorOffset);
    if (_o.CmdKinPose != null) {
      var __cmdKinPose = new Offset<KinCmdPosePair>[_o.CmdKinPose.Count];
      for (var _j = 0; _j < __cmdKinPose.Length; ++_j) { __cmdKinPose[_j] = KinCmdPosePair.Pack(builder, _o.CmdKinPose[_j]); }
      _cmdKinPose = CreateCmdKinPoseVector(builder, __cmdKinPose);
    }
    var _cmdCircleData = default(VectorOffset);
    if (_o.CmdCircleData != null) {
      var __cmdCircleData = new Offset<KinCmd2dCircleDataPair>[_o.CmdCircleData.Count];
      for (var _j = 0; _j < __cmdCircleData.Length; ++_j) { __cmdCircleData[_j] = KinCmd2dCircleDataPair.Pack(builder, _o.CmdCircleData[_j]); }
      _cmdCircleData = CreateCmdCircleDataVector(builder, __cmdCircleData);
    }
    return CreateKinCmd2dCircleData(
      builder,
      _cmdKinPose,
      _cmdCircleData,
      _o.CoordSys,
      _o.Lim == null ? default(Offset<DynamicLimits>) : DynamicLimits.Pack(builder, _o.Lim));
  }
}

/// <summary>
/// Mutable heap form of the table; a null list or null Lim leaves that field out when packed.
/// </summary>
public class KinCmd2dCircleDataT
{
  public List<KinCmdPosePairT> CmdKinPose { get; set; }
  public List<KinCmd2dCircleDataPairT> CmdCircleData { get; set; }
  public CoordSys CoordSys { get; set; }
  public DynamicLimitsT Lim { get; set; }

  public KinCmd2dCircleDataT() {
    this.CmdKinPose = null;
    this.CmdCircleData = null;
    this.CoordSys = CoordSys.UNDEF;
    this.Lim = null;
  }

  /// <summary>
  /// Wraps the array and unpacks it without running the verifier.
  /// </summary>
  public static KinCmd2dCircleDataT DeserializeFromBinary(byte[] fbBuffer) {
    return KinCmd2dCircleData.GetRootAsKinCmd2dCircleData(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // Starts with 65536 bytes of capacity, and the builder grows it as needed.
    var fbb = new FlatBufferBuilder(0x10000);
    KinCmd2dCircleData.FinishKinCmd2dCircleDataBuffer(fbb, KinCmd2dCircleData.Pack(fbb, this));
    // Returns only the written bytes, from the builder's current position to the end, with no size
    // prefix.
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class KinCmd2dCircleDataVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Checks the slots at vtable offsets 4, 6, 8 and 10, all optional (false), with the one-byte
    // CoordSys needing alignment 1. && stops at the first failure, so one bad nested table fails
    // the whole buffer.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4, KinCmdPosePairVerify.Verify, false)
      && verifier.VerifyVectorOfTables(tablePos, 6, KinCmd2dCircleDataPairVerify.Verify, false)
      && verifier.VerifyField(tablePos, 8 /*CoordSys*/, 1 /*sbyte*/, 1, false)
      && verifier.VerifyTable(tablePos, 10, DynamicLimitsVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
