/*
 * Reads and builds a FlatBuffers table that holds a list of pose pairs, a list of 3D circle-data
 * pairs, a one-byte coordinate system and an optional limits table. It also supplies a mutable
 * object form and a verifier. The struct is a lazy view: every accessor finds its field through
 * the vtable when called and substitutes a default when the field is missing. To write, build
 * child vectors and tables first, then call StartKinCmd3dCircleData, the Add methods,
 * EndKinCmd3dCircleData and a Finish method. KinCmd3dCircleDataT is the object that UnPack fills
 * and Pack serializes.
 */
namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct KinCmd3dCircleData : IFlatbufferObject
{
  /// <summary>
  /// Holds the table position and the buffer; a view used before __init or GetRoot has nothing to
  /// read.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static KinCmd3dCircleData GetRootAsKinCmd3dCircleData(ByteBuffer _bb) { return GetRootAsKinCmd3dCircleData(_bb, new KinCmd3dCircleData()); }
  /// <summary>
  /// Root position = the 4-byte offset read at Position + Position, so with Position 8 and a stored
  /// 16 the table begins at byte 24. A size-prefixed buffer must have its position advanced past
  /// the prefix first.
  /// </summary>
  public static KinCmd3dCircleData GetRootAsKinCmd3dCircleData(ByteBuffer _bb, KinCmd3dCircleData obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Uses a null identifier, so no file identifier is required; returns false for malformed
  /// input, and should run before reading untrusted bytes.
  /// </summary>
  public static bool VerifyKinCmd3dCircleData(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, KinCmd3dCircleDataVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Hands back the struct after __init so the caller gets the repositioned copy.
  /// </summary>
  public KinCmd3dCircleData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offset 4 is slot 0. Element j is the 4-byte relative offset found j * 4 bytes into the
  /// vector, and __indirect resolves it to the pose table. Null when the vector is absent; j is
  /// unchecked, so it must stay below CmdKinPoseLength.
  /// </summary>
  public KinCmdPosePair? CmdKinPose(int j) { int o = __p.__offset(4); return o != 0 ? (KinCmdPosePair?)(new KinCmdPosePair()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CmdKinPoseLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Same lookup for slot 1 (offset 6), yielding 3D circle-data pair views.
  /// </summary>
  public KinCmd3dCircleDataPair? CmdCircleData(int j) { int o = __p.__offset(6); return o != 0 ? (KinCmd3dCircleDataPair?)(new KinCmd3dCircleDataPair()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CmdCircleDataLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// One signed byte at vtable offset 8; missing reads as CoordSys.UNDEF.
  /// </summary>
  public CoordSys CoordSys { get { int o = __p.__offset(8); return o != 0 ? (CoordSys)__p.bb.GetSbyte(o + __p.bb_pos) : CoordSys.UNDEF; } }
  /// <summary>
  /// Follows the offset in slot 3 (vtable offset 10) to the limits table, or returns null.
  /// </summary>
  public DynamicLimits? Lim { get { int o = __p.__offset(10); return o != 0 ? (DynamicLimits?)(new DynamicLimits()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<KinCmd3dCircleData> CreateKinCmd3dCircleData(FlatBufferBuilder builder,
      VectorOffset cmdKinPoseOffset = default(VectorOffset),
      VectorOffset cmdCircleDataOffset = default(VectorOffset),
      CoordSys coordSys = CoordSys.UNDEF,
      Offset<DynamicLimits> limOffset = default(Offset<DynamicLimits>)) {
    // The 4-byte offset fields go in before the single-byte CoordSys, which reduces padding.
    // Readers locate fields by slot, so this order does not affect reading. Nested vectors and
    // tables must be complete beforehand, since only one object can be under construction in the
    // builder.
    builder.StartTable(4);
    KinCmd3dCircleData.AddLim(builder, limOffset);
    KinCmd3dCircleData.AddCmdCircleData(builder, cmdCircleDataOffset);
    KinCmd3dCircleData.AddCmdKinPose(builder, cmdKinPoseOffset);
    KinCmd3dCircleData.AddCoordSys(builder, coordSys);
    return KinCmd3dCircleData.EndKinCmd3dCircleData(builder);
  }

  public static void StartKinCmd3dCircleData(FlatBufferBuilder builder) { builder.StartTable(4); }
  /// <summary>
  /// An offset equal to the default 0 is omitted, so passing default(VectorOffset) leaves the field
  /// absent.
  /// </summary>
  public static void AddCmdKinPose(FlatBufferBuilder builder, VectorOffset cmdKinPoseOffset) { builder.AddOffset(0, cmdKinPoseOffset.Value, 0); }
  /// <summary>
  /// The builder grows downward, so adding from the last index to the first leaves data[0] at the
  /// front of the vector. Each AddOffset stores the distance to its target.
  /// </summary>
  public static VectorOffset CreateCmdKinPoseVector(FlatBufferBuilder builder, Offset<KinCmdPosePair>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateCmdKinPoseVectorBlock(FlatBufferBuilder builder, Offset<KinCmdPosePair>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCmdKinPoseVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<KinCmdPosePair>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  /// <summary>
  /// Treats the data as bytes: element size 1, length sizeInBytes, copied straight from dataPtr.
  /// </summary>
  public static VectorOffset CreateCmdKinPoseVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<KinCmdPosePair>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// Following this call, push numElems offsets in reverse order and end with EndVector, before the
  /// table starts.
  /// </summary>
  public static void StartCmdKinPoseVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddCmdCircleData(FlatBufferBuilder builder, VectorOffset cmdCircleDataOffset) { builder.AddOffset(1, cmdCircleDataOffset.Value, 0); }
  public static VectorOffset CreateCmdCircleDataVector(FlatBufferBuilder builder, Offset<KinCmd3dCircleDataPair>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateCmdCircleDataVectorBlock(FlatBufferBuilder builder, Offset<KinCmd3dCircleDataPair>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCmdCircleDataVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<KinCmd3dCircleDataPair>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCmdCircleDataVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<KinCmd3dCircleDataPair>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartCmdCircleDataVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  /// <summary>
  /// A coordinate system whose byte is 0 matches the default and is left out; reading then yields
  /// CoordSys.UNDEF.
  /// </summary>
  public static void AddCoordSys(FlatBufferBuilder builder, CoordSys coordSys) { builder.AddSbyte(2, (sbyte)coordSys, 0); }
  public static void AddLim(FlatBufferBuilder builder, Offset<DynamicLimits> limOffset) { builder.AddOffset(3, limOffset.Value, 0); }
  /// <summary>
  /// Ends the open table and wraps its position in a typed offset.
  /// </summary>
  public static Offset<KinCmd3dCircleData> EndKinCmd3dCircleData(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<KinCmd3dCircleData>(o);
  }
  public static void FinishKinCmd3dCircleDataBuffer(FlatBufferBuilder builder, Offset<KinCmd3dCircleData> offset) { builder.Finish(offset.Value); }
  /// <summary>
  /// Prepends the buffer's 4-byte length ahead of the root offset.
  /// </summary>
  public static void FinishSizePrefixedKinCmd3dCircleDataBuffer(FlatBufferBuilder builder, Offset<KinCmd3dCircleData> offset) { builder.FinishSizePrefixed(offset.Value); }
  public KinCmd3dCircleDataT UnPack() {
    var _o = new KinCmd3dCircleDataT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Fresh lists are assigned even when a vector is missing, so a field packed from a null list
  /// unpacks as an empty list. Nested entries and Lim become independent objects.
  /// </summary>
  public void UnPackTo(KinCmd3dCircleDataT _o) {
    _o.CmdKinPose = new List<KinCmdPosePairT>();
    for (var _j = 0; _j < this.CmdKinPoseLength; ++_j) {_o.CmdKinPose.Add(this.CmdKinPose(_j).HasValue ? this.CmdKinPose(_j).Value.UnPack() : null);}
    _o.CmdCircleData = new List<KinCmd3dCircleDataPairT>();
    for (var _j = 0; _j < this.CmdCircleDataLength; ++_j) {_o.CmdCircleData.Add(this.CmdCircleData(_j).HasValue ? this.CmdCircleData(_j).Value.UnPack() : null);}
    _o.CoordSys = this.CoordSys;
    _o.Lim = this.Lim.HasValue ? this.Lim.Value.UnPack() : null;
  }
  /// <summary>
  /// Packs every pose and circle entry, builds both vectors, and packs Lim during argument
  /// evaluation, all before CreateKinCmd3dCircleData calls StartTable. A null input yields offset
  /// 0, which a parent stores as an absent field.
  /// </summary>
  public static Offset<KinCmd3dCircleData> Pack(FlatBufferBuilder builder, KinCmd3dCircleDataT _o) {
    if (_o == null) return default(Offset<KinCmd3dCircleData>);
    var _cmdKinPose = default(VectorOffset);
    if (_o.CmdKinPose != null) {
      var __cmdKinPose = new Offset<KinCmdPosePair>[_o.CmdKinPose.Count];
      for (var _j = 0; _j < __cmdKinPose.Length; ++_j) { __cmdKinPose[_j] = KinCmdPosePair.Pack(builder, _o.CmdKinPose[_j]); }
      _cmdKinPose = CreateCmdKinPoseVector(builder, __cmdKinPose);
    }
    var _cmdCircleData = default(VectorOffset);
    if (_o.CmdCircleData != null) {
      var __cmdCircleData = new Offset<KinCmd3dCircleDataPair>[_o.CmdCircleData.Count];
      for (var _j = 0; _j < __cmdCircleData.Length; ++_j) { __cmdCircleData[_j] = KinCmd3dCircleDataPair.Pack(builder, _o.CmdCircleData[_j]); }
      _cmdCircleData = CreateCmdCircleDataVector(builder, __cmdCircleData);
    }
    return CreateKinCmd3dCircleData(
      builder,
      _cmdKinPose,
      _cmdCircleData,
      _o.CoordSys,
      _o.Lim == null ? default(Offset<DynamicLimits>) : DynamicLimits.Pack(builder, _o.Lim));
  }
}

/// <summary>
/// Plain object copy of the table; null members are omitted when packed.
/// </summary>
public class KinCmd3dCircleDataT
{
  public List<KinCmdPosePairT> CmdKinPose { get; set; }
  public List<KinCmd3dCircleDataPairT> CmdCircleData { get; set; }
  public CoordSys CoordSys { get; set; }
  public DynamicLimitsT Lim { get; set; }

  public KinCmd3dCircleDataT() {
    this.CmdKinPose = null;
    this.CmdCircleData = null;
    this.CoordSys = CoordSys.UNDEF;
    this.Lim = null;
  }

  /// <summary>
  /// Reads the root and unpacks with no verification step.
  /// </summary>
  public static KinCmd3dCircleDataT DeserializeFromBinary(byte[] fbBuffer) {
    return KinCmd3dCircleData.GetRootAsKinCmd3dCircleData(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    KinCmd3dCircleData.FinishKinCmd3dCircleDataBuffer(fbb, KinCmd3dCircleData.Pack(fbb, this));
    // Copies out only the used portion of the builder's buffer, not size-prefixed; capacity starts
    // at 65536 bytes and expands on demand.
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class KinCmd3dCircleDataVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Each of the four fields is optional; CoordSys is checked as 1 byte with alignment 1, and
    // each nested table uses its own verifier. Evaluation halts at the first false check.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4, KinCmdPosePairVerify.Verify, false)
      && verifier.VerifyVectorOfTables(tablePos, 6, KinCmd3dCircleDataPairVerify.Verify, false)
      && verifier.VerifyField(tablePos, 8 /*CoordSys*/, 1 /*sbyte*/, 1, false)
      && verifier.VerifyTable(tablePos, 10, DynamicLimitsVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
