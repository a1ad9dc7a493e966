/*
 * Reads and writes a FlatBuffers table whose single field is a required vector of KeyValuePair
 * tables. ArrayOfKeyValuePair is a view over a ByteBuffer, and field getters decode lazily from
 * it. To build one, strings, child tables and vectors are created first, then Start, Add and End
 * are called in that order. UnPack copies the view into the mutable ArrayOfKeyValuePairT, Pack
 * writes such an object back through a builder, and the T class wraps both to convert whole byte
 * arrays.
 */
namespace comm.opcua.structure {

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ArrayOfKeyValuePair : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ArrayOfKeyValuePair GetRootAsArrayOfKeyValuePair(ByteBuffer _bb) { return GetRootAsArrayOfKeyValuePair(_bb, new ArrayOfKeyValuePair()); }
  /// <summary>
  /// The first four bytes at Position hold the root table's offset relative to Position, so adding
  /// Position gives the table's absolute index.
  /// </summary>
  public static ArrayOfKeyValuePair GetRootAsArrayOfKeyValuePair(ByteBuffer _bb, ArrayOfKeyValuePair obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Checks an unprefixed buffer with no file identifier before any getter is trusted to read it.
  /// </summary>
  public static bool VerifyArrayOfKeyValuePair(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ArrayOfKeyValuePairVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ArrayOfKeyValuePair __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each vector slot is a 4-byte relative offset, so slot j starts j * 4 bytes in and __indirect
  /// follows it to the table; j is expected to be in 0 to ArrayLength - 1.
  /// </summary>
  public KeyValuePair? Array(int j) { int o = __p.__offset(4); return o != 0 ? (KeyValuePair?)(new KeyValuePair()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// An absent field yields 0, so loops over Array simply do nothing.
  /// </summary>
  public int ArrayLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<ArrayOfKeyValuePair> CreateArrayOfKeyValuePair(FlatBufferBuilder builder,
      VectorOffset arrayOffset = default) {
    builder.StartTable(1);
    ArrayOfKeyValuePair.AddArray(builder, arrayOffset);
    return ArrayOfKeyValuePair.EndArrayOfKeyValuePair(builder);
  }

  public static void StartArrayOfKeyValuePair(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddArray(FlatBufferBuilder builder, VectorOffset arrayOffset) { builder.AddOffset(0, arrayOffset.Value, 0); }
  /// <summary>
  /// The builder fills its buffer from the back, so adding the last element first leaves element 0
  /// at the lowest address.
  /// </summary>
  public static VectorOffset CreateArrayVector(FlatBufferBuilder builder, Offset<KeyValuePair>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateArrayVectorBlock(FlatBufferBuilder builder, Offset<KeyValuePair>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateArrayVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<KeyValuePair>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  /// <summary>
  /// Here the count is in bytes, so the element size is 1 and the caller's block must already hold
  /// 4-byte offsets.
  /// </summary>
  public static VectorOffset CreateArrayVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<KeyValuePair>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartArrayVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<ArrayOfKeyValuePair> EndArrayOfKeyValuePair(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Throws when the array field was never added, so Pack needs a non-null Array list.
    builder.Required(o, 4);  // array
    return new Offset<ArrayOfKeyValuePair>(o);
  }
  public static void FinishArrayOfKeyValuePairBuffer(FlatBufferBuilder builder, Offset<ArrayOfKeyValuePair> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedArrayOfKeyValuePairBuffer(FlatBufferBuilder builder, Offset<ArrayOfKeyValuePair> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ArrayOfKeyValuePairT UnPack() {
    var _o = new ArrayOfKeyValuePairT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ArrayOfKeyValuePairT _o) {
    // A buffer without the vector unpacks to an empty list, not null.
    _o.Array = new List<KeyValuePairT>();
    for (int _j = 0; _j < this.ArrayLength; ++_j) {_o.Array.Add(this.Array(_j).HasValue ? this.Array(_j).Value.UnPack() : null);}
  }
  public static Offset<ArrayOfKeyValuePair> Pack(FlatBufferBuilder builder, ArrayOfKeyValuePairT _o) {
    if (_o == null) return default(Offset<ArrayOfKeyValuePair>);
    var _array = default(VectorOffset);
    if (_o.Array != null) {
      var __array = new Offset<KeyValuePair>[_o.Array.Count];
      // Every element table is finished before CreateArrayVector starts, because a vector cannot
      // be open while nested tables are built.
      for (int _j = 0; _j < __array.Length; ++_j) { __array[_j] = KeyValuePair.Pack(builder, _o.Array[_j]); }
      _array = CreateArrayVector(builder, __array);
    }
    return CreateArrayOfKeyValuePair(
      builder,
      _array);
  }
}

public class ArrayOfKeyValuePairT
{
  public List<KeyValuePairT> Array { get; set; }

  public ArrayOfKeyValuePairT() {
    this.Array = null;
  }
  public static ArrayOfKeyValuePairT DeserializeFromBinary(byte[] fbBuffer) {
    return ArrayOfKeyValuePair.GetRootAsArrayOfKeyValuePair(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is only the starting capacity; the builder grows its buffer when it fills.
    var builder = new FlatBufferBuilder(0x10000);
    ArrayOfKeyValuePair.FinishArrayOfKeyValuePairBuffer(builder, ArrayOfKeyValuePair.Pack(builder, this));
    // The data sits at the end of the builder's buffer, and ToSizedArray copies just those used
    // bytes.
    return builder.DataBuffer.ToSizedArray();
  }
}

}
