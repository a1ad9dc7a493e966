/*
 * Reads and writes a FlatBuffers table whose union selects one of four subscribed data set forms:
 * target variables, a mirror, a reference to a standalone set, or a standalone set. A one-byte tag
 * in slot 0 says which form the offset in slot 1 points at. The struct reads both fields in place
 * from a ByteBuffer, SubscribedDataSetDataTypeT holds the unpacked union, and UnPack and Pack move
 * between the two. When building, the chosen member table is serialized before
 * StartSubscribedDataSetDataType, because a builder has only one table open at a time.
 * SubscribedDataSetDataTypeVerify validates the table and its selected member before any reads.
 */
namespace comm.opcua.subtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SubscribedDataSetDataType : IFlatbufferObject
{
  /// <summary>
  /// All reads go through this Table; a default struct has a null buffer and is unusable until
  /// bound.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static SubscribedDataSetDataType GetRootAsSubscribedDataSetDataType(ByteBuffer _bb) { return GetRootAsSubscribedDataSetDataType(_bb, new SubscribedDataSetDataType()); }
  /// <summary>
  /// The root offset stored at Position is added to Position to reach the table; obj is copied, so
  /// only the return value is bound.
  /// </summary>
  public static SubscribedDataSetDataType GetRootAsSubscribedDataSetDataType(ByteBuffer _bb, SubscribedDataSetDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SubscribedDataSetDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offset 4 is slot 0; when it is absent, the tag is NONE.
  /// </summary>
  public comm.opcua.subtypesunion.SubscribedDataSetDataType ValueType { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.subtypesunion.SubscribedDataSetDataType)__p.bb.Get(o + __p.bb_pos) : comm.opcua.subtypesunion.SubscribedDataSetDataType.NONE; } }
  /// <summary>
  /// Vtable offset 6 is slot 1; returns null when absent and never checks that TTable matches the
  /// tag.
  /// </summary>
  public TTable? Value<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  /// <summary>
  /// Each ValueAs accessor unwraps with .Value, throwing InvalidOperationException when the payload
  /// is absent, and reads the table as the named type whatever the tag says, so ValueType must be
  /// checked first.
  /// </summary>
  public comm.opcua.structure.TargetVariablesDataType ValueAscomm_opcua_structure_TargetVariablesDataType() { return Value<comm.opcua.structure.TargetVariablesDataType>().Value; }
  public comm.opcua.structure.SubscribedDataSetMirrorDataType ValueAscomm_opcua_structure_SubscribedDataSetMirrorDataType() { return Value<comm.opcua.structure.SubscribedDataSetMirrorDataType>().Value; }
  public comm.opcua.structure.StandaloneSubscribedDataSetRefDataType ValueAscomm_opcua_structure_StandaloneSubscribedDataSetRefDataType() { return Value<comm.opcua.structure.StandaloneSubscribedDataSetRefDataType>().Value; }
  public comm.opcua.structure.StandaloneSubscribedDataSetDataType ValueAscomm_opcua_structure_StandaloneSubscribedDataSetDataType() { return Value<comm.opcua.structure.StandaloneSubscribedDataSetDataType>().Value; }

  public static Offset<SubscribedDataSetDataType> CreateSubscribedDataSetDataType(FlatBufferBuilder builder,
      comm.opcua.subtypesunion.SubscribedDataSetDataType value_type = comm.opcua.subtypesunion.SubscribedDataSetDataType.NONE,
      int valueOffset = 0) {
    // Two slots: tag and payload offset.
    builder.StartTable(2);
    // Fields are found by slot, so adding the offset before the tag does not change how the table
    // reads.
    SubscribedDataSetDataType.AddValue(builder, valueOffset);
    SubscribedDataSetDataType.AddValueType(builder, value_type);
    return SubscribedDataSetDataType.EndSubscribedDataSetDataType(builder);
  }

  public static void StartSubscribedDataSetDataType(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// A tag of 0 is not written unless the builder forces defaults.
  /// </summary>
  public static void AddValueType(FlatBufferBuilder builder, comm.opcua.subtypesunion.SubscribedDataSetDataType valueType) { builder.AddByte(0, (byte)valueType, 0); }
  /// <summary>
  /// An offset of 0 is not written, so an empty payload leaves slot 1 absent.
  /// </summary>
  public static void AddValue(FlatBufferBuilder builder, int valueOffset) { builder.AddOffset(1, valueOffset, 0); }
  public static Offset<SubscribedDataSetDataType> EndSubscribedDataSetDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SubscribedDataSetDataType>(o);
  }
  public SubscribedDataSetDataTypeT UnPack() {
    var _o = new SubscribedDataSetDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(SubscribedDataSetDataTypeT _o) {
    // A union object is always attached here, so unpacked objects never have a null Value.
    _o.Value = new comm.opcua.subtypesunion.SubscribedDataSetDataTypeUnion();
    _o.Value.Type = this.ValueType;
    // The tag picks which member type is unpacked; each case reads slot 1 as that type only.
    switch (this.ValueType) {
      case comm.opcua.subtypesunion.SubscribedDataSetDataType.comm_opcua_structure_TargetVariablesDataType:
        // HasValue guards an absent slot; the payload is then null instead of an exception.
        _o.Value.Value = Value<comm.opcua.structure.TargetVariablesDataType>().HasValue ?     Value<comm.opcua.structure.TargetVariablesDataType>().Value.UnPack() : null;
        break;
      case comm.opcua.subtypesunion.SubscribedDataSetDataType.comm_opcua_structure_SubscribedDataSetMirrorDataType:
        _o.Value.Value = Value<comm.opcua.structure.SubscribedDataSetMirrorDataType>().HasValue ?     Value<comm.opcua.structure.SubscribedDataSetMirrorDataType>().Value.UnPack() : null;
        break;
      case comm.opcua.subtypesunion.SubscribedDataSetDataType.comm_opcua_structure_StandaloneSubscribedDataSetRefDataType:
        _o.Value.Value = Value<comm.opcua.structure.StandaloneSubscribedDataSetRefDataType>().HasValue ?     Value<comm.opcua.structure.StandaloneSubscribedDataSetRefDataType>().Value.UnPack() : null;
        break;
      case comm.opcua.subtypesunion.SubscribedDataSetDataType.comm_opcua_structure_StandaloneSubscribedDataSetDataType:
        _o.Value.Value = Value<comm.opcua.structure.StandaloneSubscribedDataSetDataType>().HasValue ?     Value<comm.opcua.structure.StandaloneSubscribedDataSetDataType>().Value.UnPack() : null;
        break;
      // NONE and unknown tags keep only the tag and leave the payload unset.
      default: break;
    }
  }
  public static Offset<SubscribedDataSetDataType> Pack(FlatBufferBuilder builder, SubscribedDataSetDataTypeT _o) {
    // A null object packs to offset 0, which stands for no table.
    if (_o == null) return default(Offset<SubscribedDataSetDataType>);
    // A null union packs as NONE, and with offset 0 below, no payload is written.
    var _value_type = _o.Value == null ? comm.opcua.subtypesunion.SubscribedDataSetDataType.NONE : _o.Value.Type;
    // The member table is finished here, before CreateSubscribedDataSetDataType calls StartTable,
    // as the builder requires.
    var _value = _o.Value == null ? 0 : comm.opcua.subtypesunion.SubscribedDataSetDataTypeUnion.Pack(builder, _o.Value);
    return CreateSubscribedDataSetDataType(
      builder,
      _value_type,
      _value);
  }
}

public class SubscribedDataSetDataTypeT
{
  /// <summary>
  /// Null until assigned or filled by UnPackTo.
  /// </summary>
  public comm.opcua.subtypesunion.SubscribedDataSetDataTypeUnion Value { get; set; }

  public SubscribedDataSetDataTypeT() {
    this.Value = null;
  }
}

public static class SubscribedDataSetDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Checks stop at the first failure: table start, an optional one-byte byte-aligned tag, the
    // payload through the tag-chosen verifier, then table end.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*ValueType*/, 1 /*comm.opcua.subtypesunion.SubscribedDataSetDataType*/, 1, false)
      && verifier.VerifyUnion(tablePos, 4 /*ValueType*/, 6 /*Value*/, UnionTag.Verify(tablePos, 4, comm.opcua.subtypesunion.SubscribedDataSetDataTypeVerify.Verify), false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
