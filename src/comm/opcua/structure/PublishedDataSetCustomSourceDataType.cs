/*
 * Reads and writes a FlatBuffers table with one optional boolean, CyclicDataSet, and converts it
 * to and from the mutable PublishedDataSetCustomSourceDataTypeT object. Readers bind through
 * GetRootAsPublishedDataSetCustomSourceDataType and read the flag straight from the buffer. Pack
 * hands the T object's flag to CreatePublishedDataSetCustomSourceDataType, which opens a one-slot
 * table, adds the flag and closes it. No field is required, so an empty table is valid.
 */
namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct PublishedDataSetCustomSourceDataType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static PublishedDataSetCustomSourceDataType GetRootAsPublishedDataSetCustomSourceDataType(ByteBuffer _bb) { return GetRootAsPublishedDataSetCustomSourceDataType(_bb, new PublishedDataSetCustomSourceDataType()); }
  public static PublishedDataSetCustomSourceDataType GetRootAsPublishedDataSetCustomSourceDataType(ByteBuffer _bb, PublishedDataSetCustomSourceDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PublishedDataSetCustomSourceDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// A stored byte counts as true when it is nonzero. When the vtable slot at 4 is 0, the field is
  /// absent and false is returned, matching the default.
  /// </summary>
  public bool CyclicDataSet { get { int o = __p.__offset(4); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }

  public static Offset<PublishedDataSetCustomSourceDataType> CreatePublishedDataSetCustomSourceDataType(FlatBufferBuilder builder,
      bool CyclicDataSet = false) {
    builder.StartTable(1);
    PublishedDataSetCustomSourceDataType.AddCyclicDataSet(builder, CyclicDataSet);
    return PublishedDataSetCustomSourceDataType.EndPublishedDataSetCustomSourceDataType(builder);
  }

  public static void StartPublishedDataSetCustomSourceDataType(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// The last argument is the default value. Passing false lets the builder omit the field unless
  /// it forces defaults, and the getter then yields false anyway.
  /// </summary>
  public static void AddCyclicDataSet(FlatBufferBuilder builder, bool cyclicDataSet) { builder.AddBool(0, cyclicDataSet, false); }
  public static Offset<PublishedDataSetCustomSourceDataType> EndPublishedDataSetCustomSourceDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<PublishedDataSetCustomSourceDataType>(o);
  }
  public PublishedDataSetCustomSourceDataTypeT UnPack() {
    var _o = new PublishedDataSetCustomSourceDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(PublishedDataSetCustomSourceDataTypeT _o) {
    _o.CyclicDataSet = this.CyclicDataSet;
  }
  public static Offset<PublishedDataSetCustomSourceDataType> Pack(FlatBufferBuilder builder, PublishedDataSetCustomSourceDataTypeT _o) {
    // A null object yields the zero offset, so no table is written, and a parent table that adds
    // this offset leaves its field unset.
    if (_o == null) return default(Offset<PublishedDataSetCustomSourceDataType>);
    return CreatePublishedDataSetCustomSourceDataType(
      builder,
      _o.CyclicDataSet);
  }
}

public class PublishedDataSetCustomSourceDataTypeT
{
  public bool CyclicDataSet { get; set; }

  public PublishedDataSetCustomSourceDataTypeT() {
    this.CyclicDataSet = false;
  }
}


}
