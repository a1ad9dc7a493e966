/*
 * Wraps a FlatBuffers table whose one field is a byte vector, with ByteStringT holding the bytes
 * as a List<byte>. Readers take bytes one at a time with Value and ValueLength, all at once with
 * GetValueBytes or GetValueArray, or through UnPack. Writers build the vector first, using
 * CreateValueVector, a block variant, or StartValueVector, then create the table, so the vector
 * offset exists before the table opens. SerializeToBinary and DeserializeFromBinary wrap packing
 * and unpacking around a byte array, and ByteStringVerify checks the layout.
 */
namespace comm.opcua.builtin;
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ByteString : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ByteString GetRootAsByteString(ByteBuffer _bb) { return GetRootAsByteString(_bb, new ByteString()); }
  /// <summary>
  /// Adds the 4-byte root offset stored at Position to Position to locate the table.
  /// </summary>
  public static ByteString GetRootAsByteString(ByteBuffer _bb, ByteString obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyByteString(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ByteStringVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ByteString __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Byte j sits directly at vector start + j, since elements are 1 byte. An absent field gives 0,
  /// so a 0 result alone does not show the field exists. j is expected to be below ValueLength.
  /// </summary>
  public byte Value(int j) { int o = __p.__offset(4); return o != 0 ? __p.bb.Get(__p.__vector(o) + j * 1) : (byte)0; }
  public int ValueLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Gives null when the field is absent.
  /// </summary>
  public ArraySegment<byte>? GetValueBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetValueArray() { return __p.__vector_as_array<byte>(4); }

  public static Offset<comm.opcua.builtin.ByteString> CreateByteString(FlatBufferBuilder builder,
      VectorOffset valueOffset = default(VectorOffset)) {
    // Reserves one slot. The byte vector must be finished before this call.
    builder.StartTable(1);
    ByteString.AddValue(builder, valueOffset);
    return ByteString.EndByteString(builder);
  }

  public static void StartByteString(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Default 0 means an unset VectorOffset leaves the field absent.
  /// </summary>
  public static void AddValue(FlatBufferBuilder builder, VectorOffset valueOffset) { builder.AddOffset(0, valueOffset.Value, 0); }
  /// <summary>
  /// Adds bytes in reverse because the builder writes backwards. For [1, 2, 3] it adds 3, 2, 1, and
  /// a reader gets 1, 2, 3.
  /// </summary>
  public static VectorOffset CreateValueVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static VectorOffset CreateValueVectorBlock(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateValueVectorBlock(FlatBufferBuilder builder, ArraySegment<byte> data) { builder.StartVector(1, data.Count, 1); builder.Add(data); return builder.EndVector(); }
  /// <summary>
  /// The length counts bytes, and elements are 1 byte, so sizeInBytes is also the element count.
  /// </summary>
  public static VectorOffset CreateValueVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<byte>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// The caller then adds numElems bytes in reverse order and calls builder.EndVector before
  /// starting the table.
  /// </summary>
  public static void StartValueVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static Offset<comm.opcua.builtin.ByteString> EndByteString(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<comm.opcua.builtin.ByteString>(o);
  }
  public static void FinishByteStringBuffer(FlatBufferBuilder builder, Offset<comm.opcua.builtin.ByteString> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedByteStringBuffer(FlatBufferBuilder builder, Offset<comm.opcua.builtin.ByteString> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ByteStringT UnPack() {
    var _o = new ByteStringT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ByteStringT _o) {
    _o.Value = new List<byte>();
    // Copies byte by byte into a new list. An absent field yields an empty list, not null.
    for (var _j = 0; _j < this.ValueLength; ++_j) {_o.Value.Add(this.Value(_j));}
  }
  public static Offset<comm.opcua.builtin.ByteString> Pack(FlatBufferBuilder builder, ByteStringT _o) {
    if (_o == null) return default(Offset<comm.opcua.builtin.ByteString>);
    var _Value = default(VectorOffset);
    if (_o.Value != null) {
      // Converts the list to an array and writes it through the per-byte reverse loop of
      // CreateValueVector.
      var __Value = _o.Value.ToArray();
      _Value = CreateValueVector(builder, __Value);
    }
    return CreateByteString(
      builder,
      _Value);
  }
}

public class ByteStringT
{
  public List<byte> Value { get; set; }

  public ByteStringT() {
    this.Value = null;
  }
  public static comm.opcua.builtin.ByteStringT DeserializeFromBinary(byte[] fbBuffer) {
    // Reads an unprefixed root at the array's start and does not verify it.
    return comm.opcua.builtin.ByteString.GetRootAsByteString(new Google.FlatBuffers.ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // Capacity starts at 0x10000 bytes and grows as needed. ToSizedArray returns just the used
    // bytes.
    var fbb = new Google.FlatBuffers.FlatBufferBuilder(0x10000);
    ByteString.FinishByteStringBuffer(fbb, ByteString.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class ByteStringVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Checks that slot 0, if present, is a vector of 1-byte elements within the buffer. The field
    // is optional.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfData(tablePos, 4 /*Value*/, 1 /*byte*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}
