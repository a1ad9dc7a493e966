/*
 * Reads and writes a FlatBuffers table whose only field is a vector of strings, and converts it to
 * and from the mutable MutexGroupPart1T list. The struct only wraps a Table view over a ByteBuffer
 * and decodes each string when asked. Writing goes through the static builder helpers, and the
 * strings and their vector must be finished before StartMutexGroupPart1 or CreateMutexGroupPart1
 * opens the table. Pack and UnPack move data between the two forms.
 */
namespace motion.sync.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct MutexGroupPart1 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer => __p.bb;
  public static MutexGroupPart1 GetRootAsMutexGroupPart1(ByteBuffer _bb) { return GetRootAsMutexGroupPart1(_bb, new MutexGroupPart1()); }
  /// <summary>
  /// The four bytes at Position hold the root table's offset relative to Position, so a value of 12
  /// with Position 0 puts the table at byte 12.
  /// </summary>
  public static MutexGroupPart1 GetRootAsMutexGroupPart1(ByteBuffer _bb, MutexGroupPart1 obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MutexGroupPart1 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __offset(4) looks up field slot 0 in the vtable and gives 0 when the field was never written.
  /// Each element is a 4-byte offset, so element j sits j*4 bytes past the vector start (j=2 is 8
  /// bytes in), and j must stay below GroupPart1Length.
  /// </summary>
  public string GroupPart1(int j) { int o = __p.__offset(4); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int GroupPart1Length { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<motion.sync.fbtypes.MutexGroupPart1> CreateMutexGroupPart1(FlatBufferBuilder builder,
      VectorOffset groupPart1Offset = default(VectorOffset)) {
    builder.StartTable(1);
    MutexGroupPart1.AddGroupPart1(builder, groupPart1Offset);
    return MutexGroupPart1.EndMutexGroupPart1(builder);
  }

  public static void StartMutexGroupPart1(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// The default of 0 means a default VectorOffset is not stored, so the field stays absent and
  /// readers see length 0.
  /// </summary>
  public static void AddGroupPart1(FlatBufferBuilder builder, VectorOffset groupPart1Offset) { builder.AddOffset(0, groupPart1Offset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so adding from last to first keeps array order: [a,b,c] is
  /// added as c,b,a and reads back as a,b,c.
  /// </summary>
  public static VectorOffset CreateGroupPart1Vector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateGroupPart1VectorBlock(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateGroupPart1VectorBlock(FlatBufferBuilder builder, ArraySegment<StringOffset> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateGroupPart1VectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<StringOffset>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartGroupPart1Vector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<motion.sync.fbtypes.MutexGroupPart1> EndMutexGroupPart1(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<motion.sync.fbtypes.MutexGroupPart1>(o);
  }
  public MutexGroupPart1T UnPack() {
    var _o = new MutexGroupPart1T();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(MutexGroupPart1T _o) {
    // An absent field unpacks to an empty list, not null, so a null list that is packed and
    // unpacked comes back empty.
    _o.GroupPart1 = new List<string>();
    for (var _j = 0; _j < this.GroupPart1Length; ++_j) {_o.GroupPart1.Add(this.GroupPart1(_j));}
  }
  public static Offset<motion.sync.fbtypes.MutexGroupPart1> Pack(FlatBufferBuilder builder, MutexGroupPart1T _o) {
    if (_o == null) return default(Offset<motion.sync.fbtypes.MutexGroupPart1>);
    var _group_part1 = default(VectorOffset);
    if (_o.GroupPart1 != null) {
      var __group_part1 = new StringOffset[_o.GroupPart1.Count];
      // Every string is created before the vector and the table, because the builder cannot start
      // one object while another is open.
      for (var _j = 0; _j < __group_part1.Length; ++_j) { __group_part1[_j] = builder.CreateString(_o.GroupPart1[_j]); }
      _group_part1 = CreateGroupPart1Vector(builder, __group_part1);
    }
    return CreateMutexGroupPart1(
      builder,
      _group_part1);
  }
}

public class MutexGroupPart1T
{
  public List<string> GroupPart1 { get; set; }

  public MutexGroupPart1T() {
    this.GroupPart1 = null;
  }
}


}
