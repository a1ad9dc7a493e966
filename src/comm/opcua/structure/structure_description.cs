/*
 * Reads and writes a FlatBuffers table pairing a data type's NodeId and QualifiedName with its
 * StructureDefinition. StructureDescription is a read-only view over a ByteBuffer and
 * StructureDescriptionT is the object form. UnPack walks the nested tables into objects, and Pack
 * writes them back, with each nested type packing its own children first. All three fields are
 * required, both when building and when verifying.
 */
namespace comm.opcua.structure {

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct StructureDescription : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static StructureDescription GetRootAsStructureDescription(ByteBuffer _bb) { return GetRootAsStructureDescription(_bb, new StructureDescription()); }
  /// <summary>
  /// Uses the same root lookup as the other table readers: the leading int is an offset from the
  /// buffer position.
  /// </summary>
  public static StructureDescription GetRootAsStructureDescription(ByteBuffer _bb, StructureDescription obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public StructureDescription __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public comm.opcua.builtin.NodeId? DataTypeId { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.builtin.NodeId?)(new comm.opcua.builtin.NodeId()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public comm.opcua.builtin.QualifiedName? Name { get { int o = __p.__offset(6); return o != 0 ? (comm.opcua.builtin.QualifiedName?)(new comm.opcua.builtin.QualifiedName()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Slot 8 is field index 2; the nested view shares this ByteBuffer, so reading it copies no data.
  /// </summary>
  public StructureDefinition? StructureDefinition_ { get { int o = __p.__offset(8); return o != 0 ? (StructureDefinition?)(new StructureDefinition()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  /// <summary>
  /// Child offsets must be finished before StartTable. Zero-valued default offsets leave their
  /// slots empty and make EndStructureDescription throw.
  /// </summary>
  public static Offset<StructureDescription> CreateStructureDescription(FlatBufferBuilder builder,
      Offset<comm.opcua.builtin.NodeId> DataTypeIdOffset = default(Offset<comm.opcua.builtin.NodeId>),
      Offset<comm.opcua.builtin.QualifiedName> NameOffset = default(Offset<comm.opcua.builtin.QualifiedName>),
      Offset<StructureDefinition> StructureDefinition_Offset = default(Offset<StructureDefinition>)) {
    // Reserves three vtable slots, one per field; the reverse add order leaves the slot numbers
    // unchanged.
    builder.StartTable(3);
    StructureDescription.AddStructureDefinition_(builder, StructureDefinition_Offset);
    StructureDescription.AddName(builder, NameOffset);
    StructureDescription.AddDataTypeId(builder, DataTypeIdOffset);
    return StructureDescription.EndStructureDescription(builder);
  }

  public static void StartStructureDescription(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddDataTypeId(FlatBufferBuilder builder, Offset<comm.opcua.builtin.NodeId> dataTypeIdOffset) { builder.AddOffset(0, dataTypeIdOffset.Value, 0); }
  public static void AddName(FlatBufferBuilder builder, Offset<comm.opcua.builtin.QualifiedName> nameOffset) { builder.AddOffset(1, nameOffset.Value, 0); }
  public static void AddStructureDefinition_(FlatBufferBuilder builder, Offset<StructureDefinition> structureDefinition_Offset) { builder.AddOffset(2, structureDefinition_Offset.Value, 0); }
  /// <summary>
  /// Required throws when slot 4, 6 or 8 is missing, so every description needs an id, a name and a
  /// definition.
  /// </summary>
  public static Offset<StructureDescription> EndStructureDescription(FlatBufferBuilder builder) {
    int o = builder.EndTable();

    builder.Required(o, 4);  // data_type_id
    builder.Required(o, 6);  // name
    builder.Required(o, 8);  // structure_definition_
    return new Offset<StructureDescription>(o);
  }
  public StructureDescriptionT UnPack() {
    var _o = new StructureDescriptionT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Each nested table is unpacked only if present; a missing one stays null in the object form.
  /// </summary>
  public void UnPackTo(StructureDescriptionT _o) {
    _o.DataTypeId = this.DataTypeId.HasValue ? this.DataTypeId.Value.UnPack() : null;
    _o.Name = this.Name.HasValue ? this.Name.Value.UnPack() : null;
    _o.StructureDefinition_ = this.StructureDefinition_.HasValue ? this.StructureDefinition_.Value.UnPack() : null;
  }
  /// <summary>
  /// Packs the id, the name and then the definition, which recursively packs its own NodeIds and
  /// field tables, all finishing before the description table starts. A null object returns offset
  /// 0.
  /// </summary>
  public static Offset<StructureDescription> Pack(FlatBufferBuilder builder, StructureDescriptionT _o) {
    if (_o == null) return default(Offset<StructureDescription>);
    var _DataTypeId = _o.DataTypeId == null ? default(Offset<comm.opcua.builtin.NodeId>) : comm.opcua.builtin.NodeId.Pack(builder, _o.DataTypeId);
    var _Name = _o.Name == null ? default(Offset<comm.opcua.builtin.QualifiedName>) : comm.opcua.builtin.QualifiedName.Pack(builder, _o.Name);
    var _StructureDefinition_ = _o.StructureDefinition_ == null ? default(Offset<StructureDefinition>) : StructureDefinition.Pack(builder, _o.StructureDefinition_);
    return CreateStructureDescription(
      builder,
      _DataTypeId,
      _Name,
      _StructureDefinition_);
  }
}

/// <summary>
/// Every member starts null, so all three must be set before Pack can finish the table.
/// </summary>
public class StructureDescriptionT
{
  public comm.opcua.builtin.NodeIdT DataTypeId { get; set; }
  public comm.opcua.builtin.QualifiedNameT Name { get; set; }
  public StructureDefinitionT StructureDefinition_ { get; set; }

  public StructureDescriptionT() {
    this.DataTypeId = null;
    this.Name = null;
    this.StructureDefinition_ = null;
  }
}

static public class StructureDescriptionVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Runs the nested verifiers for all three tables as required, so a buffer that lacks any of
    // them, or holds a malformed StructureDefinition or field, fails.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*DataTypeId*/, comm.opcua.builtin.NodeIdVerify.Verify, true)
      && verifier.VerifyTable(tablePos, 6 /*Name*/, comm.opcua.builtin.QualifiedNameVerify.Verify, true)
      && verifier.VerifyTable(tablePos, 8 /*StructureDefinition_*/, StructureDefinitionVerify.Verify, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
