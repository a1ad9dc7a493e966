/*
 * Reads and writes a FlatBuffers table holding a union tag byte and an offset to the selected
 * member table. No typed accessor for a member is defined here, and unpacking copies only the tag.
 * ReaderGroupMessageDataTypeT is the object form that UnPack fills and Pack consumes.
 * ReaderGroupMessageDataTypeVerify checks the table's layout in a buffer before reading. To build
 * by hand, call Start, then AddValue and AddValueType, then End, with any union payload already
 * finished on the same builder.
 */
namespace comm.opcua.subtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ReaderGroupMessageDataType : IFlatbufferObject
{
  /// <summary>
  /// Buffer and table position; a default struct has no buffer, so it must be bound by GetRoot or
  /// __assign before any field is read.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ReaderGroupMessageDataType GetRootAsReaderGroupMessageDataType(ByteBuffer _bb) { return GetRootAsReaderGroupMessageDataType(_bb, new ReaderGroupMessageDataType()); }
  /// <summary>
  /// Adds the root offset stored at Position to Position itself to reach the table; because obj is
  /// a struct copy, use the returned value.
  /// </summary>
  public static ReaderGroupMessageDataType GetRootAsReaderGroupMessageDataType(ByteBuffer _bb, ReaderGroupMessageDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ReaderGroupMessageDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 0 at vtable offset 4; an absent slot reads as NONE.
  /// </summary>
  public comm.opcua.subtypesunion.ReaderGroupMessageDataType ValueType { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.subtypesunion.ReaderGroupMessageDataType)__p.bb.Get(o + __p.bb_pos) : comm.opcua.subtypesunion.ReaderGroupMessageDataType.NONE; } }
  /// <summary>
  /// Slot 1 at offset 6; returns null when absent and never compares TTable with the stored tag.
  /// </summary>
  public TTable? Value<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }

  public static Offset<ReaderGroupMessageDataType> CreateReaderGroupMessageDataType(FlatBufferBuilder builder,
      comm.opcua.subtypesunion.ReaderGroupMessageDataType value_type = comm.opcua.subtypesunion.ReaderGroupMessageDataType.NONE,
      int valueOffset = 0) {
    // Two slots are reserved: 0 for the tag and 1 for the payload offset.
    builder.StartTable(2);
    ReaderGroupMessageDataType.AddValue(builder, valueOffset);
    ReaderGroupMessageDataType.AddValueType(builder, value_type);
    return ReaderGroupMessageDataType.EndReaderGroupMessageDataType(builder);
  }

  public static void StartReaderGroupMessageDataType(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// A tag byte equal to the default 0 is omitted unless the builder forces defaults.
  /// </summary>
  public static void AddValueType(FlatBufferBuilder builder, comm.opcua.subtypesunion.ReaderGroupMessageDataType valueType) { builder.AddByte(0, (byte)valueType, 0); }
  /// <summary>
  /// A zero offset is not written, so the payload slot stays absent.
  /// </summary>
  public static void AddValue(FlatBufferBuilder builder, int valueOffset) { builder.AddOffset(1, valueOffset, 0); }
  public static Offset<ReaderGroupMessageDataType> EndReaderGroupMessageDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ReaderGroupMessageDataType>(o);
  }
  public ReaderGroupMessageDataTypeT UnPack() {
    var _o = new ReaderGroupMessageDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ReaderGroupMessageDataTypeT _o) {
    // A union object is always attached, even when the buffer has no tag.
    _o.Value = new comm.opcua.subtypesunion.ReaderGroupMessageDataTypeUnion();
    _o.Value.Type = this.ValueType;
    // Only the default branch exists, so whatever the tag, no member table is unpacked and the
    // payload is left as the union constructor sets it.
    switch (this.ValueType) {
      default: break;
    }
  }
  public static Offset<ReaderGroupMessageDataType> Pack(FlatBufferBuilder builder, ReaderGroupMessageDataTypeT _o) {
    // Null input yields offset 0, meaning no table.
    if (_o == null) return default(Offset<ReaderGroupMessageDataType>);
    var _value_type = _o.Value == null ? comm.opcua.subtypesunion.ReaderGroupMessageDataType.NONE : _o.Value.Type;
    // The union payload must be finished before CreateReaderGroupMessageDataType opens this table,
    // since the builder cannot nest table construction.
    var _value = _o.Value == null ? 0 : comm.opcua.subtypesunion.ReaderGroupMessageDataTypeUnion.Pack(builder, _o.Value);
    return CreateReaderGroupMessageDataType(
      builder,
      _value_type,
      _value);
  }
}

public class ReaderGroupMessageDataTypeT
{
  /// <summary>
  /// Stays null until set or filled by UnPackTo; a null Value packs as tag NONE with no payload.
  /// </summary>
  public comm.opcua.subtypesunion.ReaderGroupMessageDataTypeUnion Value { get; set; }

  public ReaderGroupMessageDataTypeT() {
    this.Value = null;
  }
}

public static class ReaderGroupMessageDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Short-circuits on the first failure: table bounds, the optional 1-byte tag, the union
    // payload checked by a tag-selected verifier, then the table end.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*ValueType*/, 1 /*comm.opcua.subtypesunion.ReaderGroupMessageDataType*/, 1, false)
      && verifier.VerifyUnion(tablePos, 4 /*ValueType*/, 6 /*Value*/, UnionTag.Verify(tablePos, 4, comm.opcua.subtypesunion.ReaderGroupMessageDataTypeVerify.Verify), false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
