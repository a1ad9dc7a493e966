/*
 * Reads and writes a FlatBuffers table that holds one required vector of PublishedVariableDataType
 * tables, and converts it to and from the mutable PublishedDataItemsDataTypeT object. Readers bind
 * a Table view over the buffer through GetRootAsPublishedDataItemsDataType. PublishedData and
 * PublishedDataLength then look the vector up again on every call. When writing, each element
 * table and the vector must be finished first, and only then is the table opened, the vector added
 * and the table closed, because a FlatBufferBuilder cannot start a nested object while a table is
 * open. Pack follows that order from a T object, and UnPack walks the vector back into one.
 */
namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct PublishedDataItemsDataType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static PublishedDataItemsDataType GetRootAsPublishedDataItemsDataType(ByteBuffer _bb) { return GetRootAsPublishedDataItemsDataType(_bb, new PublishedDataItemsDataType()); }
  /// <summary>
  /// The four bytes at the buffer's current position hold the root table's offset relative to that
  /// position. With Position 0 and a stored value of 12, the table starts at byte 12.
  /// </summary>
  public static PublishedDataItemsDataType GetRootAsPublishedDataItemsDataType(ByteBuffer _bb, PublishedDataItemsDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PublishedDataItemsDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 4 is the vtable entry of field 0, and a result of zero means the vector was never
  /// written, so null is returned. Each element is a 4-byte offset, so for j = 2 the entry sits 8
  /// bytes past the vector start, and __indirect follows it to the element table. Callers keep j
  /// below PublishedDataLength.
  /// </summary>
  public PublishedVariableDataType? PublishedData(int j) { int o = __p.__offset(4); return o != 0 ? (PublishedVariableDataType?)(new PublishedVariableDataType()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// An absent vector reads as length 0, so loops bounded by it run no iterations.
  /// </summary>
  public int PublishedDataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<PublishedDataItemsDataType> CreatePublishedDataItemsDataType(FlatBufferBuilder builder,
      VectorOffset PublishedDataOffset = default(VectorOffset)) {
    // One vtable slot is reserved, matching the single field.
    builder.StartTable(1);
    PublishedDataItemsDataType.AddPublishedData(builder, PublishedDataOffset);
    return PublishedDataItemsDataType.EndPublishedDataItemsDataType(builder);
  }

  public static void StartPublishedDataItemsDataType(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddPublishedData(FlatBufferBuilder builder, VectorOffset publishedDataOffset) { builder.AddOffset(0, publishedDataOffset.Value, 0); }
  /// <summary>
  /// The builder writes from the end of the buffer towards its start, so offsets are added from
  /// last to first to leave element 0 at index 0 when read.
  /// </summary>
  public static VectorOffset CreatePublishedDataVector(FlatBufferBuilder builder, Offset<PublishedVariableDataType>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreatePublishedDataVectorBlock(FlatBufferBuilder builder, Offset<PublishedVariableDataType>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreatePublishedDataVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<PublishedVariableDataType>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  /// <summary>
  /// Element size and alignment are 1 here, and sizeInBytes serves as the count, so the raw memory
  /// is copied byte for byte.
  /// </summary>
  public static VectorOffset CreatePublishedDataVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<PublishedVariableDataType>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartPublishedDataVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<PublishedDataItemsDataType> EndPublishedDataItemsDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Fails the build unless the vector at field offset 4 was added.
    builder.Required(o, 4);  // publishedData
    return new Offset<PublishedDataItemsDataType>(o);
  }
  public PublishedDataItemsDataTypeT UnPack() {
    var _o = new PublishedDataItemsDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(PublishedDataItemsDataTypeT _o) {
    _o.PublishedData = new List<PublishedVariableDataTypeT>();
    for (var _j = 0; _j < this.PublishedDataLength; ++_j) {_o.PublishedData.Add(this.PublishedData(_j).HasValue ? this.PublishedData(_j).Value.UnPack() : null);}
  }
  public static Offset<PublishedDataItemsDataType> Pack(FlatBufferBuilder builder, PublishedDataItemsDataTypeT _o) {
    if (_o == null) return default(Offset<PublishedDataItemsDataType>);
    var _publishedData = default(VectorOffset);
    // A null list leaves the vector offset at its default of 0, which AddOffset does not write, so
    // the Required check rejects it; an empty list is the way to store no items.
    if (_o.PublishedData != null) {
      var __publishedData = new Offset<PublishedVariableDataType>[_o.PublishedData.Count];
      // Element tables are packed before the vector and the outer table are started, because the
      // builder needs finished children.
      for (var _j = 0; _j < __publishedData.Length; ++_j) { __publishedData[_j] = PublishedVariableDataType.Pack(builder, _o.PublishedData[_j]); }
      _publishedData = CreatePublishedDataVector(builder, __publishedData);
    }
    return CreatePublishedDataItemsDataType(
      builder,
      _publishedData);
  }
}

public class PublishedDataItemsDataTypeT
{
  public List<PublishedVariableDataTypeT> PublishedData { get; set; }

  public PublishedDataItemsDataTypeT() {
    this.PublishedData = null;
  }
}


}
