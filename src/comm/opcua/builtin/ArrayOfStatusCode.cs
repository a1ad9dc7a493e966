/*
 * Holds an optional vector of StatusCode tables in a FlatBuffers table and maps it to and from
 * ArrayOfStatusCodeT. Readers call GetRootAsArrayOfStatusCode, then either index the vector with
 * Array and ArrayLength or call UnPack for an object copy. Writers call Pack, which packs the
 * children, builds the offset vector and then the one-slot table, after which a Finish method sets
 * the root. ArrayOfStatusCodeVerify validates a buffer, and the T class's two methods convert
 * whole byte arrays.
 */
namespace comm.opcua.builtin;
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ArrayOfStatusCode : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ArrayOfStatusCode GetRootAsArrayOfStatusCode(ByteBuffer _bb) { return GetRootAsArrayOfStatusCode(_bb, new ArrayOfStatusCode()); }
  /// <summary>
  /// Adds the 4-byte root offset stored at Position to Position to find the table.
  /// </summary>
  public static ArrayOfStatusCode GetRootAsArrayOfStatusCode(ByteBuffer _bb, ArrayOfStatusCode obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Expects a buffer with no size prefix and no identifier, matching
  /// FinishArrayOfStatusCodeBuffer.
  /// </summary>
  public static bool VerifyArrayOfStatusCode(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ArrayOfStatusCodeVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ArrayOfStatusCode __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 0 (vtable offset 4) points to a vector of 4-byte offsets. Entry j at vector start + j*4
  /// is followed to its StatusCode table. Gives null if the field is missing; j is expected to be
  /// below ArrayLength.
  /// </summary>
  public StatusCode? Array(int j) { int o = __p.__offset(4); return o != 0 ? (StatusCode?)(new StatusCode()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// A missing field reports length 0.
  /// </summary>
  public int ArrayLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<comm.opcua.builtin.ArrayOfStatusCode> CreateArrayOfStatusCode(FlatBufferBuilder builder,
      VectorOffset arrayOffset = default(VectorOffset)) {
    // Reserves one slot. The vector offset passed in must come from a vector that was completed
    // before this table was started.
    builder.StartTable(1);
    ArrayOfStatusCode.AddArray(builder, arrayOffset);
    return ArrayOfStatusCode.EndArrayOfStatusCode(builder);
  }

  public static void StartArrayOfStatusCode(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Default 0 means an unset VectorOffset leaves the field out of the buffer.
  /// </summary>
  public static void AddArray(FlatBufferBuilder builder, VectorOffset arrayOffset) { builder.AddOffset(0, arrayOffset.Value, 0); }
  /// <summary>
  /// Adds offsets from the end of the array to its start, because the builder fills the buffer
  /// backwards. Index 0 thus ends up first when read.
  /// </summary>
  public static VectorOffset CreateArrayVector(FlatBufferBuilder builder, Offset<comm.opcua.builtin.StatusCode>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateArrayVectorBlock(FlatBufferBuilder builder, Offset<comm.opcua.builtin.StatusCode>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateArrayVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<comm.opcua.builtin.StatusCode>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateArrayVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<comm.opcua.builtin.StatusCode>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// After this call, add numElems offsets in reverse order and call builder.EndVector before any
  /// table is started.
  /// </summary>
  public static void StartArrayVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<comm.opcua.builtin.ArrayOfStatusCode> EndArrayOfStatusCode(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<comm.opcua.builtin.ArrayOfStatusCode>(o);
  }
  public static void FinishArrayOfStatusCodeBuffer(FlatBufferBuilder builder, Offset<comm.opcua.builtin.ArrayOfStatusCode> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedArrayOfStatusCodeBuffer(FlatBufferBuilder builder, Offset<comm.opcua.builtin.ArrayOfStatusCode> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ArrayOfStatusCodeT UnPack() {
    var _o = new ArrayOfStatusCodeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ArrayOfStatusCodeT _o) {
    _o.Array = new List<StatusCodeT>();
    // The new list is created even when the field is absent, so the result is an empty list, never
    // null.
    for (var _j = 0; _j < this.ArrayLength; ++_j) {_o.Array.Add(this.Array(_j).HasValue ? this.Array(_j).Value.UnPack() : null);}
  }
  public static Offset<comm.opcua.builtin.ArrayOfStatusCode> Pack(FlatBufferBuilder builder, ArrayOfStatusCodeT _o) {
    // A null object returns offset 0 without touching the builder.
    if (_o == null) return default(Offset<comm.opcua.builtin.ArrayOfStatusCode>);
    var _Array = default(VectorOffset);
    if (_o.Array != null) {
      var __Array = new Offset<comm.opcua.builtin.StatusCode>[_o.Array.Count];
      // Children are packed before the vector because the vector stores their offsets.
      for (var _j = 0; _j < __Array.Length; ++_j) { __Array[_j] = comm.opcua.builtin.StatusCode.Pack(builder, _o.Array[_j]); }
      _Array = CreateArrayVector(builder, __Array);
    }
    return CreateArrayOfStatusCode(
      builder,
      _Array);
  }
}

public class ArrayOfStatusCodeT
{
  public List<comm.opcua.builtin.StatusCodeT> Array { get; set; }

  public ArrayOfStatusCodeT() {
    this.Array = null;
  }
  public static comm.opcua.builtin.ArrayOfStatusCodeT DeserializeFromBinary(byte[] fbBuffer) {
    // Takes the root from the start of the array, with no size prefix and no verification step.
    return comm.opcua.builtin.ArrayOfStatusCode.GetRootAsArrayOfStatusCode(new Google.FlatBuffers.ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // The initial 0x10000-byte capacity grows as needed. ToSizedArray copies out only the used
    // tail of the buffer.
    var fbb = new Google.FlatBuffers.FlatBufferBuilder(0x10000);
    ArrayOfStatusCode.FinishArrayOfStatusCodeBuffer(fbb, ArrayOfStatusCode.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class ArrayOfStatusCodeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Checks that slot 0, when present, is a vector whose tables each pass
    // StatusCodeVerify.Verify. The field is not required.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4 /*Array*/, comm.opcua.builtin.StatusCodeVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}
