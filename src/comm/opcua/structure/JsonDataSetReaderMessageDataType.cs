/*
 * Reads, writes and verifies a FlatBuffers table holding two 32-bit JSON content masks. A reader
 * wraps a buffer through GetRoot and reads each mask in place. A writer calls Start, the Add
 * methods and End on one builder, or calls Create to do all three. UnPack copies the masks into
 * the mutable JsonDataSetReaderMessageDataTypeT and Pack writes them back, while Verify checks the
 * bytes before they are read.
 */
namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Struct view over a table inside a ByteBuffer; it copies nothing, so every read depends on that
/// buffer's current contents.
/// </summary>
public struct JsonDataSetReaderMessageDataType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static JsonDataSetReaderMessageDataType GetRootAsJsonDataSetReaderMessageDataType(ByteBuffer _bb) { return GetRootAsJsonDataSetReaderMessageDataType(_bb, new JsonDataSetReaderMessageDataType()); }
  /// <summary>
  /// The root's first four bytes hold an offset relative to the buffer position; with Position 8
  /// and a stored 16, the table starts at byte 24.
  /// </summary>
  public static JsonDataSetReaderMessageDataType GetRootAsJsonDataSetReaderMessageDataType(ByteBuffer _bb, JsonDataSetReaderMessageDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public JsonDataSetReaderMessageDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __offset returns 0 when the vtable has no value for this field, and the getter then yields
  /// None instead of reading the buffer.
  /// </summary>
  public comm.opcua.enumeration.JsonNetworkMessageContentMask NetworkMessageContentMask { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.enumeration.JsonNetworkMessageContentMask)__p.bb.GetUint(o + __p.bb_pos) : comm.opcua.enumeration.JsonNetworkMessageContentMask.None; } }
  public comm.opcua.enumeration.JsonDataSetMessageContentMask DataSetMessageContentMask { get { int o = __p.__offset(6); return o != 0 ? (comm.opcua.enumeration.JsonDataSetMessageContentMask)__p.bb.GetUint(o + __p.bb_pos) : comm.opcua.enumeration.JsonDataSetMessageContentMask.None; } }

  public static Offset<comm.opcua.structure.JsonDataSetReaderMessageDataType> CreateJsonDataSetReaderMessageDataType(FlatBufferBuilder builder,
      comm.opcua.enumeration.JsonNetworkMessageContentMask NetworkMessageContentMask = comm.opcua.enumeration.JsonNetworkMessageContentMask.None,
      comm.opcua.enumeration.JsonDataSetMessageContentMask DataSetMessageContentMask = comm.opcua.enumeration.JsonDataSetMessageContentMask.None) {
    // The table gets two vtable slots; the Add calls must all fall between StartTable and EndTable
    // on the same builder, with no other table built in between.
    builder.StartTable(2);
    JsonDataSetReaderMessageDataType.AddDataSetMessageContentMask(builder, DataSetMessageContentMask);
    JsonDataSetReaderMessageDataType.AddNetworkMessageContentMask(builder, NetworkMessageContentMask);
    return JsonDataSetReaderMessageDataType.EndJsonDataSetReaderMessageDataType(builder);
  }

  public static void StartJsonDataSetReaderMessageDataType(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// Slot 0 maps to vtable offset 4 and slot 1 to 6; a value equal to the default 0 is not written
  /// unless the builder forces defaults, so it reads back as absent.
  /// </summary>
  public static void AddNetworkMessageContentMask(FlatBufferBuilder builder, comm.opcua.enumeration.JsonNetworkMessageContentMask networkMessageContentMask) { builder.AddUint(0, (uint)networkMessageContentMask, 0); }
  public static void AddDataSetMessageContentMask(FlatBufferBuilder builder, comm.opcua.enumeration.JsonDataSetMessageContentMask dataSetMessageContentMask) { builder.AddUint(1, (uint)dataSetMessageContentMask, 0); }
  public static Offset<comm.opcua.structure.JsonDataSetReaderMessageDataType> EndJsonDataSetReaderMessageDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<comm.opcua.structure.JsonDataSetReaderMessageDataType>(o);
  }
  public JsonDataSetReaderMessageDataTypeT UnPack() {
    var _o = new JsonDataSetReaderMessageDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(JsonDataSetReaderMessageDataTypeT _o) {
    _o.NetworkMessageContentMask = this.NetworkMessageContentMask;
    _o.DataSetMessageContentMask = this.DataSetMessageContentMask;
  }
  public static Offset<comm.opcua.structure.JsonDataSetReaderMessageDataType> Pack(FlatBufferBuilder builder, JsonDataSetReaderMessageDataTypeT _o) {
    // A null object yields the default offset, which a parent table would store as no field at
    // all.
    if (_o == null) return default(Offset<comm.opcua.structure.JsonDataSetReaderMessageDataType>);
    return CreateJsonDataSetReaderMessageDataType(
      builder,
      _o.NetworkMessageContentMask,
      _o.DataSetMessageContentMask);
  }
}

public class JsonDataSetReaderMessageDataTypeT
{
  public comm.opcua.enumeration.JsonNetworkMessageContentMask NetworkMessageContentMask { get; set; }
  public comm.opcua.enumeration.JsonDataSetMessageContentMask DataSetMessageContentMask { get; set; }

  public JsonDataSetReaderMessageDataTypeT() {
    this.NetworkMessageContentMask = comm.opcua.enumeration.JsonNetworkMessageContentMask.None;
    this.DataSetMessageContentMask = comm.opcua.enumeration.JsonDataSetMessageContentMask.None;
  }
}

public static class JsonDataSetReaderMessageDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Both fields are optional 4-byte, 4-aligned scalars, so only their bounds and alignment are
    // checked when present.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*NetworkMessageContentMask*/, 4 /*comm.opcua.enumeration.JsonNetworkMessageContentMask*/, 4, false)
      && verifier.VerifyField(tablePos, 6 /*DataSetMessageContentMask*/, 4 /*comm.opcua.enumeration.JsonDataSetMessageContentMask*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
