/*
 * Serializes and reads a FlatBuffers table made of a union tag and an offset to the union's member
 * table. The struct reads fields straight from a ByteBuffer without copying.
 * ReaderGroupTransportDataTypeT is a plain object that UnPack fills and Pack writes back through a
 * FlatBufferBuilder. ReaderGroupTransportDataTypeVerify validates the bytes first. No member type
 * is handled in unpacking, so only the tag round-trips through the object form.
 */
namespace comm.opcua.subtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ReaderGroupTransportDataType : IFlatbufferObject
{
  /// <summary>
  /// Every accessor resolves fields through this Table, so a default struct, whose buffer is null,
  /// cannot be read.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ReaderGroupTransportDataType GetRootAsReaderGroupTransportDataType(ByteBuffer _bb) { return GetRootAsReaderGroupTransportDataType(_bb, new ReaderGroupTransportDataType()); }
  /// <summary>
  /// The first int at Position is the root offset relative to Position; their sum is the table's
  /// absolute start.
  /// </summary>
  public static ReaderGroupTransportDataType GetRootAsReaderGroupTransportDataType(ByteBuffer _bb, ReaderGroupTransportDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ReaderGroupTransportDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Returns NONE when slot 0 is missing from the vtable.
  /// </summary>
  public comm.opcua.subtypesunion.ReaderGroupTransportDataType ValueType { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.subtypesunion.ReaderGroupTransportDataType)__p.bb.Get(o + __p.bb_pos) : comm.opcua.subtypesunion.ReaderGroupTransportDataType.NONE; } }
  /// <summary>
  /// Null when slot 1 is missing; otherwise an unchecked view of the referenced table as TTable, so
  /// match TTable to ValueType.
  /// </summary>
  public TTable? Value<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }

  public static Offset<ReaderGroupTransportDataType> CreateReaderGroupTransportDataType(FlatBufferBuilder builder,
      comm.opcua.subtypesunion.ReaderGroupTransportDataType value_type = comm.opcua.subtypesunion.ReaderGroupTransportDataType.NONE,
      int valueOffset = 0) {
    builder.StartTable(2);
    // Slot numbers fix where readers look, so the order of these two Add calls does not matter to
    // them.
    ReaderGroupTransportDataType.AddValue(builder, valueOffset);
    ReaderGroupTransportDataType.AddValueType(builder, value_type);
    return ReaderGroupTransportDataType.EndReaderGroupTransportDataType(builder);
  }

  public static void StartReaderGroupTransportDataType(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// The tag byte is written only when it differs from 0, unless defaults are forced.
  /// </summary>
  public static void AddValueType(FlatBufferBuilder builder, comm.opcua.subtypesunion.ReaderGroupTransportDataType valueType) { builder.AddByte(0, (byte)valueType, 0); }
  /// <summary>
  /// Offset 0 is dropped, so passing no payload leaves slot 1 absent.
  /// </summary>
  public static void AddValue(FlatBufferBuilder builder, int valueOffset) { builder.AddOffset(1, valueOffset, 0); }
  public static Offset<ReaderGroupTransportDataType> EndReaderGroupTransportDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ReaderGroupTransportDataType>(o);
  }
  public ReaderGroupTransportDataTypeT UnPack() {
    var _o = new ReaderGroupTransportDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ReaderGroupTransportDataTypeT _o) {
    // Always assigns a new union, even when the buffer carried no tag.
    _o.Value = new comm.opcua.subtypesunion.ReaderGroupTransportDataTypeUnion();
    _o.Value.Type = this.ValueType;
    // With no member cases, only the tag is copied; no member table is read.
    switch (this.ValueType) {
      default: break;
    }
  }
  public static Offset<ReaderGroupTransportDataType> Pack(FlatBufferBuilder builder, ReaderGroupTransportDataTypeT _o) {
    // A null object gives offset 0, so no table is written.
    if (_o == null) return default(Offset<ReaderGroupTransportDataType>);
    var _value_type = _o.Value == null ? comm.opcua.subtypesunion.ReaderGroupTransportDataType.NONE : _o.Value.Type;
    // The payload is packed before CreateReaderGroupTransportDataType starts this table, because
    // the builder cannot build a child table while a parent is open.
    var _value = _o.Value == null ? 0 : comm.opcua.subtypesunion.ReaderGroupTransportDataTypeUnion.Pack(builder, _o.Value);
    return CreateReaderGroupTransportDataType(
      builder,
      _value_type,
      _value);
  }
}

public class ReaderGroupTransportDataTypeT
{
  /// <summary>
  /// Null until assigned; Pack turns null into tag NONE and an absent payload.
  /// </summary>
  public comm.opcua.subtypesunion.ReaderGroupTransportDataTypeUnion Value { get; set; }

  public ReaderGroupTransportDataTypeT() {
    this.Value = null;
  }
}

public static class ReaderGroupTransportDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Verification stops at the first failing check; the tag is optional, one byte wide and
    // byte-aligned, and the payload is checked by the verifier that the tag selects.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*ValueType*/, 1 /*comm.opcua.subtypesunion.ReaderGroupTransportDataType*/, 1, false)
      && verifier.VerifyUnion(tablePos, 4 /*ValueType*/, 6 /*Value*/, UnionTag.Verify(tablePos, 4, comm.opcua.subtypesunion.ReaderGroupTransportDataTypeVerify.Verify), false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
