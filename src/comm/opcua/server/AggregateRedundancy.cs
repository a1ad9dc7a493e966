/*
 * Packages a list of RedundancyAdditionalServer tables as the sole field of a FlatBuffers table,
 * with ArrayRedundancyAdditionalServerT as its List-based mutable twin. Readers call
 * GetRootAsArrayRedundancyAdditionalServer on a finished buffer, then either index Array(j) in
 * place or UnPack into the twin. Writers call Pack, which serializes each element before building
 * the offset vector and the table, and then one of the two Finish methods. Only the Finish method
 * without a size prefix matches how GetRoot and the verifier read. SerializeToBinary and
 * DeserializeFromBinary wrap the round trip for byte arrays.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace comm.opcua.server
{

public struct ArrayRedundancyAdditionalServer : IFlatbufferObject
{
  /// <summary>
  /// This is the table handle that every accessor reads through, so it is only meaningful after
  /// __init or __assign.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ArrayRedundancyAdditionalServer GetRootAsArrayRedundancyAdditionalServer(ByteBuffer _bb) { return GetRootAsArrayRedundancyAdditionalServer(_bb, new ArrayRedundancyAdditionalServer()); }
  public static ArrayRedundancyAdditionalServer GetRootAsArrayRedundancyAdditionalServer(ByteBuffer _bb, ArrayRedundancyAdditionalServer obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyArrayRedundancyAdditionalServer(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ArrayRedundancyAdditionalServerVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ArrayRedundancyAdditionalServer __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Returns null only when the field is absent. Example: j = 2 reads the 4-byte offset at vector
  /// start + 8 and follows it to the third server table. j is not checked against ArrayLength.
  /// </summary>
  public RedundancyAdditionalServer? Array(int j) { int o = __p.__offset(4); return o != 0 ? (RedundancyAdditionalServer?)(new RedundancyAdditionalServer()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ArrayLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<ArrayRedundancyAdditionalServer> CreateArrayRedundancyAdditionalServer(FlatBufferBuilder builder,
      VectorOffset arrayOffset = default(VectorOffset)) {
    // One field slot is reserved, and it is written only if arrayOffset is non-zero.
    builder.StartTable(1);
    AddArray(builder, arrayOffset);
    return EndArrayRedundancyAdditionalServer(builder);
  }

  public static void StartArrayRedundancyAdditionalServer(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddArray(FlatBufferBuilder builder, VectorOffset arrayOffset) { builder.AddOffset(0, arrayOffset.Value, 0); }
  /// <summary>
  /// Offsets go in from the last index down because the builder fills its buffer backwards, which
  /// leaves index 0 first in the finished vector.
  /// </summary>
  public static VectorOffset CreateArrayVector(FlatBufferBuilder builder, Offset<RedundancyAdditionalServer>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateArrayVectorBlock(FlatBufferBuilder builder, Offset<RedundancyAdditionalServer>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateArrayVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<RedundancyAdditionalServer>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateArrayVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<RedundancyAdditionalServer>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartArrayVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<ArrayRedundancyAdditionalServer> EndArrayRedundancyAdditionalServer(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ArrayRedundancyAdditionalServer>(o);
  }
  public static void FinishArrayRedundancyAdditionalServerBuffer(FlatBufferBuilder builder, Offset<ArrayRedundancyAdditionalServer> offset) { builder.Finish(offset.Value); }
  /// <summary>
  /// Writes a 4-byte length before the root, which GetRootAsArrayRedundancyAdditionalServer does
  /// not skip by itself.
  /// </summary>
  public static void FinishSizePrefixedArrayRedundancyAdditionalServerBuffer(FlatBufferBuilder builder, Offset<ArrayRedundancyAdditionalServer> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ArrayRedundancyAdditionalServerT UnPack() {
    var _o = new ArrayRedundancyAdditionalServerT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ArrayRedundancyAdditionalServerT _o) {
    _o.Array = new List<RedundancyAdditionalServerT>();
    // Each element is unpacked into a new RedundancyAdditionalServerT, and an absent vector still
    // yields an empty list.
    for (var _j = 0; _j < this.ArrayLength; ++_j) {_o.Array.Add(this.Array(_j).HasValue ? this.Array(_j).Value.UnPack() : null);}
  }
  public static Offset<ArrayRedundancyAdditionalServer> Pack(FlatBufferBuilder builder, ArrayRedundancyAdditionalServerT _o) {
    if (_o == null) return default(Offset<ArrayRedundancyAdditionalServer>);
    var _array = default(VectorOffset);
    if (_o.Array != null) {
      var __array = new Offset<RedundancyAdditionalServer>[_o.Array.Count];
      // Elements are packed and fully closed before CreateArrayVector starts, because the builder
      // refuses to start a vector while another object is open.
      for (var _j = 0; _j < __array.Length; ++_j) { __array[_j] = RedundancyAdditionalServer.Pack(builder, _o.Array[_j]); }
      _array = CreateArrayVector(builder, __array);
    }
    return CreateArrayRedundancyAdditionalServer(
      builder,
      _array);
  }
};

public class ArrayRedundancyAdditionalServerT
{
  public List<RedundancyAdditionalServerT> Array { get; set; }

  public ArrayRedundancyAdditionalServerT() {
    this.Array = null;
  }

  public static ArrayRedundancyAdditionalServerT DeserializeFromBinary(byte[] fbBuffer) {
    // Reads the root at index 0 without calling VerifyArrayRedundancyAdditionalServer first.
    return ArrayRedundancyAdditionalServer.GetRootAsArrayRedundancyAdditionalServer(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 65536 bytes is the starting capacity. The builder grows beyond it when needed, and
    // ToSizedArray returns only the written span.
    var fbb = new FlatBufferBuilder(0x10000);
    ArrayRedundancyAdditionalServer.FinishArrayRedundancyAdditionalServerBuffer(fbb, ArrayRedundancyAdditionalServer.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

}
