/*
 * Converts a table with two vector fields, a list of UnitCfgObjSingle tables and a list of
 * strings, between the mutable UnitCfgKinT form and the UnitCfgKin accessor that reads a
 * ByteBuffer in place. SerializeToBinary calls Pack, which writes the strings and child tables
 * first, then their vectors, then the table, and finishes the root. DeserializeFromBinary reads
 * the root offset, and UnPack copies every element into new lists. The builder needs this
 * bottom-up order: nested objects must be complete before the table that refers to them is
 * started.
 */
namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public class UnitCfgKinT
{
  /// <summary>
  /// Pack leaves a null list out of the buffer, but UnPackTo always creates a list, so after a
  /// round trip a null list comes back empty.
  /// </summary>
  public List<UnitCfgObjSingleT> Default { get; set; }
  public List<string> Position { get; set; }

  public UnitCfgKinT() {
    this.Default = null;
    this.Position = null;
  }
  public static UnitCfgKinT DeserializeFromBinary(byte[] fbBuffer) {
    return UnitCfgKin.GetRootAsUnitCfgKin(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    UnitCfgKin.FinishUnitCfgKinBuffer(fbb, UnitCfgKin.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

public struct UnitCfgKin : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static UnitCfgKin GetRootAsUnitCfgKin(ByteBuffer _bb) { return GetRootAsUnitCfgKin(_bb, new UnitCfgKin()); }
  /// <summary>
  /// The first int at Position holds the root table's offset relative to Position; with Position 0
  /// and a stored 12, the table starts at byte 12.
  /// </summary>
  public static UnitCfgKin GetRootAsUnitCfgKin(ByteBuffer _bb, UnitCfgKin obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyUnitCfgKin(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, UnitCfgKinVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UnitCfgKin __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offset 4 is field 0. Each element is a 4-byte offset, so element j sits at the vector
  /// start plus 4*j, and __indirect follows it to the table. j must be below DefaultLength.
  /// </summary>
  public UnitCfgObjSingle? Default(int j) { int o = __p.__offset(4); return o != 0 ? (UnitCfgObjSingle?)(new UnitCfgObjSingle()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Returns 0 when the field is absent, so an absent vector and an empty one read the same.
  /// </summary>
  public int DefaultLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Does a binary search on ValueType, so it finds entries only when the vector was written sorted
  /// by that key; CreateDefaultVector keeps the list order instead.
  /// </summary>
  public UnitCfgObjSingle? DefaultByKey(string key) { int o = __p.__offset(4); return o != 0 ? UnitCfgObjSingle.__lookup_by_key(__p.__vector(o), key, __p.bb) : null; }
  public string Position(int j) { int o = __p.__offset(6); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int PositionLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<UnitCfgKin> CreateUnitCfgKin(FlatBufferBuilder builder,
      VectorOffset defaultOffset = default(VectorOffset),
      VectorOffset positionOffset = default(VectorOffset)) {
    // Reserves two vtable slots. Each Add call names its own slot, so adding Position before
    // Default does not change the layout. A zero offset equals the default 0 and is skipped, which
    // leaves that field absent.
    builder.StartTable(2);
    UnitCfgKin.AddPosition(builder, positionOffset);
    UnitCfgKin.AddDefault(builder, defaultOffset);
    return UnitCfgKin.EndUnitCfgKin(builder);
  }

  public static void StartUnitCfgKin(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddDefault(FlatBufferBuilder builder, VectorOffset defaultOffset) { builder.AddOffset(0, defaultOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so the elements are added last-first to end up in list
  /// order.
  /// </summary>
  public static VectorOffset CreateDefaultVector(FlatBufferBuilder builder, Offset<UnitCfgObjSingle>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateDefaultVectorBlock(FlatBufferBuilder builder, Offset<UnitCfgObjSingle>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateDefaultVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<UnitCfgObjSingle>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateDefaultVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<UnitCfgObjSingle>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// After this call, the caller adds numElems offsets in reverse order and then calls EndVector.
  /// </summary>
  public static void StartDefaultVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddPosition(FlatBufferBuilder builder, VectorOffset positionOffset) { builder.AddOffset(1, positionOffset.Value, 0); }
  public static VectorOffset CreatePositionVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreatePositionVectorBlock(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreatePositionVectorBlock(FlatBufferBuilder builder, ArraySegment<StringOffset> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreatePositionVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<StringOffset>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartPositionVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<UnitCfgKin> EndUnitCfgKin(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<UnitCfgKin>(o);
  }
  public static void FinishUnitCfgKinBuffer(FlatBufferBuilder builder, Offset<UnitCfgKin> offset) { builder.Finish(offset.Value); }
  /// <summary>
  /// Puts a 4-byte length before the root offset. Readers must step past it before calling
  /// GetRootAsUnitCfgKin, which reads the root offset at Position.
  /// </summary>
  public static void FinishSizePrefixedUnitCfgKinBuffer(FlatBufferBuilder builder, Offset<UnitCfgKin> offset) { builder.FinishSizePrefixed(offset.Value); }
  public UnitCfgKinT UnPack() {
    var _o = new UnitCfgKinT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(UnitCfgKinT _o) {
    _o.Default = new List<UnitCfgObjSingleT>();
    // Each element is copied into a new UnitCfgObjSingleT holding its ValueType and Abbreviation
    // strings.
    for (var _j = 0; _j < this.DefaultLength; ++_j) {_o.Default.Add(this.Default(_j).HasValue ? this.Default(_j).Value.UnPack() : null);}
    _o.Position = new List<string>();
    for (var _j = 0; _j < this.PositionLength; ++_j) {_o.Position.Add(this.Position(_j));}
  }
  public static Offset<UnitCfgKin> Pack(FlatBufferBuilder builder, UnitCfgKinT _o) {
    // A null object yields offset 0, which the parent's AddOffset treats as an absent field.
    if (_o == null) return default(Offset<UnitCfgKin>);
    var _Default = default(VectorOffset);
    if (_o.Default != null) {
      var __Default = new Offset<UnitCfgObjSingle>[_o.Default.Count];
      // Every child table is finished before the vector starts, since the builder cannot nest
      // objects. An element with a null ValueType makes UnitCfgObjSingle.Pack fail at its Required
      // check.
      for (var _j = 0; _j < __Default.Length; ++_j) { __Default[_j] = UnitCfgObjSingle.Pack(builder, _o.Default[_j]); }
      _Default = CreateDefaultVector(builder, __Default);
    }
    var _Position = default(VectorOffset);
    if (_o.Position != null) {
      var __Position = new StringOffset[_o.Position.Count];
      // The strings must also be written before their vector is opened.
      for (var _j = 0; _j < __Position.Length; ++_j) { __Position[_j] = builder.CreateString(_o.Position[_j]); }
      _Position = CreatePositionVector(builder, __Position);
    }
    return CreateUnitCfgKin(
      builder,
      _Default,
      _Position);
  }
}


}
