/*
 * Serializes a single 32-bit JsonDataSetMessageContentMask as a one-field FlatBuffers table.
 * Create wraps Start, Add and End for one builder, and the getter reads the mask straight from a
 * wrapped buffer. UnPack and Pack move the value to and from JsonDataSetWriterMessageDataTypeT,
 * and Verify bounds-checks the table before reading.
 */
namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct JsonDataSetWriterMessageDataType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static JsonDataSetWriterMessageDataType GetRootAsJsonDataSetWriterMessageDataType(ByteBuffer _bb) { return GetRootAsJsonDataSetWriterMessageDataType(_bb, new JsonDataSetWriterMessageDataType()); }
  /// <summary>
  /// The table position is the root's stored 32-bit offset plus the buffer's current Position, so a
  /// root at Position 0 storing 12 puts the table at 12.
  /// </summary>
  public static JsonDataSetWriterMessageDataType GetRootAsJsonDataSetWriterMessageDataType(ByteBuffer _bb, JsonDataSetWriterMessageDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public JsonDataSetWriterMessageDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offset 4 holds the only field; when it is missing, the mask is reported as None and
  /// nothing is read from the buffer.
  /// </summary>
  public comm.opcua.enumeration.JsonDataSetMessageContentMask DataSetMessageContentMask { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.enumeration.JsonDataSetMessageContentMask)__p.bb.GetUint(o + __p.bb_pos) : comm.opcua.enumeration.JsonDataSetMessageContentMask.None; } }

  public static Offset<comm.opcua.structure.JsonDataSetWriterMessageDataType> CreateJsonDataSetWriterMessageDataType(FlatBufferBuilder builder,
      comm.opcua.enumeration.JsonDataSetMessageContentMask DataSetMessageContentMask = comm.opcua.enumeration.JsonDataSetMessageContentMask.None) {
    // One slot is reserved; Add must come after StartTable and before EndTable, and no other table
    // may be built in between.
    builder.StartTable(1);
    JsonDataSetWriterMessageDataType.AddDataSetMessageContentMask(builder, DataSetMessageContentMask);
    return JsonDataSetWriterMessageDataType.EndJsonDataSetWriterMessageDataType(builder);
  }

  public static void StartJsonDataSetWriterMessageDataType(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Field index 0 with default 0: passing a zero mask leaves the field out of the buffer unless
  /// the builder forces defaults.
  /// </summary>
  public static void AddDataSetMessageContentMask(FlatBufferBuilder builder, comm.opcua.enumeration.JsonDataSetMessageContentMask dataSetMessageContentMask) { builder.AddUint(0, (uint)dataSetMessageContentMask, 0); }
  public static Offset<comm.opcua.structure.JsonDataSetWriterMessageDataType> EndJsonDataSetWriterMessageDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<comm.opcua.structure.JsonDataSetWriterMessageDataType>(o);
  }
  public JsonDataSetWriterMessageDataTypeT UnPack() {
    var _o = new JsonDataSetWriterMessageDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(JsonDataSetWriterMessageDataTypeT _o) {
    // Reads through the getter, so an absent field becomes None in the object.
    _o.DataSetMessageContentMask = this.DataSetMessageContentMask;
  }
  public static Offset<comm.opcua.structure.JsonDataSetWriterMessageDataType> Pack(FlatBufferBuilder builder, JsonDataSetWriterMessageDataTypeT _o) {
    // Null input produces offset 0, the same value an omitted child table has.
    if (_o == null) return default(Offset<comm.opcua.structure.JsonDataSetWriterMessageDataType>);
    return CreateJsonDataSetWriterMessageDataType(
      builder,
      _o.DataSetMessageContentMask);
  }
}

public class JsonDataSetWriterMessageDataTypeT
{
  public comm.opcua.enumeration.JsonDataSetMessageContentMask DataSetMessageContentMask { get; set; }

  public JsonDataSetWriterMessageDataTypeT() {
    this.DataSetMessageContentMask = comm.opcua.enumeration.JsonDataSetMessageContentMask.None;
  }
}

public static class JsonDataSetWriterMessageDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*DataSetMessageContentMask*/, 4 /*comm.opcua.enumeration.JsonDataSetMessageContentMask*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
