/*
 * Reads and writes a FlatBuffers table that describes a structured data type: a default encoding
 * id, a base data type, a structure kind and a list of field tables. StructureDefinition is a
 * zero-copy view over a ByteBuffer whose getters follow vtable offsets, while StructureDefinitionT
 * is the mutable object form. UnPack copies the view into an object tree, and Pack writes that
 * tree back through a FlatBufferBuilder, finishing child NodeIds and fields before the table
 * itself. EndStructureDefinition and StructureDefinitionVerify both require the two NodeIds and
 * the field vector to be present.
 */
namespace comm.opcua.structure {

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct StructureDefinition : IFlatbufferObject
{
  /// <summary>
  /// Holds the table position and buffer, and is set only through __init, so a default-constructed
  /// struct must be assigned before any getter is used.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static StructureDefinition GetRootAsStructureDefinition(ByteBuffer _bb) { return GetRootAsStructureDefinition(_bb, new StructureDefinition()); }
  /// <summary>
  /// The int at the buffer position is the root table's offset relative to that position, so adding
  /// Position gives the absolute table start; for example, Position 0 with a stored 12 puts the
  /// table at byte 12.
  /// </summary>
  public static StructureDefinition GetRootAsStructureDefinition(ByteBuffer _bb, StructureDefinition obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public StructureDefinition __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable slots are 4 + 2 × the field index, giving 4, 6, 8 and 10 for indices 0 to 3. __offset
  /// returns 0 for a missing slot, which becomes null here, and __indirect follows the stored
  /// relative offset to the child NodeId table.
  /// </summary>
  public comm.opcua.builtin.NodeId? DefaultEncodingId { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.builtin.NodeId?)(new comm.opcua.builtin.NodeId()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public comm.opcua.builtin.NodeId? BaseDataType { get { int o = __p.__offset(6); return o != 0 ? (comm.opcua.builtin.NodeId?)(new comm.opcua.builtin.NodeId()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// The value is stored as a 4-byte int; when the slot is absent the getter yields
  /// StructureType.Structure, the same default used by CreateStructureDefinition's parameter and by
  /// StructureDefinitionT.
  /// </summary>
  public comm.opcua.enumeration.StructureType StructureType { get { int o = __p.__offset(8); return o != 0 ? (comm.opcua.enumeration.StructureType)__p.bb.GetInt(o + __p.bb_pos) : comm.opcua.enumeration.StructureType.Structure; } }
  /// <summary>
  /// Each vector element is a 4-byte offset, so element j sits at the vector start + j × 4 and is
  /// followed with __indirect. Callers keep j between 0 and FieldsLength − 1, and null comes back
  /// only when the whole vector is absent.
  /// </summary>
  public StructureField? Fields(int j) { int o = __p.__offset(10); return o != 0 ? (StructureField?)(new StructureField()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Returns 0 when the vector slot is absent, so loops over Fields(j) run zero times.
  /// </summary>
  public int FieldsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }

  /// <summary>
  /// All child offsets must already be finished, since a table can't be started while another
  /// object is under construction. A default offset has value 0, which AddOffset treats as absent,
  /// and that then trips the required checks in EndStructureDefinition.
  /// </summary>
  public static Offset<StructureDefinition> CreateStructureDefinition(FlatBufferBuilder builder,
      Offset<comm.opcua.builtin.NodeId> DefaultEncodingIdOffset = default(Offset<comm.opcua.builtin.NodeId>),
      Offset<comm.opcua.builtin.NodeId> BaseDataTypeOffset = default(Offset<comm.opcua.builtin.NodeId>),
      comm.opcua.enumeration.StructureType StructureType = comm.opcua.enumeration.StructureType.Structure,
      VectorOffset FieldsOffset = default(VectorOffset)) {
    // Reserves 4 vtable slots, one per field; adding the fields in reverse index order does not
    // change their slot numbers.
    builder.StartTable(4);
    StructureDefinition.AddFields(builder, FieldsOffset);
    StructureDefinition.AddStructureType(builder, StructureType);
    StructureDefinition.AddBaseDataType(builder, BaseDataTypeOffset);
    StructureDefinition.AddDefaultEncodingId(builder, DefaultEncodingIdOffset);
    return StructureDefinition.EndStructureDefinition(builder);
  }

  public static void StartStructureDefinition(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddDefaultEncodingId(FlatBufferBuilder builder, Offset<comm.opcua.builtin.NodeId> defaultEncodingIdOffset) { builder.AddOffset(0, defaultEncodingIdOffset.Value, 0); }
  public static void AddBaseDataType(FlatBufferBuilder builder, Offset<comm.opcua.builtin.NodeId> baseDataTypeOffset) { builder.AddOffset(1, baseDataTypeOffset.Value, 0); }
  public static void AddStructureType(FlatBufferBuilder builder, comm.opcua.enumeration.StructureType structureType) { builder.AddInt(2, (int)structureType, 0); }
  public static void AddFields(FlatBufferBuilder builder, VectorOffset fieldsOffset) { builder.AddOffset(3, fieldsOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so offsets are added from the last element down: for [a, b,
  /// c] it adds c, b, a, and the finished vector reads a, b, c. Element size and alignment are both
  /// 4 bytes.
  /// </summary>
  public static VectorOffset CreateFieldsVector(FlatBufferBuilder builder, Offset<StructureField>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// Copies the whole offset array in one call rather than element by element.
  /// </summary>
  public static VectorOffset CreateFieldsVectorBlock(FlatBufferBuilder builder, Offset<StructureField>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateFieldsVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<StructureField>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  /// <summary>
  /// Counts sizeInBytes one-byte elements with byte alignment and copies raw memory from dataPtr.
  /// </summary>
  public static VectorOffset CreateFieldsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<StructureField>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartFieldsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  /// <summary>
  /// Closes the table and checks slots 4, 6 and 10; Required throws if any of them is missing, so a
  /// table holding only StructureType cannot be finished.
  /// </summary>
  public static Offset<StructureDefinition> EndStructureDefinition(FlatBufferBuilder builder) {
    int o = builder.EndTable();

    builder.Required(o, 4);  // default_encoding_id
    builder.Required(o, 6);  // base_data_type
    builder.Required(o, 10);  // fields
    return new Offset<StructureDefinition>(o);
  }
  public StructureDefinitionT UnPack() {
    var _o = new StructureDefinitionT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Always allocates a new Fields list, which stays empty when the vector is absent. Each element
  /// is unpacked recursively and comes out null only if Fields(j) returns null.
  /// </summary>
  public void UnPackTo(StructureDefinitionT _o) {
    _o.DefaultEncodingId = this.DefaultEncodingId.HasValue ? this.DefaultEncodingId.Value.UnPack() : null;
    _o.BaseDataType = this.BaseDataType.HasValue ? this.BaseDataType.Value.UnPack() : null;
    _o.StructureType = this.StructureType;
    _o.Fields = new List<StructureFieldT>();
    for (var _j = 0; _j < this.FieldsLength; ++_j) {_o.Fields.Add(this.Fields(_j).HasValue ? this.Fields(_j).Value.UnPack() : null);}
  }
  /// <summary>
  /// Returns offset 0 for a null object. Children are packed first, in the order DefaultEncodingId,
  /// BaseDataType, fields, because CreateStructureDefinition needs their finished offsets. A null
  /// DefaultEncodingId, BaseDataType or Fields leaves offset 0 and makes EndStructureDefinition
  /// throw.
  /// </summary>
  public static Offset<StructureDefinition> Pack(FlatBufferBuilder builder, StructureDefinitionT _o) {
    if (_o == null) return default(Offset<StructureDefinition>);
    var _DefaultEncodingId = _o.DefaultEncodingId == null ? default(Offset<comm.opcua.builtin.NodeId>) : comm.opcua.builtin.NodeId.Pack(builder, _o.DefaultEncodingId);
    var _BaseDataType = _o.BaseDataType == null ? default(Offset<comm.opcua.builtin.NodeId>) : comm.opcua.builtin.NodeId.Pack(builder, _o.BaseDataType);
    var _Fields = default(VectorOffset);
    if (_o.Fields != null) {
      // Each field table is packed before the vector is started, because the vector holds only
      // their offsets; an empty list still yields an empty vector, which passes the required
      // check.
      var __Fields = new Offset<StructureField>[_o.Fields.Count];
      for (var _j = 0; _j < __Fields.Length; ++_j) { __Fields[_j] = StructureField.Pack(builder, _o.Fields[_j]); }
      _Fields = CreateFieldsVector(builder, __Fields);
    }
    return CreateStructureDefinition(
      builder,
      _DefaultEncodingId,
      _BaseDataType,
      _o.StructureType,
      _Fields);
  }
}

/// <summary>
/// Mutable object form that UnPack fills and Pack reads; a null member stands for an absent table
/// in the buffer.
/// </summary>
public class StructureDefinitionT
{
  public comm.opcua.builtin.NodeIdT DefaultEncodingId { get; set; }
  public comm.opcua.builtin.NodeIdT BaseDataType { get; set; }
  public comm.opcua.enumeration.StructureType StructureType { get; set; }
  public List<StructureFieldT> Fields { get; set; }

  public StructureDefinitionT() {
    this.DefaultEncodingId = null;
    this.BaseDataType = null;
    this.StructureType = comm.opcua.enumeration.StructureType.Structure;
    this.Fields = null;
  }
}

static public class StructureDefinitionVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Checks the table bounds first, then each field in slot order. The two NodeIds and the field
    // vector are verified as required (last argument true) through their own nested verifiers,
    // StructureType as an optional 4-byte, 4-aligned value, and finally the table end.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*DefaultEncodingId*/, comm.opcua.builtin.NodeIdVerify.Verify, true)
      && verifier.VerifyTable(tablePos, 6 /*BaseDataType*/, comm.opcua.builtin.NodeIdVerify.Verify, true)
      && verifier.VerifyField(tablePos, 8 /*StructureType*/, 4 /*comm.opcua.enumeration.StructureType*/, 4, false)
      && verifier.VerifyVectorOfTables(tablePos, 10 /*Fields*/, StructureFieldVerify.Verify, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
