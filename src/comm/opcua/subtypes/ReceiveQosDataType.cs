/*
 * Reads and writes a FlatBuffers table whose union has one member, a receive QoS priority record,
 * stored as a tag byte plus an offset to that record. The struct gives zero-copy access over a
 * ByteBuffer, and ReceiveQosDataTypeT is the object form. UnPack copies the tag and, for the
 * priority record, unpacks it too, while Pack serializes the record before writing this table.
 * ReceiveQosDataTypeVerify checks a buffer before it is read.
 */
namespace comm.opcua.subtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ReceiveQosDataType : IFlatbufferObject
{
  /// <summary>
  /// Position and buffer of this table; a default struct has no buffer and cannot be read until
  /// GetRoot or __assign binds it.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ReceiveQosDataType GetRootAsReceiveQosDataType(ByteBuffer _bb) { return GetRootAsReceiveQosDataType(_bb, new ReceiveQosDataType()); }
  /// <summary>
  /// The int at Position is the root offset from Position, so e.g. Position 0 with a stored 12 puts
  /// the table at byte 12.
  /// </summary>
  public static ReceiveQosDataType GetRootAsReceiveQosDataType(ByteBuffer _bb, ReceiveQosDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ReceiveQosDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// A missing slot 0 reads as NONE.
  /// </summary>
  public comm.opcua.subtypesunion.ReceiveQosDataType ValueType { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.subtypesunion.ReceiveQosDataType)__p.bb.Get(o + __p.bb_pos) : comm.opcua.subtypesunion.ReceiveQosDataType.NONE; } }
  /// <summary>
  /// Null when slot 1 is absent; the referenced table is viewed as TTable with no tag check.
  /// </summary>
  public TTable? Value<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  /// <summary>
  /// Unwraps the nullable with .Value, so it throws InvalidOperationException when no payload
  /// exists; check ValueType first.
  /// </summary>
  public comm.opcua.structure.ReceiveQosPriorityDataType ValueAscomm_opcua_structure_ReceiveQosPriorityDataType() { return Value<comm.opcua.structure.ReceiveQosPriorityDataType>().Value; }

  public static Offset<ReceiveQosDataType> CreateReceiveQosDataType(FlatBufferBuilder builder,
      comm.opcua.subtypesunion.ReceiveQosDataType value_type = comm.opcua.subtypesunion.ReceiveQosDataType.NONE,
      int valueOffset = 0) {
    // Reserves two slots: the tag in slot 0 and the payload offset in slot 1.
    builder.StartTable(2);
    ReceiveQosDataType.AddValue(builder, valueOffset);
    ReceiveQosDataType.AddValueType(builder, value_type);
    return ReceiveQosDataType.EndReceiveQosDataType(builder);
  }

  public static void StartReceiveQosDataType(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// A zero tag byte is skipped unless defaults are forced.
  /// </summary>
  public static void AddValueType(FlatBufferBuilder builder, comm.opcua.subtypesunion.ReceiveQosDataType valueType) { builder.AddByte(0, (byte)valueType, 0); }
  /// <summary>
  /// A zero offset is skipped, leaving the payload slot absent.
  /// </summary>
  public static void AddValue(FlatBufferBuilder builder, int valueOffset) { builder.AddOffset(1, valueOffset, 0); }
  public static Offset<ReceiveQosDataType> EndReceiveQosDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ReceiveQosDataType>(o);
  }
  public ReceiveQosDataTypeT UnPack() {
    var _o = new ReceiveQosDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ReceiveQosDataTypeT _o) {
    // The union object exists after unpacking even for NONE.
    _o.Value = new comm.opcua.subtypesunion.ReceiveQosDataTypeUnion();
    _o.Value.Type = this.ValueType;
    switch (this.ValueType) {
      // Only the priority record is unpacked; any other tag leaves the payload unset.
      case comm.opcua.subtypesunion.ReceiveQosDataType.comm_opcua_structure_ReceiveQosPriorityDataType:
        // HasValue avoids reading an absent slot, in which case the payload becomes null.
        _o.Value.Value = Value<comm.opcua.structure.ReceiveQosPriorityDataType>().HasValue ?     Value<comm.opcua.structure.ReceiveQosPriorityDataType>().Value.UnPack() : null;
        break;
      default: break;
    }
  }
  public static Offset<ReceiveQosDataType> Pack(FlatBufferBuilder builder, ReceiveQosDataTypeT _o) {
    // A null object packs to offset 0, meaning no table.
    if (_o == null) return default(Offset<ReceiveQosDataType>);
    var _value_type = _o.Value == null ? comm.opcua.subtypesunion.ReceiveQosDataType.NONE : _o.Value.Type;
    // Packing the payload first is required because the builder cannot start a nested table after
    // this table's StartTable.
    var _value = _o.Value == null ? 0 : comm.opcua.subtypesunion.ReceiveQosDataTypeUnion.Pack(builder, _o.Value);
    return CreateReceiveQosDataType(
      builder,
      _value_type,
      _value);
  }
}

public class ReceiveQosDataTypeT
{
  /// <summary>
  /// Null until set; Pack maps null to tag NONE and no payload.
  /// </summary>
  public comm.opcua.subtypesunion.ReceiveQosDataTypeUnion Value { get; set; }

  public ReceiveQosDataTypeT() {
    this.Value = null;
  }
}

public static class ReceiveQosDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Stops at the first failed check; the optional 1-byte tag must be in bounds, and the payload
    // is checked by the tag-selected verifier.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*ValueType*/, 1 /*comm.opcua.subtypesunion.ReceiveQosDataType*/, 1, false)
      && verifier.VerifyUnion(tablePos, 4 /*ValueType*/, 6 /*Value*/, UnionTag.Verify(tablePos, 4, comm.opcua.subtypesunion.ReceiveQosDataTypeVerify.Verify), false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
