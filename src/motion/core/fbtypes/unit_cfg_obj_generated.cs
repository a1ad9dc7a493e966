/*
 * Converts a table with one vector of UnitCfgObjSingle tables between the mutable UnitCfgObjT list
 * form and the UnitCfgObj accessor that reads a ByteBuffer in place. SerializeToBinary calls Pack,
 * which writes each child table, then the offset vector, then the table, and finishes the root.
 * DeserializeFromBinary reads the root offset, and UnPack copies every element into a new list.
 * Each child must be complete before the table that refers to it is started.
 */
namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public class UnitCfgObjT
{
  /// <summary>
  /// Pack leaves a null list out of the buffer. After unpacking this is always a list, which is
  /// empty when the field was absent.
  /// </summary>
  public List<UnitCfgObjSingleT> Default { get; set; }

  public UnitCfgObjT() {
    this.Default = null;
  }
  public static UnitCfgObjT DeserializeFromBinary(byte[] fbBuffer) {
    return UnitCfgObj.GetRootAsUnitCfgObj(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    UnitCfgObj.FinishUnitCfgObjBuffer(fbb, UnitCfgObj.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

public struct UnitCfgObj : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static UnitCfgObj GetRootAsUnitCfgObj(ByteBuffer _bb) { return GetRootAsUnitCfgObj(_bb, new UnitCfgObj()); }
  /// <summary>
  /// Finds the root table by adding Position to the int stored at Position.
  /// </summary>
  public static UnitCfgObj GetRootAsUnitCfgObj(ByteBuffer _bb, UnitCfgObj obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyUnitCfgObj(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, UnitCfgObjVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UnitCfgObj __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Field 0 sits at vtable offset 4. Element j is the 4-byte offset at the vector start plus 4*j,
  /// and it is followed to its table. This is valid only for j below DefaultLength.
  /// </summary>
  public UnitCfgObjSingle? Default(int j) { int o = __p.__offset(4); return o != 0 ? (UnitCfgObjSingle?)(new UnitCfgObjSingle()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DefaultLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Does a binary search on ValueType, so it is correct only if the stored vector is sorted by
  /// that key, which CreateDefaultVector does not do.
  /// </summary>
  public UnitCfgObjSingle? DefaultByKey(string key) { int o = __p.__offset(4); return o != 0 ? UnitCfgObjSingle.__lookup_by_key(__p.__vector(o), key, __p.bb) : null; }

  public static Offset<UnitCfgObj> CreateUnitCfgObj(FlatBufferBuilder builder,
      VectorOffset defaultOffset = default(VectorOffset)) {
    // Reserves one field slot. AddOffset skips a default (0) vector offset, so the field stays
    // absent.
    builder.StartTable(1);
    UnitCfgObj.AddDefault(builder, defaultOffset);
    return UnitCfgObj.EndUnitCfgObj(builder);
  }

  public static void StartUnitCfgObj(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddDefault(FlatBufferBuilder builder, VectorOffset defaultOffset) { builder.AddOffset(0, defaultOffset.Value, 0); }
  /// <summary>
  /// The offsets are added from last to first because the builder fills the buffer back to front.
  /// </summary>
  public static VectorOffset CreateDefaultVector(FlatBufferBuilder builder, Offset<UnitCfgObjSingle>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateDefaultVectorBlock(FlatBufferBuilder builder, Offset<UnitCfgObjSingle>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateDefaultVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<UnitCfgObjSingle>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateDefaultVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<UnitCfgObjSingle>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartDefaultVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<UnitCfgObj> EndUnitCfgObj(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<UnitCfgObj>(o);
  }
  /// <summary>
  /// Writes the root offset so that GetRootAsUnitCfgObj can find the table.
  /// </summary>
  public static void FinishUnitCfgObjBuffer(FlatBufferBuilder builder, Offset<UnitCfgObj> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedUnitCfgObjBuffer(FlatBufferBuilder builder, Offset<UnitCfgObj> offset) { builder.FinishSizePrefixed(offset.Value); }
  public UnitCfgObjT UnPack() {
    var _o = new UnitCfgObjT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(UnitCfgObjT _o) {
    _o.Default = new List<UnitCfgObjSingleT>();
    for (var _j = 0; _j < this.DefaultLength; ++_j) {_o.Default.Add(this.Default(_j).HasValue ? this.Default(_j).Value.UnPack() : null);}
  }
  public static Offset<UnitCfgObj> Pack(FlatBufferBuilder builder, UnitCfgObjT _o) {
    // A null object gives offset 0, which a parent reads as an absent field.
    if (_o == null) return default(Offset<UnitCfgObj>);
    var _Default = default(VectorOffset);
    if (_o.Default != null) {
      var __Default = new Offset<UnitCfgObjSingle>[_o.Default.Count];
      // Each child must be finished before CreateDefaultVector opens the vector. A null ValueType
      // in any element makes UnitCfgObjSingle.Pack fail at its Required check.
      for (var _j = 0; _j < __Default.Length; ++_j) { __Default[_j] = UnitCfgObjSingle.Pack(builder, _o.Default[_j]); }
      _Default = CreateDefaultVector(builder, __Default);
    }
    return CreateUnitCfgObj(
      builder,
      _Default);
  }
}


}
