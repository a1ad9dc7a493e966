/*
 * Reads and writes an enum description: a FlatBuffers table with required references to a data
 * type id, a qualified name and an enum definition, plus an optional built-in type byte. Accessors
 * look up each field through the vtable and return null or zero when it is absent. Builders create
 * the child tables first, then fill the four slots. UnPack copies into EnumDescriptionT, and Pack
 * writes that form back through the children's own Pack methods.
 */
namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct EnumDescription : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static EnumDescription GetRootAsEnumDescription(ByteBuffer _bb) { return GetRootAsEnumDescription(_bb, new EnumDescription()); }
  public static EnumDescription GetRootAsEnumDescription(ByteBuffer _bb, EnumDescription obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public EnumDescription __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// A zero vtable entry means the field is absent and gives null; otherwise the stored relative
  /// offset is followed from the field's position to the child table.
  /// </summary>
  public comm.opcua.builtin.NodeId? DataTypeId { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.builtin.NodeId?)(new comm.opcua.builtin.NodeId()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public comm.opcua.builtin.QualifiedName? Name { get { int o = __p.__offset(6); return o != 0 ? (comm.opcua.builtin.QualifiedName?)(new comm.opcua.builtin.QualifiedName()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public comm.opcua.structure.EnumDefinition? EnumDefinition_ { get { int o = __p.__offset(8); return o != 0 ? (comm.opcua.structure.EnumDefinition?)(new comm.opcua.structure.EnumDefinition()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// An absent scalar reads as 0, the same default AddBuiltInType leaves unwritten, so 0 survives a
  /// round trip without taking space.
  /// </summary>
  public byte BuiltInType { get { int o = __p.__offset(10); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }

  public static Offset<EnumDescription> CreateEnumDescription(FlatBufferBuilder builder,
      Offset<comm.opcua.builtin.NodeId> DataTypeIdOffset = default(Offset<comm.opcua.builtin.NodeId>),
      Offset<comm.opcua.builtin.QualifiedName> NameOffset = default(Offset<comm.opcua.builtin.QualifiedName>),
      Offset<comm.opcua.structure.EnumDefinition> EnumDefinition_Offset = default(Offset<comm.opcua.structure.EnumDefinition>),
      byte BuiltInType = 0) {
    builder.StartTable(4);
    // The three 4-byte offsets go in before the 1-byte BuiltInType, which keeps alignment padding
    // inside the table small.
    EnumDescription.AddEnumDefinition_(builder, EnumDefinition_Offset);
    EnumDescription.AddName(builder, NameOffset);
    EnumDescription.AddDataTypeId(builder, DataTypeIdOffset);
    EnumDescription.AddBuiltInType(builder, BuiltInType);
    return EnumDescription.EndEnumDescription(builder);
  }

  public static void StartEnumDescription(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddDataTypeId(FlatBufferBuilder builder, Offset<comm.opcua.builtin.NodeId> dataTypeIdOffset) { builder.AddOffset(0, dataTypeIdOffset.Value, 0); }
  public static void AddName(FlatBufferBuilder builder, Offset<comm.opcua.builtin.QualifiedName> nameOffset) { builder.AddOffset(1, nameOffset.Value, 0); }
  public static void AddEnumDefinition_(FlatBufferBuilder builder, Offset<comm.opcua.structure.EnumDefinition> enumDefinition_Offset) { builder.AddOffset(2, enumDefinition_Offset.Value, 0); }
  public static void AddBuiltInType(FlatBufferBuilder builder, byte builtInType) { builder.AddByte(3, builtInType, 0); }
  public static Offset<EnumDescription> EndEnumDescription(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Required fails for any of these three slots left empty, as happens when a default offset is
    // passed, since AddOffset does not write the default.
    builder.Required(o, 4);  // DataTypeId
    builder.Required(o, 6);  // Name
    builder.Required(o, 8);  // EnumDefinition_
    return new Offset<EnumDescription>(o);
  }
  public EnumDescriptionT UnPack() {
    var _o = new EnumDescriptionT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(EnumDescriptionT _o) {
    _o.DataTypeId = this.DataTypeId.HasValue ? this.DataTypeId.Value.UnPack() : null;
    _o.Name = this.Name.HasValue ? this.Name.Value.UnPack() : null;
    // Absent children stay null in the object form; present ones are unpacked recursively into new
    // objects.
    _o.EnumDefinition_ = this.EnumDefinition_.HasValue ? this.EnumDefinition_.Value.UnPack() : null;
    _o.BuiltInType = this.BuiltInType;
  }
  public static Offset<EnumDescription> Pack(FlatBufferBuilder builder, EnumDescriptionT _o) {
    if (_o == null) return default(Offset<EnumDescription>);
    // Each child is packed before CreateEnumDescription starts the table, since the builder cannot
    // nest objects; a null child gives a default offset, which then fails the required check in
    // EndEnumDescription.
    var _DataTypeId = _o.DataTypeId == null ? default(Offset<comm.opcua.builtin.NodeId>) : comm.opcua.builtin.NodeId.Pack(builder, _o.DataTypeId);
    var _Name = _o.Name == null ? default(Offset<comm.opcua.builtin.QualifiedName>) : comm.opcua.builtin.QualifiedName.Pack(builder, _o.Name);
    var _EnumDefinition_ = _o.EnumDefinition_ == null ? default(Offset<comm.opcua.structure.EnumDefinition>) : comm.opcua.structure.EnumDefinition.Pack(builder, _o.EnumDefinition_);
    return CreateEnumDescription(builder,
      _DataTypeId,
      _Name,
      _EnumDefinition_,
      _o.BuiltInType);
  }
}

public class EnumDescriptionT
{
  public comm.opcua.builtin.NodeIdT DataTypeId { get; set; }
  public comm.opcua.builtin.QualifiedNameT Name { get; set; }
  public comm.opcua.structure.EnumDefinitionT EnumDefinition_ { get; set; }
  public byte BuiltInType { get; set; }

  /// <summary>
  /// The constructor leaves all three references null, so an EnumDescriptionT needs them set before
  /// Pack can succeed.
  /// </summary>
  public EnumDescriptionT() {
    this.DataTypeId = null;
    this.Name = null;
    this.EnumDefinition_ = null;
    this.BuiltInType = 0;
  }
}


}
