/*
 * Wraps a FlatBuffers table whose one optional field is a vector of QualifiedName tables, and
 * converts it to and from the mutable ArrayOfQualifiedNameT object. Reading starts at
 * GetRootAsArrayOfQualifiedName and goes through Array and ArrayLength, or through UnPack to copy
 * everything into the object form. Writing goes through Pack, which packs each element, then
 * builds the vector, and only then opens the table; the Finish methods then mark it as the root.
 * SerializeToBinary and DeserializeFromBinary wrap both paths around a byte array, and
 * ArrayOfQualifiedNameVerify checks a buffer's layout before it is read.
 */
namespace comm.opcua.builtin;
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ArrayOfQualifiedName : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ArrayOfQualifiedName GetRootAsArrayOfQualifiedName(ByteBuffer _bb) { return GetRootAsArrayOfQualifiedName(_bb, new ArrayOfQualifiedName()); }
  /// <summary>
  /// The 4 bytes at Position hold the root table's offset relative to Position. For example,
  /// Position 0 holding 12 puts the table at index 12.
  /// </summary>
  public static ArrayOfQualifiedName GetRootAsArrayOfQualifiedName(ByteBuffer _bb, ArrayOfQualifiedName obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Checks for no file identifier and no size prefix, which matches the layout
  /// FinishArrayOfQualifiedNameBuffer writes.
  /// </summary>
  public static bool VerifyArrayOfQualifiedName(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ArrayOfQualifiedNameVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ArrayOfQualifiedName __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offset 4 is field slot 0. Each vector entry is a 4-byte offset that __indirect follows
  /// to the element table, so entry j is read at vector start + j*4. Gives null when the field is
  /// absent; j is expected to stay below ArrayLength.
  /// </summary>
  public QualifiedName? Array(int j) { int o = __p.__offset(4); return o != 0 ? (QualifiedName?)(new QualifiedName()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// An absent field gives 0 here, the same as an empty vector.
  /// </summary>
  public int ArrayLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<comm.opcua.builtin.ArrayOfQualifiedName> CreateArrayOfQualifiedName(FlatBufferBuilder builder,
      VectorOffset arrayOffset = default(VectorOffset)) {
    // Reserves one field slot. The vector must already be finished, because the builder cannot
    // build a vector while a table is open.
    builder.StartTable(1);
    ArrayOfQualifiedName.AddArray(builder, arrayOffset);
    return ArrayOfQualifiedName.EndArrayOfQualifiedName(builder);
  }

  public static void StartArrayOfQualifiedName(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Uses default 0, so a default VectorOffset is not written and the field stays absent.
  /// </summary>
  public static void AddArray(FlatBufferBuilder builder, VectorOffset arrayOffset) { builder.AddOffset(0, arrayOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so elements are added last first. For [a, b, c] it adds c,
  /// b, a, and a reader sees a, b, c.
  /// </summary>
  public static VectorOffset CreateArrayVector(FlatBufferBuilder builder, Offset<comm.opcua.builtin.QualifiedName>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateArrayVectorBlock(FlatBufferBuilder builder, Offset<comm.opcua.builtin.QualifiedName>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateArrayVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<comm.opcua.builtin.QualifiedName>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateArrayVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<comm.opcua.builtin.QualifiedName>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// The caller then adds numElems offsets in reverse order and closes the vector with
  /// builder.EndVector before starting the table.
  /// </summary>
  public static void StartArrayVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<comm.opcua.builtin.ArrayOfQualifiedName> EndArrayOfQualifiedName(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<comm.opcua.builtin.ArrayOfQualifiedName>(o);
  }
  public static void FinishArrayOfQualifiedNameBuffer(FlatBufferBuilder builder, Offset<comm.opcua.builtin.ArrayOfQualifiedName> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedArrayOfQualifiedNameBuffer(FlatBufferBuilder builder, Offset<comm.opcua.builtin.ArrayOfQualifiedName> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ArrayOfQualifiedNameT UnPack() {
    var _o = new ArrayOfQualifiedNameT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ArrayOfQualifiedNameT _o) {
    _o.Array = new List<QualifiedNameT>();
    // Always creates a new list. An absent field therefore unpacks to an empty list: Array null is
    // packed with no field and comes back as an empty list.
    for (var _j = 0; _j < this.ArrayLength; ++_j) {_o.Array.Add(this.Array(_j).HasValue ? this.Array(_j).Value.UnPack() : null);}
  }
  public static Offset<comm.opcua.builtin.ArrayOfQualifiedName> Pack(FlatBufferBuilder builder, ArrayOfQualifiedNameT _o) {
    // A null object gives offset 0 and writes nothing to the builder.
    if (_o == null) return default(Offset<comm.opcua.builtin.ArrayOfQualifiedName>);
    var _Array = default(VectorOffset);
    if (_o.Array != null) {
      var __Array = new Offset<comm.opcua.builtin.QualifiedName>[_o.Array.Count];
      // Each child table is packed first, so its offset exists before the vector refers to it.
      for (var _j = 0; _j < __Array.Length; ++_j) { __Array[_j] = comm.opcua.builtin.QualifiedName.Pack(builder, _o.Array[_j]); }
      _Array = CreateArrayVector(builder, __Array);
    }
    return CreateArrayOfQualifiedName(
      builder,
      _Array);
  }
}

public class ArrayOfQualifiedNameT
{
  public List<comm.opcua.builtin.QualifiedNameT> Array { get; set; }

  public ArrayOfQualifiedNameT() {
    this.Array = null;
  }
  public static comm.opcua.builtin.ArrayOfQualifiedNameT DeserializeFromBinary(byte[] fbBuffer) {
    // Reads the root from the array's start, expects no size prefix, and does not call the
    // verifier.
    return comm.opcua.builtin.ArrayOfQualifiedName.GetRootAsArrayOfQualifiedName(new Google.FlatBuffers.ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // The builder starts with 0x10000 bytes and grows as needed. ToSizedArray returns only the
    // bytes from the builder's position to the end.
    var fbb = new Google.FlatBuffers.FlatBufferBuilder(0x10000);
    ArrayOfQualifiedName.FinishArrayOfQualifiedNameBuffer(fbb, ArrayOfQualifiedName.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class ArrayOfQualifiedNameVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Checks the table header, then that slot 0, if present, is a vector of tables that each pass
    // QualifiedNameVerify.Verify. The false argument makes the field optional. Finally it checks
    // the table end.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4 /*Array*/, comm.opcua.builtin.QualifiedNameVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}
