/*
 * Reads and writes a FlatBuffers table that holds a union of a transmit or a receive QoS priority
 * record, stored as a one-byte type tag next to an offset to the chosen record. The struct is a
 * view over a ByteBuffer, QosDataTypeT is its editable object form, and UnPack and Pack convert
 * between the two. QosDataTypeVerify checks a buffer's layout before it is read. To build by hand,
 * call StartQosDataType, then AddValue and AddValueType, then EndQosDataType, all on one builder,
 * with the record already finished.
 */
namespace comm.opcua.subtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct QosDataType : IFlatbufferObject
{
  /// <summary>
  /// Holds the buffer and this table's position; a default QosDataType has no buffer, so accessors
  /// work only after GetRoot or __assign.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static QosDataType GetRootAsQosDataType(ByteBuffer _bb) { return GetRootAsQosDataType(_bb, new QosDataType()); }
  /// <summary>
  /// The four bytes at the buffer's position give the root table's offset from that position, so
  /// adding Position yields its absolute start; obj is passed by value, so only the returned copy
  /// is bound.
  /// </summary>
  public static QosDataType GetRootAsQosDataType(ByteBuffer _bb, QosDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public QosDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Offset 4 is vtable slot 0; __offset returns 0 when the table lacks it, and the tag then reads
  /// as NONE.
  /// </summary>
  public comm.opcua.subtypesunion.QosDataType ValueType { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.subtypesunion.QosDataType)__p.bb.Get(o + __p.bb_pos) : comm.opcua.subtypesunion.QosDataType.NONE; } }
  /// <summary>
  /// Gives null when slot 1 is absent; otherwise it views the referenced table as TTable without
  /// checking the tag, so TTable must be chosen from ValueType.
  /// </summary>
  public TTable? Value<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  /// <summary>
  /// Reads .Value of the nullable, so it throws InvalidOperationException when no value was
  /// written; check ValueType first.
  /// </summary>
  public comm.opcua.structure.TransmitQosPriorityDataType ValueAscomm_opcua_structure_TransmitQosPriorityDataType() { return Value<comm.opcua.structure.TransmitQosPriorityDataType>().Value; }
  public comm.opcua.structure.ReceiveQosPriorityDataType ValueAscomm_opcua_structure_ReceiveQosPriorityDataType() { return Value<comm.opcua.structure.ReceiveQosPriorityDataType>().Value; }

  public static Offset<QosDataType> CreateQosDataType(FlatBufferBuilder builder,
      comm.opcua.subtypesunion.QosDataType value_type = comm.opcua.subtypesunion.QosDataType.NONE,
      int valueOffset = 0) {
    builder.StartTable(2);
    // Readers locate each field by its slot number, so calling AddValue before AddValueType does
    // not change where either is found.
    QosDataType.AddValue(builder, valueOffset);
    QosDataType.AddValueType(builder, value_type);
    return QosDataType.EndQosDataType(builder);
  }

  public static void StartQosDataType(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// AddByte skips the field when the tag equals the default 0, unless the builder forces defaults.
  /// </summary>
  public static void AddValueType(FlatBufferBuilder builder, comm.opcua.subtypesunion.QosDataType valueType) { builder.AddByte(0, (byte)valueType, 0); }
  /// <summary>
  /// An offset of 0 is not written either, which is how Pack leaves out a missing value.
  /// </summary>
  public static void AddValue(FlatBufferBuilder builder, int valueOffset) { builder.AddOffset(1, valueOffset, 0); }
  public static Offset<QosDataType> EndQosDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<QosDataType>(o);
  }
  public QosDataTypeT UnPack() {
    var _o = new QosDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(QosDataTypeT _o) {
    // The union object is created even for NONE, so an unpacked result never has a null Value,
    // unlike a new QosDataTypeT.
    _o.Value = new comm.opcua.subtypesunion.QosDataTypeUnion();
    _o.Value.Type = this.ValueType;
    // Tags other than the two priority records, NONE included, reach default and leave the payload
    // unset.
    switch (this.ValueType) {
      case comm.opcua.subtypesunion.QosDataType.comm_opcua_structure_TransmitQosPriorityDataType:
        // HasValue guards an absent slot, leaving the payload null instead of throwing.
        _o.Value.Value = Value<comm.opcua.structure.TransmitQosPriorityDataType>().HasValue ?     Value<comm.opcua.structure.TransmitQosPriorityDataType>().Value.UnPack() : null;
        break;
      case comm.opcua.subtypesunion.QosDataType.comm_opcua_structure_ReceiveQosPriorityDataType:
        _o.Value.Value = Value<comm.opcua.structure.ReceiveQosPriorityDataType>().HasValue ?     Value<comm.opcua.structure.ReceiveQosPriorityDataType>().Value.UnPack() : null;
        break;
      default: break;
    }
  }
  public static Offset<QosDataType> Pack(FlatBufferBuilder builder, QosDataTypeT _o) {
    // A null object packs to offset 0, which carries no table.
    if (_o == null) return default(Offset<QosDataType>);
    var _value_type = _o.Value == null ? comm.opcua.subtypesunion.QosDataType.NONE : _o.Value.Type;
    // The payload is serialized first because the builder cannot build a nested table once this
    // table's StartTable has run.
    var _value = _o.Value == null ? 0 : comm.opcua.subtypesunion.QosDataTypeUnion.Pack(builder, _o.Value);
    return CreateQosDataType(
      builder,
      _value_type,
      _value);
  }
}

public class QosDataTypeT
{
  /// <summary>
  /// Null means no union; Pack then writes tag NONE and no value offset.
  /// </summary>
  public comm.opcua.subtypesunion.QosDataTypeUnion Value { get; set; }

  public QosDataTypeT() {
    this.Value = null;
  }
}

public static class QosDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Each check runs only if the previous one passed; the tag is an optional 1-byte field with
    // 1-byte alignment, and VerifyUnion passes the value to a verifier chosen by the tag.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*ValueType*/, 1 /*comm.opcua.subtypesunion.QosDataType*/, 1, false)
      && verifier.VerifyUnion(tablePos, 4 /*ValueType*/, 6 /*Value*/, UnionTag.Verify(tablePos, 4, comm.opcua.subtypesunion.QosDataTypeVerify.Verify), false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
