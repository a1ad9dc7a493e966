/*
 * Stores a UADP data set writer's message settings (a content mask and three unsigned 16-bit
 * values) as a FlatBuffers table. The struct reads fields straight from a ByteBuffer without
 * copying. Create, or Start plus the Add methods plus End, write a new table into a
 * FlatBufferBuilder. The T class is a plain mutable copy that UnPack fills and Pack writes back.
 * The Verify class bounds-checks a buffer before it is read.
 */
namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct UadpDataSetWriterMessageDataType : IFlatbufferObject
{
  /// <summary>
  /// Holds the buffer and the table's start position; it must be set through GetRoot or __assign
  /// before any getter runs.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static UadpDataSetWriterMessageDataType GetRootAsUadpDataSetWriterMessageDataType(ByteBuffer _bb) { return GetRootAsUadpDataSetWriterMessageDataType(_bb, new UadpDataSetWriterMessageDataType()); }
  /// <summary>
  /// The buffer begins with a 32-bit offset to the root table, measured from the buffer's current
  /// position; for example, position 0 holding 12 puts the table at byte 12.
  /// </summary>
  public static UadpDataSetWriterMessageDataType GetRootAsUadpDataSetWriterMessageDataType(ByteBuffer _bb, UadpDataSetWriterMessageDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UadpDataSetWriterMessageDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __offset returns 0 when the field is absent from the vtable, and the getter then yields 0.
  /// Because the builder normally omits values equal to their default, a stored 0 and a missing
  /// field read the same.
  /// </summary>
  public comm.opcua.enumeration.UadpDataSetMessageContentMask DataSetMessageContentMask { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.enumeration.UadpDataSetMessageContentMask)__p.bb.GetUint(o + __p.bb_pos) : (comm.opcua.enumeration.UadpDataSetMessageContentMask)0; } }
  public ushort ConfiguredSize { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public ushort NetworkMessageNumber { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public ushort DataSetOffset { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }

  public static Offset<UadpDataSetWriterMessageDataType> CreateUadpDataSetWriterMessageDataType(FlatBufferBuilder builder,
      comm.opcua.enumeration.UadpDataSetMessageContentMask DataSetMessageContentMask = (comm.opcua.enumeration.UadpDataSetMessageContentMask)0,
      ushort ConfiguredSize = 0,
      ushort NetworkMessageNumber = 0,
      ushort DataSetOffset = 0) {
    // Slot indexes, not call order, decide each field's position. The 4-byte mask is added before
    // the 2-byte values so larger fields come first and padding stays small.
    builder.StartTable(4);
    UadpDataSetWriterMessageDataType.AddDataSetMessageContentMask(builder, DataSetMessageContentMask);
    UadpDataSetWriterMessageDataType.AddDataSetOffset(builder, DataSetOffset);
    UadpDataSetWriterMessageDataType.AddNetworkMessageNumber(builder, NetworkMessageNumber);
    UadpDataSetWriterMessageDataType.AddConfiguredSize(builder, ConfiguredSize);
    return UadpDataSetWriterMessageDataType.EndUadpDataSetWriterMessageDataType(builder);
  }

  public static void StartUadpDataSetWriterMessageDataType(FlatBufferBuilder builder) { builder.StartTable(4); }
  /// <summary>
  /// Slot n maps to vtable offset 4 + 2n, so slot 0 is read at offset 4 and slot 3 at offset 10,
  /// matching the getters.
  /// </summary>
  public static void AddDataSetMessageContentMask(FlatBufferBuilder builder, comm.opcua.enumeration.UadpDataSetMessageContentMask dataSetMessageContentMask) { builder.AddUint(0, (uint)dataSetMessageContentMask, 0); }
  public static void AddConfiguredSize(FlatBufferBuilder builder, ushort configuredSize) { builder.AddUshort(1, configuredSize, 0); }
  public static void AddNetworkMessageNumber(FlatBufferBuilder builder, ushort networkMessageNumber) { builder.AddUshort(2, networkMessageNumber, 0); }
  public static void AddDataSetOffset(FlatBufferBuilder builder, ushort dataSetOffset) { builder.AddUshort(3, dataSetOffset, 0); }
  /// <summary>
  /// Must close a table opened by StartTable; no field here is required, so nothing is checked.
  /// </summary>
  public static Offset<UadpDataSetWriterMessageDataType> EndUadpDataSetWriterMessageDataType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<UadpDataSetWriterMessageDataType>(o);
  }
  public UadpDataSetWriterMessageDataTypeT UnPack() {
    var _o = new UadpDataSetWriterMessageDataTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(UadpDataSetWriterMessageDataTypeT _o) {
    _o.DataSetMessageContentMask = this.DataSetMessageContentMask;
    _o.ConfiguredSize = this.ConfiguredSize;
    _o.NetworkMessageNumber = this.NetworkMessageNumber;
    _o.DataSetOffset = this.DataSetOffset;
  }
  public static Offset<UadpDataSetWriterMessageDataType> Pack(FlatBufferBuilder builder, UadpDataSetWriterMessageDataTypeT _o) {
    // A null object yields the default offset instead of an empty table.
    if (_o == null) return default(Offset<UadpDataSetWriterMessageDataType>);
    return CreateUadpDataSetWriterMessageDataType(
      builder,
      _o.DataSetMessageContentMask,
      _o.ConfiguredSize,
      _o.NetworkMessageNumber,
      _o.DataSetOffset);
  }
}

/// <summary>
/// Defaults match the reader's fallbacks, so packing a fresh object and unpacking it gives back all
/// zeros.
/// </summary>
public class UadpDataSetWriterMessageDataTypeT
{
  public comm.opcua.enumeration.UadpDataSetMessageContentMask DataSetMessageContentMask { get; set; } = (comm.opcua.enumeration.UadpDataSetMessageContentMask)0;
  public ushort ConfiguredSize { get; set; } = 0;
  public ushort NetworkMessageNumber { get; set; } = 0;
  public ushort DataSetOffset { get; set; } = 0;
}


public static class UadpDataSetWriterMessageDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Each check gives the field's vtable offset, its size and its alignment; false marks it
    // optional. The chain stops at the first failure.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*DataSetMessageContentMask*/, 4 /*comm.opcua.enumeration.UadpDataSetMessageContentMask*/, 4, false)
      && verifier.VerifyField(tablePos, 6 /*ConfiguredSize*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyField(tablePos, 8 /*NetworkMessageNumber*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyField(tablePos, 10 /*DataSetOffset*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
