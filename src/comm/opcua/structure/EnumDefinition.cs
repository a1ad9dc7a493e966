/*
 * Reads and writes an enum definition stored as a FlatBuffers table whose one required slot holds
 * a vector of enum field tables. Readers attach through GetRootAsEnumDefinition or __assign and
 * index that vector in place. Writers build the field tables and the vector before the table, and
 * EndEnumDefinition rejects a table without the vector. UnPack and Pack convert to and from
 * EnumDefinitionT.
 */
namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct EnumDefinition : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static EnumDefinition GetRootAsEnumDefinition(ByteBuffer _bb) { return GetRootAsEnumDefinition(_bb, new EnumDefinition()); }
  /// <summary>
  /// The buffer begins with a 4-byte offset to the root table, relative to Position: with Position
  /// 0 and a stored 12, the table starts at byte 12.
  /// </summary>
  public static EnumDefinition GetRootAsEnumDefinition(ByteBuffer _bb, EnumDefinition obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public EnumDefinition __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each vector element is a 4-byte relative offset, so element j sits at j*4 and is followed with
  /// __indirect; callers keep j below FieldsLength.
  /// </summary>
  public comm.opcua.structure.EnumField? Fields(int j) { int o = __p.__offset(4); return o != 0 ? (comm.opcua.structure.EnumField?)(new comm.opcua.structure.EnumField()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int FieldsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<EnumDefinition> CreateEnumDefinition(FlatBufferBuilder builder,
      VectorOffset FieldsOffset = default(VectorOffset)) {
    builder.StartTable(1);
    EnumDefinition.AddFields(builder, FieldsOffset);
    return EnumDefinition.EndEnumDefinition(builder);
  }

  public static void StartEnumDefinition(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddFields(FlatBufferBuilder builder, VectorOffset fieldsOffset) { builder.AddOffset(0, fieldsOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so offsets are added from last to first to leave element 0
  /// first in the finished vector.
  /// </summary>
  public static VectorOffset CreateFieldsVector(FlatBufferBuilder builder, Offset<comm.opcua.structure.EnumField>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateFieldsVectorBlock(FlatBufferBuilder builder, Offset<comm.opcua.structure.EnumField>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateFieldsVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<comm.opcua.structure.EnumField>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateFieldsVectorBlock(FlatBufferBuilder builder, global::System.IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<comm.opcua.structure.EnumField>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartFieldsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<EnumDefinition> EndEnumDefinition(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // An absent vector fails here: AddFields does not write a default (zero) offset, so calling
    // with no vector leaves the slot empty.
    builder.Required(o, 4);  // Fields
    return new Offset<EnumDefinition>(o);
  }
  public EnumDefinitionT UnPack() {
    var _o = new EnumDefinitionT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(EnumDefinitionT _o) {
    _o.Fields = new List<comm.opcua.structure.EnumFieldT>();
    // The loop only runs when the vector exists, so each element has a value; an absent vector
    // yields an empty list, not null.
    for (var _j = 0; _j < this.FieldsLength; ++_j) {_o.Fields.Add(this.Fields(_j).HasValue ? this.Fields(_j).Value.UnPack() : null);}
  }
  public static Offset<EnumDefinition> Pack(FlatBufferBuilder builder, EnumDefinitionT _o) {
    if (_o == null) return default(Offset<EnumDefinition>);
    var _Fields = default(VectorOffset);
    if (_o.Fields != null) {
      var __Fields = new Offset<comm.opcua.structure.EnumField>[_o.Fields.Count];
      // Child tables are finished before the vector and the parent table start, because the
      // builder cannot nest objects; list order is kept.
      for (var _j = 0; _j < __Fields.Length; ++_j) { __Fields[_j] = comm.opcua.structure.EnumField.Pack(builder, _o.Fields[_j]); }
      _Fields = CreateFieldsVector(builder, __Fields);
    }
    return CreateEnumDefinition(builder,
      _Fields);
  }
}

public class EnumDefinitionT
{
  public List<comm.opcua.structure.EnumFieldT> Fields { get; set; }

  public EnumDefinitionT() {
    this.Fields = null;
  }
}


}
