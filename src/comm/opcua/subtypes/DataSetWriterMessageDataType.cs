/*
 * Reads, builds, converts and verifies a two-field FlatBuffers table whose union member is either
 * a UADP or a JSON writer message table. Readers resolve the tag in slot 0 and the member offset
 * in slot 1 from a ByteBuffer. The builder methods write both fields through a FlatBufferBuilder.
 * UnPack and Pack map the table to and from DataSetWriterMessageDataTypeT.
 * DataSetWriterMessageDataTypeVerify checks a received buffer before the readers are used on it.
 */
using comm.opcua.structure;
using System;
using Google.FlatBuffers;

namespace comm.opcua.subtypes {
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct DataSetWriterMessageDataType : IFlatbufferObject
{
  /// <summary>
  /// Buffer and table position shared by every field accessor.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static DataSetWriterMessageDataType GetRootAsDataSetWriterMessageDataType(ByteBuffer _bb) { return GetRootAsDataSetWriterMessageDataType(_bb, new DataSetWriterMessageDataType()); }
  /// <summary>
  /// The table start is the 32-bit value at the buffer's Position plus that Position; Position 8
  /// holding 20 gives a table at 28.
  /// </summary>
  public static DataSetWriterMessageDataType GetRootAsDataSetWriterMessageDataType(ByteBuffer _bb, DataSetWriterMessageDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public DataSetWriterMessageDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// A tag field absent from the vtable (offset 0) reads as NONE.
  /// </summary>
  public comm.opcua.subtypesunion.DataSetWriterMessageDataType ValueType { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.subtypesunion.DataSetWriterMessageDataType)__p.bb.Get(o + __p.bb_pos) : comm.opcua.subtypesunion.DataSetWriterMessageDataType.NONE; } }
  /// <summary>
  /// Returns null when slot 1 is absent; TTable is trusted as given, so it must match ValueType.
  /// </summary>
  public TTable? Value<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  /// <summary>
  /// Reading .Value throws InvalidOperationException if the member offset is absent.
  /// </summary>
  public comm.opcua.structure.UadpDataSetWriterMessageDataType ValueAscomm_opcua_structure_UadpDataSetWriterMessageDataType() { return Value<comm.opcua.structure.UadpDataSetWriterMessageDataType>().Value; }
  public comm.opcua.structure.JsonDataSetWriterMessageDataType ValueAscomm_opcua_structure_JsonDataSetWriterMessageDataType() { return Value<comm.opcua.structure.JsonDataSetWriterMessageDataType>().Value; }

  /// <summary>
  /// Any member table must be finished before this call, since the builder allows only one open
  /// table at a time.
  /// </summary>
  public static Offset<comm.opcua.subtypes.DataSetWriterMessageDataType> CreateDataSetWriterMessageDataType(FlatBufferBuilder builder,
      comm.opcua.subtypesunion.DataSetWriterMessageDataType value_type = comm.opcua.subtypesunion.DataSetWriterMessageDataType.NONE,
      int valueOffset = 0) {
    builder.StartTable(2);
    // The offset is added before the byte tag, larger field first, to reduce padding; the slot
    // numbers, not the call order, fix the layout.
    DataSetWriterMessageDataType.AddValue(builder, valueOffset);
    DataSetWriterMessageDataType.AddValueType(builder, value_type);
    return DataSetWriterMessageDataType.EndDataSetWriterMessageDataType(builder);
  }

  public static void StartDataSetWriterMessageDataType(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// A tag byte of 0 equals the default and is skipped unless defaults are forced, which readers
  /// see as NONE.
  /// </summary>
  public static void AddValueType(FlatBufferBuilder builder, comm.opcua.subtypesunion.DataSetWriterMessageDataType valueType) { builder.AddByte(0, (byte)valueType, 0); }
  /// <summary>
  /// An offset of 0 is skipped, so the reader's Value returns null.
  /// </summary>
  public static void AddValue(FlatBufferBuilder builder, int valueOffset) { builder.AddOffset(1, valueOffset, 0); }
  public static Offset<comm.opcua.subtypes.DataSetWriterMessageDataType> EndDataSetWriterMessageDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<comm.opcua.subtypes.DataSetWriterMessageDataType>(o);
  }
  public DataSetWriterMessageDataTypeT UnPack() {
    var _o = new DataSetWriterMessageDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(DataSetWriterMessageDataTypeT _o) {
    // A fresh union object is always assigned, even when the tag is NONE.
    _o.Value = new comm.opcua.subtypesunion.DataSetWriterMessageDataTypeUnion();
    _o.Value.Type = this.ValueType;
    switch (this.ValueType) {
      // For NONE or an unknown tag, no member is unpacked.
      default: break;
      case comm.opcua.subtypesunion.DataSetWriterMessageDataType.comm_opcua_structure_UadpDataSetWriterMessageDataType:
        // The member is unpacked to its object form, or set to null when the tag is present but
        // the offset is not.
        _o.Value.Value = this.Value<comm.opcua.structure.UadpDataSetWriterMessageDataType>().HasValue ? this.Value<comm.opcua.structure.UadpDataSetWriterMessageDataType>().Value.UnPack() : null;
        break;
      case comm.opcua.subtypesunion.DataSetWriterMessageDataType.comm_opcua_structure_JsonDataSetWriterMessageDataType:
        _o.Value.Value = this.Value<comm.opcua.structure.JsonDataSetWriterMessageDataType>().HasValue ? this.Value<comm.opcua.structure.JsonDataSetWriterMessageDataType>().Value.UnPack() : null;
        break;
    }
  }
  public static Offset<comm.opcua.subtypes.DataSetWriterMessageDataType> Pack(FlatBufferBuilder builder, DataSetWriterMessageDataTypeT _o) {
    // A null object gives the default offset, with value 0.
    if (_o == null) return default(Offset<comm.opcua.subtypes.DataSetWriterMessageDataType>);
    var _value_type = _o.Value == null ? comm.opcua.subtypesunion.DataSetWriterMessageDataType.NONE : _o.Value.Type;
    // The member is written first because this table cannot be opened while a member table is
    // being built; a null Value packs as tag NONE with offset 0.
    var _value = _o.Value == null ? 0 : comm.opcua.subtypesunion.DataSetWriterMessageDataTypeUnion.Pack(builder, _o.Value);
    return CreateDataSetWriterMessageDataType(
      builder,
      _value_type,
      _value);
  }
}

/// <summary>
/// Object form of the table; a null Value means no member.
/// </summary>
public class DataSetWriterMessageDataTypeT
{
  public comm.opcua.subtypesunion.DataSetWriterMessageDataTypeUnion Value { get; set; }

  public DataSetWriterMessageDataTypeT() {
    this.Value = null;
  }
}

public static class DataSetWriterMessageDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Checks the bounds, then the one-byte tag at vtable offset 4, then the member at offset 6
    // through the union verifier chosen by the tag; && stops at the first failure.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*ValueType*/, 1 /*comm.opcua.subtypesunion.DataSetWriterMessageDataType*/, 1, false)
      && verifier.VerifyUnion(tablePos, 4, 6, UnionTag.Verify(tablePos, 4, comm.opcua.subtypesunion.DataSetWriterMessageDataTypeVerify.Verify), false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
