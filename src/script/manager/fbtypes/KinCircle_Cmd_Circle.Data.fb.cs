/*
 * Gives typed access to a circle motion command (a base command, kinematic pose pairs, circle data
 * pairs, a coordinate system and dynamic limits) stored in a FlatBuffers byte buffer, and builds
 * such buffers. Readers locate the table through GetRootAsCmd_KinCircle, then each accessor looks
 * up its field slot in the vtable and falls back to null, zero or UNDEF when the slot is absent.
 * Writers must build nested tables and vectors first, then call StartCmd_KinCircle, the Add
 * methods and EndCmd_KinCircle, or use CreateCmd_KinCircle or Pack, which follow that order.
 * UnPack and Pack convert between this view and the mutable Cmd_KinCircleT object.
 */
namespace script.manager.fbtypes {

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
using global::motion.core.fbtypes;

public struct Cmd_KinCircle : IFlatbufferObject
{
  /// <summary>
  /// Holds the buffer and this table's absolute position; every accessor reads relative to it, so
  /// the struct is only usable after __assign.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Cmd_KinCircle GetRootAsCmd_KinCircle(ByteBuffer _bb) { return GetRootAsCmd_KinCircle(_bb, new Cmd_KinCircle()); }
  /// <summary>
  /// The first four bytes at Position hold the root table's offset relative to Position. For
  /// example, a Position of 0 and a stored value of 12 put the table at byte 12.
  /// </summary>
  public static Cmd_KinCircle GetRootAsCmd_KinCircle(ByteBuffer _bb, Cmd_KinCircle obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyCmd_KinCircle(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, Cmd_KinCircleVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Since this is a struct, the return value is the initialized copy, and callers must use it
  /// rather than the original variable.
  /// </summary>
  public Cmd_KinCircle __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 4 is field 0. Because the table stores a relative offset, __indirect converts it into the
  /// nested table's absolute position.
  /// </summary>
  public Cmd_Base? Base { get { int o = __p.__offset(4); return o != 0 ? (Cmd_Base?)(new Cmd_Base()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Each vector entry is a 4-byte relative offset, so entry j sits j*4 bytes past the vector
  /// start. For example, j=2 reads bytes 8 to 11. UnPackTo keeps j between 0 and
  /// CmdKinPoseLength-1.
  /// </summary>
  public KinCmdPosePair? CmdKinPose(int j) { int o = __p.__offset(6); return o != 0 ? (KinCmdPosePair?)(new KinCmdPosePair()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CmdKinPoseLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public KinCmdCircleDataPair? CmdCircleData(int j) { int o = __p.__offset(8); return o != 0 ? (KinCmdCircleDataPair?)(new KinCmdCircleDataPair()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CmdCircleDataLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// The value is stored as a single signed byte, and an absent slot reads as CoordSys.UNDEF.
  /// </summary>
  public CoordSys CoordSys { get { int o = __p.__offset(10); return o != 0 ? (CoordSys)__p.bb.GetSbyte(o + __p.bb_pos) : CoordSys.UNDEF; } }
  public Cmd_DynLimits? Lim { get { int o = __p.__offset(12); return o != 0 ? (Cmd_DynLimits?)(new Cmd_DynLimits()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<Cmd_KinCircle> CreateCmd_KinCircle(FlatBufferBuilder builder,
      Offset<Cmd_Base> baseOffset = default(Offset<Cmd_Base>),
      VectorOffset cmdKinPoseOffset = default(VectorOffset),
      VectorOffset cmdCircleDataOffset = default(VectorOffset),
      CoordSys coordSys = CoordSys.UNDEF,
      Offset<Cmd_DynLimits> limOffset = default(Offset<Cmd_DynLimits>)) {
    // Offset fields are added before the one-byte CoordSys so the larger fields align without
    // extra padding. All offsets passed in must already exist, because the builder can't construct
    // other objects while this table is open.
    builder.StartTable(5);
    Cmd_KinCircle.AddLim(builder, limOffset);
    Cmd_KinCircle.AddCmdCircleData(builder, cmdCircleDataOffset);
    Cmd_KinCircle.AddCmdKinPose(builder, cmdKinPoseOffset);
    Cmd_KinCircle.AddBase(builder, baseOffset);
    Cmd_KinCircle.AddCoordSys(builder, coordSys);
    return Cmd_KinCircle.EndCmd_KinCircle(builder);
  }

  public static void StartCmd_KinCircle(FlatBufferBuilder builder) { builder.StartTable(5); }
  public static void AddBase(FlatBufferBuilder builder, Offset<Cmd_Base> baseOffset) { builder.AddOffset(0, baseOffset.Value, 0); }
  public static void AddCmdKinPose(FlatBufferBuilder builder, VectorOffset cmdKinPoseOffset) { builder.AddOffset(1, cmdKinPoseOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so iterating from the last element keeps data[0] as element
  /// 0 in the finished vector.
  /// </summary>
  public static VectorOffset CreateCmdKinPoseVector(FlatBufferBuilder builder, Offset<KinCmdPosePair>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// This variant writes the whole array in one call instead of one AddOffset per element.
  /// </summary>
  public static VectorOffset CreateCmdKinPoseVectorBlock(FlatBufferBuilder builder, Offset<KinCmdPosePair>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCmdKinPoseVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<KinCmdPosePair>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  /// <summary>
  /// The vector is declared with 1-byte elements and sizeInBytes of them, and the bytes at dataPtr
  /// are copied as they are.
  /// </summary>
  public static VectorOffset CreateCmdKinPoseVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<KinCmdPosePair>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// After this call, the caller adds numElems offsets, last element first, and then calls
  /// EndVector on the builder.
  /// </summary>
  public static void StartCmdKinPoseVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddCmdCircleData(FlatBufferBuilder builder, VectorOffset cmdCircleDataOffset) { builder.AddOffset(2, cmdCircleDataOffset.Value, 0); }
  public static VectorOffset CreateCmdCircleDataVector(FlatBufferBuilder builder, Offset<KinCmdCircleDataPair>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateCmdCircleDataVectorBlock(FlatBufferBuilder builder, Offset<KinCmdCircleDataPair>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCmdCircleDataVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<KinCmdCircleDataPair>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCmdCircleDataVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<KinCmdCircleDataPair>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartCmdCircleDataVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  /// <summary>
  /// When the value equals the default of 0, the builder may leave the slot out, so readers then
  /// see CoordSys.UNDEF.
  /// </summary>
  public static void AddCoordSys(FlatBufferBuilder builder, CoordSys coordSys) { builder.AddSbyte(3, (sbyte)coordSys, 0); }
  public static void AddLim(FlatBufferBuilder builder, Offset<Cmd_DynLimits> limOffset) { builder.AddOffset(4, limOffset.Value, 0); }
  public static Offset<Cmd_KinCircle> EndCmd_KinCircle(FlatBufferBuilder builder) {
    // EndTable writes the vtable for the fields added since StartCmd_KinCircle and returns the
    // table's offset.
    int o = builder.EndTable();
    return new Offset<Cmd_KinCircle>(o);
  }
  public static void FinishCmd_KinCircleBuffer(FlatBufferBuilder builder, Offset<Cmd_KinCircle> offset) { builder.Finish(offset.Value); }
  /// <summary>
  /// This writes a 4-byte length before the root offset. Since GetRootAsCmd_KinCircle reads at
  /// Position, the prefix has to be skipped before reading.
  /// </summary>
  public static void FinishSizePrefixedCmd_KinCircleBuffer(FlatBufferBuilder builder, Offset<Cmd_KinCircle> offset) { builder.FinishSizePrefixed(offset.Value); }
  public Cmd_KinCircleT UnPack() {
    var _o = new Cmd_KinCircleT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Absent Base or Lim become null. Absent vectors become empty lists, not null, so a repack
  /// writes zero-length vectors.
  /// </summary>
  public void UnPackTo(Cmd_KinCircleT _o) {
    _o.Base = this.Base.HasValue ? this.Base.Value.UnPack() : null;
    _o.CmdKinPose = new List<KinCmdPosePairT>();
    for (var _j = 0; _j < this.CmdKinPoseLength; ++_j) {
      _o.CmdKinPose.Add(this.CmdKinPose(_j).HasValue ? this.CmdKinPose(_j).Value.UnPack() : null);
    }
    _o.CmdCircleData = new List<KinCmdCircleDataPairT>();
    for (var _j = 0; _j < this.CmdCircleDataLength; ++_j) {
      _o.CmdCircleData.Add(this.CmdCircleData(_j).HasValue ? this.CmdCircleData(_j).Value.UnPack() : null);
    }
    _o.CoordSys = this.CoordSys;
    _o.Lim = this.Lim.HasValue ? this.Lim.Value.UnPack() : null;
  }
  public static Offset<Cmd_KinCircle> Pack(FlatBufferBuilder builder, Cmd_KinCircleT _o) {
    // A null object yields the default offset, so the field referring to it is left out of the
    // parent table.
    if (_o == null) return default(Offset<Cmd_KinCircle>);
    // Children are packed before CreateCmd_KinCircle opens this table, because nested objects must
    // be complete first.
    var _Base = _o.Base == null ? default(Offset<Cmd_Base>) : Cmd_Base.Pack(builder, _o.Base);
    var _cmdKinPose = default(VectorOffset);
    // A null list omits the vector, while an empty list writes a zero-length one.
    if (_o.CmdKinPose != null) {
      var __CmdKinPose = new Offset<KinCmdPosePair>[_o.CmdKinPose.Count];
      for (var _j = 0; _j < __CmdKinPose.Length; ++_j) { __CmdKinPose[_j] = KinCmdPosePair.Pack(builder, _o.CmdKinPose[_j]); }
      _cmdKinPose = CreateCmdKinPoseVector(builder, __CmdKinPose);
    }
    var _cmdCircleData = default(VectorOffset);
    if (_o.CmdCircleData != null) {
      var __CmdCircleData = new Offset<KinCmdCircleDataPair>[_o.CmdCircleData.Count];
      for (var _j = 0; _j < __CmdCircleData.Length; ++_j) { __CmdCircleData[_j] = KinCmdCircleDataPair.Pack(builder, _o.CmdCircleData[_j]); }
      _cmdCircleData = CreateCmdCircleDataVector(builder, __CmdCircleData);
    }
    var _Lim = _o.Lim == null ? default(Offset<Cmd_DynLimits>) : Cmd_DynLimits.Pack(builder, _o.Lim);
    return CreateCmd_KinCircle(
      builder,
      _Base,
      _cmdKinPose,
      _cmdCircleData,
      _o.CoordSys,
      _Lim);
  }
}

}
