/*
 * Maps a one-field FlatBuffers table carrying a 32-bit JsonNetworkMessageContentMask. Bytes are
 * checked by Verify, wrapped by GetRoot and read lazily by the getter. Builders call Start, Add
 * and End in that order, or call Create. UnPack and Pack convert to and from the settable
 * JsonWriterGroupMessageDataTypeT.
 */
namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Holds only a Table pointer into a ByteBuffer, so each read goes back to the bytes and __init can
/// retarget the struct to another table.
/// </summary>
public struct JsonWriterGroupMessageDataType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static JsonWriterGroupMessageDataType GetRootAsJsonWriterGroupMessageDataType(ByteBuffer _bb) { return GetRootAsJsonWriterGroupMessageDataType(_bb, new JsonWriterGroupMessageDataType()); }
  /// <summary>
  /// Adds the stored root offset to Position; Position 4 with a stored 20 gives a table at byte 24.
  /// </summary>
  public static JsonWriterGroupMessageDataType GetRootAsJsonWriterGroupMessageDataType(ByteBuffer _bb, JsonWriterGroupMessageDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public JsonWriterGroupMessageDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// A 0 from __offset means the field is not present, and None is returned in its place.
  /// </summary>
  public comm.opcua.enumeration.JsonNetworkMessageContentMask NetworkMessageContentMask { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.enumeration.JsonNetworkMessageContentMask)__p.bb.GetUint(o + __p.bb_pos) : comm.opcua.enumeration.JsonNetworkMessageContentMask.None; } }

  public static Offset<comm.opcua.structure.JsonWriterGroupMessageDataType> CreateJsonWriterGroupMessageDataType(FlatBufferBuilder builder,
      comm.opcua.enumeration.JsonNetworkMessageContentMask NetworkMessageContentMask = comm.opcua.enumeration.JsonNetworkMessageContentMask.None) {
    // Reserves one vtable slot; EndTable writes the vtable and returns the table's offset, which
    // is then wrapped in a typed Offset.
    builder.StartTable(1);
    JsonWriterGroupMessageDataType.AddNetworkMessageContentMask(builder, NetworkMessageContentMask);
    return JsonWriterGroupMessageDataType.EndJsonWriterGroupMessageDataType(builder);
  }

  public static void StartJsonWriterGroupMessageDataType(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Stored as a uint in slot 0; a zero mask matches the default and is dropped unless defaults are
  /// forced.
  /// </summary>
  public static void AddNetworkMessageContentMask(FlatBufferBuilder builder, comm.opcua.enumeration.JsonNetworkMessageContentMask networkMessageContentMask) { builder.AddUint(0, (uint)networkMessageContentMask, 0); }
  public static Offset<comm.opcua.structure.JsonWriterGroupMessageDataType> EndJsonWriterGroupMessageDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<comm.opcua.structure.JsonWriterGroupMessageDataType>(o);
  }
  public JsonWriterGroupMessageDataTypeT UnPack() {
    var _o = new JsonWriterGroupMessageDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(JsonWriterGroupMessageDataTypeT _o) {
    _o.NetworkMessageContentMask = this.NetworkMessageContentMask;
  }
  public static Offset<comm.opcua.structure.JsonWriterGroupMessageDataType> Pack(FlatBufferBuilder builder, JsonWriterGroupMessageDataTypeT _o) {
    // Returns the default offset for a null object rather than throwing.
    if (_o == null) return default(Offset<comm.opcua.structure.JsonWriterGroupMessageDataType>);
    return CreateJsonWriterGroupMessageDataType(
      builder,
      _o.NetworkMessageContentMask);
  }
}

public class JsonWriterGroupMessageDataTypeT
{
  public comm.opcua.enumeration.JsonNetworkMessageContentMask NetworkMessageContentMask { get; set; }

  public JsonWriterGroupMessageDataTypeT() {
    this.NetworkMessageContentMask = comm.opcua.enumeration.JsonNetworkMessageContentMask.None;
  }
}

public static class JsonWriterGroupMessageDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*NetworkMessageContentMask*/, 4 /*comm.opcua.enumeration.JsonNetworkMessageContentMask*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
