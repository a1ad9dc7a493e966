/*
 * Reads and writes a FlatBuffers table holding one vector of MutexGroupPart1 tables, a two-level
 * list of string groups, and converts it to and from MutexGroupPart2T. Reading hands out
 * MutexGroupPart1 views that share this table's ByteBuffer. Writing packs the inner groups first,
 * then the vector of their offsets, then this table. Pack calls MutexGroupPart1.Pack and UnPackTo
 * calls MutexGroupPart1.UnPack, so both forms nest the same way.
 */
namespace motion.sync.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct MutexGroupPart2 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer => __p.bb;
  public static MutexGroupPart2 GetRootAsMutexGroupPart2(ByteBuffer _bb) { return GetRootAsMutexGroupPart2(_bb, new MutexGroupPart2()); }
  public static MutexGroupPart2 GetRootAsMutexGroupPart2(ByteBuffer _bb, MutexGroupPart2 obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MutexGroupPart2 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each vector slot holds a 4-byte offset relative to itself, and __indirect follows it to the
  /// inner table. The returned struct is assigned over the same buffer rather than a copy. Null
  /// comes back only when the field is absent, and j must stay below GroupPart2Length.
  /// </summary>
  public motion.sync.fbtypes.MutexGroupPart1? GroupPart2(int j) { int o = __p.__offset(4); return o != 0 ? (motion.sync.fbtypes.MutexGroupPart1?)(new motion.sync.fbtypes.MutexGroupPart1()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int GroupPart2Length { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<motion.sync.fbtypes.MutexGroupPart2> CreateMutexGroupPart2(FlatBufferBuilder builder,
      VectorOffset groupPart2Offset = default(VectorOffset)) {
    builder.StartTable(1);
    MutexGroupPart2.AddGroupPart2(builder, groupPart2Offset);
    return MutexGroupPart2.EndMutexGroupPart2(builder);
  }

  public static void StartMutexGroupPart2(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// An offset of 0 equals the default and is skipped, so a null GroupPart2 list leaves the field
  /// absent and readers see length 0.
  /// </summary>
  public static void AddGroupPart2(FlatBufferBuilder builder, VectorOffset groupPart2Offset) { builder.AddOffset(0, groupPart2Offset.Value, 0); }
  /// <summary>
  /// Elements go in from last to first because the builder grows downward, so index 0 of data is
  /// also index 0 of the finished vector.
  /// </summary>
  public static VectorOffset CreateGroupPart2Vector(FlatBufferBuilder builder, Offset<motion.sync.fbtypes.MutexGroupPart1>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateGroupPart2VectorBlock(FlatBufferBuilder builder, Offset<motion.sync.fbtypes.MutexGroupPart1>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateGroupPart2VectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<motion.sync.fbtypes.MutexGroupPart1>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateGroupPart2VectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<motion.sync.fbtypes.MutexGroupPart1>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartGroupPart2Vector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<motion.sync.fbtypes.MutexGroupPart2> EndMutexGroupPart2(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<motion.sync.fbtypes.MutexGroupPart2>(o);
  }
  public MutexGroupPart2T UnPack() {
    var _o = new MutexGroupPart2T();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(MutexGroupPart2T _o) {
    // An absent field yields an empty list here, not null.
    _o.GroupPart2 = new List<MutexGroupPart1T>();
    for (var _j = 0; _j < this.GroupPart2Length; ++_j) {_o.GroupPart2.Add(this.GroupPart2(_j).HasValue ? this.GroupPart2(_j).Value.UnPack() : null);}
  }
  public static Offset<motion.sync.fbtypes.MutexGroupPart2> Pack(FlatBufferBuilder builder, MutexGroupPart2T _o) {
    if (_o == null) return default(Offset<motion.sync.fbtypes.MutexGroupPart2>);
    var _group_part2 = default(VectorOffset);
    if (_o.GroupPart2 != null) {
      var __group_part2 = new Offset<motion.sync.fbtypes.MutexGroupPart1>[_o.GroupPart2.Count];
      // Each inner group, with its strings, is fully packed before CreateGroupPart2Vector starts,
      // since the builder allows only one open object. The offsets keep the list order.
      for (var _j = 0; _j < __group_part2.Length; ++_j) { __group_part2[_j] = MutexGroupPart1.Pack(builder, _o.GroupPart2[_j]); }
      _group_part2 = CreateGroupPart2Vector(builder, __group_part2);
    }
    return CreateMutexGroupPart2(
      builder,
      _group_part2);
  }
}

public class MutexGroupPart2T
{
  public List<MutexGroupPart1T> GroupPart2 { get; set; }

  public MutexGroupPart2T() {
    this.GroupPart2 = null;
  }
}


}
