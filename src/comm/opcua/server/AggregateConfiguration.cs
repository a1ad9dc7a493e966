/*
 * Holds a list of SecConfigType tables in a one-field FlatBuffers table, which can be read in
 * place from a ByteBuffer or copied into the mutable ArrayOfSecConfigTypeT. Reading starts at
 * GetRootAsArrayOfSecConfigType, and UnPack walks the vector, unpacking each element. Writing runs
 * the other way: Pack serializes every element, then the offset vector, then the table. A Finish
 * call must close the buffer before its bytes are taken. SerializeToBinary and
 * DeserializeFromBinary chain these steps for whole byte arrays.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace comm.opcua.server
{

public struct ArrayOfSecConfigType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ArrayOfSecConfigType GetRootAsArrayOfSecConfigType(ByteBuffer _bb) { return GetRootAsArrayOfSecConfigType(_bb, new ArrayOfSecConfigType()); }
  /// <summary>
  /// The first four bytes at Position hold the root table's offset relative to Position, so adding
  /// Position yields the table's absolute index.
  /// </summary>
  public static ArrayOfSecConfigType GetRootAsArrayOfSecConfigType(ByteBuffer _bb, ArrayOfSecConfigType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyArrayOfSecConfigType(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ArrayOfSecConfigTypeVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ArrayOfSecConfigType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 4 is the first vtable entry, and 0 there means the vector was never written, giving null.
  /// Element j is a 4-byte offset at vector start + j * 4, which __indirect follows to the child
  /// table. j must stay below SecConfigArrayLength.
  /// </summary>
  public SecConfigType? SecConfigArray(int j) { int o = __p.__offset(4); return o != 0 ? (SecConfigType?)(new SecConfigType()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int SecConfigArrayLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<ArrayOfSecConfigType> CreateArrayOfSecConfigType(FlatBufferBuilder builder,
      VectorOffset secConfigArrayOffset = default(VectorOffset)) {
    builder.StartTable(1);
    AddSecConfigArray(builder, secConfigArrayOffset);
    return EndArrayOfSecConfigType(builder);
  }

  public static void StartArrayOfSecConfigType(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddSecConfigArray(FlatBufferBuilder builder, VectorOffset secConfigArrayOffset) { builder.AddOffset(0, secConfigArrayOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so for data [a, b, c] this adds c, b, a, and readers still
  /// see a at index 0.
  /// </summary>
  public static VectorOffset CreateSecConfigArrayVector(FlatBufferBuilder builder, Offset<SecConfigType>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateSecConfigArrayVectorBlock(FlatBufferBuilder builder, Offset<SecConfigType>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateSecConfigArrayVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<SecConfigType>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateSecConfigArrayVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<SecConfigType>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartSecConfigArrayVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<ArrayOfSecConfigType> EndArrayOfSecConfigType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ArrayOfSecConfigType>(o);
  }
  public static void FinishArrayOfSecConfigTypeBuffer(FlatBufferBuilder builder, Offset<ArrayOfSecConfigType> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedArrayOfSecConfigTypeBuffer(FlatBufferBuilder builder, Offset<ArrayOfSecConfigType> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ArrayOfSecConfigTypeT UnPack() {
    var _o = new ArrayOfSecConfigTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ArrayOfSecConfigTypeT _o) {
    // The list is replaced even when the vector is absent, so a missing field unpacks to an empty
    // list, not null.
    _o.SecConfigArray = new List<SecConfigTypeT>();
    for (var _j = 0; _j < this.SecConfigArrayLength; ++_j) {_o.SecConfigArray.Add(this.SecConfigArray(_j).HasValue ? this.SecConfigArray(_j).Value.UnPack() : null);}
  }
  public static Offset<ArrayOfSecConfigType> Pack(FlatBufferBuilder builder, ArrayOfSecConfigTypeT _o) {
    if (_o == null) return default(Offset<ArrayOfSecConfigType>);
    var _secConfigArray = default(VectorOffset);
    // A null list leaves the field out, while an empty list still writes a zero-length vector.
    if (_o.SecConfigArray != null) {
      var __secConfigArray = new Offset<SecConfigType>[_o.SecConfigArray.Count];
      // Every element is packed before the vector and the table, since the builder cannot start
      // one object while another is open.
      for (var _j = 0; _j < __secConfigArray.Length; ++_j) { __secConfigArray[_j] = SecConfigType.Pack(builder, _o.SecConfigArray[_j]); }
      _secConfigArray = CreateSecConfigArrayVector(builder, __secConfigArray);
    }
    return CreateArrayOfSecConfigType(
      builder,
      _secConfigArray);
  }
};

public class ArrayOfSecConfigTypeT
{
  public List<SecConfigTypeT> SecConfigArray { get; set; }

  public ArrayOfSecConfigTypeT() {
    this.SecConfigArray = null;
  }

  public static ArrayOfSecConfigTypeT DeserializeFromBinary(byte[] fbBuffer) {
    return ArrayOfSecConfigType.GetRootAsArrayOfSecConfigType(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is only the starting capacity of 65536 bytes. The builder grows as needed, and
    // ToSizedArray returns just the used bytes.
    var fbb = new FlatBufferBuilder(0x10000);
    ArrayOfSecConfigType.FinishArrayOfSecConfigTypeBuffer(fbb, ArrayOfSecConfigType.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

}
