/*
 * Reads and writes cam input data for an axis command in FlatBuffers form: a master name string,
 * two sbyte-backed enums for sync source and direction, and a nested parameters table. The
 * AxsCmdCamInData struct is a view over a ByteBuffer that decodes fields on each read and
 * substitutes defaults for absent enums. AxsCmdCamInDataT is the object form that UnPack fills and
 * Pack writes back. Pack creates the string and the parameters table before opening this table,
 * and AxsCmdCamInDataVerify checks all four slots before reading.
 */
namespace motion.sync.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AxsCmdCamInData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsCmdCamInData GetRootAsAxsCmdCamInData(ByteBuffer _bb) { return GetRootAsAxsCmdCamInData(_bb, new AxsCmdCamInData()); }
  public static AxsCmdCamInData GetRootAsAxsCmdCamInData(ByteBuffer _bb, AxsCmdCamInData obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyAxsCmdCamInData(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsCmdCamInDataVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AxsCmdCamInData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __string decodes the UTF-8 bytes on every read, and null means the field is absent.
  /// GetMasterBytes and GetMasterArray expose the same bytes without decoding them.
  /// </summary>
  public string Master { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetMasterBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetMasterArray() { return __p.__vector_as_array<byte>(4); }
  /// <summary>
  /// An absent field reads as SYNC_SETPOINT. Otherwise the stored sbyte is cast straight to the
  /// enum, so a value with no named member passes through as its number.
  /// </summary>
  public SyncSource SyncSource { get { int o = __p.__offset(6); return o != 0 ? (SyncSource)__p.bb.GetSbyte(o + __p.bb_pos) : motion.sync.fbtypes.SyncSource.SYNC_SETPOINT; } }
  /// <summary>
  /// Uses the same pattern at slot 8, defaulting to SHORTEST_WAY when the field is absent.
  /// </summary>
  public DynSyncDirection DynSyncDirection { get { int o = __p.__offset(8); return o != 0 ? (DynSyncDirection)__p.bb.GetSbyte(o + __p.bb_pos) : motion.sync.fbtypes.DynSyncDirection.SHORTEST_WAY; } }
  public AxsCmdCamInParams? Parameters { get { int o = __p.__offset(10); return o != 0 ? (AxsCmdCamInParams?)(new AxsCmdCamInParams()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<AxsCmdCamInData> CreateAxsCmdCamInData(FlatBufferBuilder builder,
      StringOffset masterOffset = default(StringOffset),
      SyncSource syncSource = motion.sync.fbtypes.SyncSource.SYNC_SETPOINT,
      DynSyncDirection dynSyncDirection = motion.sync.fbtypes.DynSyncDirection.SHORTEST_WAY,
      Offset<AxsCmdCamInParams> parametersOffset = default(Offset<AxsCmdCamInParams>)) {
    // The two 4-byte offsets are added before the two 1-byte enums, so the builder can lay out the
    // fields with less alignment padding.
    builder.StartTable(4);
    AxsCmdCamInData.AddParameters(builder, parametersOffset);
    AxsCmdCamInData.AddMaster(builder, masterOffset);
    AxsCmdCamInData.AddDynSyncDirection(builder, dynSyncDirection);
    AxsCmdCamInData.AddSyncSource(builder, syncSource);
    return AxsCmdCamInData.EndAxsCmdCamInData(builder);
  }

  public static void StartAxsCmdCamInData(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddMaster(FlatBufferBuilder builder, StringOffset masterOffset) { builder.AddOffset(0, masterOffset.Value, 0); }
  /// <summary>
  /// Field index 1 maps to vtable slot 6 (4 + 2×1). A value of 0 is not written unless the builder
  /// forces defaults, and an absent field reads back as the getter's default.
  /// </summary>
  public static void AddSyncSource(FlatBufferBuilder builder, SyncSource syncSource) { builder.AddSbyte(1, (sbyte)syncSource, 0); }
  public static void AddDynSyncDirection(FlatBufferBuilder builder, DynSyncDirection dynSyncDirection) { builder.AddSbyte(2, (sbyte)dynSyncDirection, 0); }
  public static void AddParameters(FlatBufferBuilder builder, Offset<AxsCmdCamInParams> parametersOffset) { builder.AddOffset(3, parametersOffset.Value, 0); }
  public static Offset<AxsCmdCamInData> EndAxsCmdCamInData(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AxsCmdCamInData>(o);
  }
  public static void FinishAxsCmdCamInDataBuffer(FlatBufferBuilder builder, Offset<AxsCmdCamInData> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAxsCmdCamInDataBuffer(FlatBufferBuilder builder, Offset<AxsCmdCamInData> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AxsCmdCamInDataT UnPack() {
    var _o = new AxsCmdCamInDataT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AxsCmdCamInDataT _o) {
    // Master is kept as a decoded string and Parameters is unpacked recursively. Enums are copied
    // as read, so absent ones take their defaults.
    _o.Master = this.Master;
    _o.SyncSource = this.SyncSource;
    _o.DynSyncDirection = this.DynSyncDirection;
    _o.Parameters = this.Parameters.HasValue ? this.Parameters.Value.UnPack() : null;
  }
  public static Offset<AxsCmdCamInData> Pack(FlatBufferBuilder builder, AxsCmdCamInDataT _o) {
    if (_o == null) return default(Offset<AxsCmdCamInData>);
    // The string and the parameters table are created before CreateAxsCmdCamInData opens this
    // table, because the builder cannot nest them. Null values become default offsets, which leave
    // those fields out.
    var _master = _o.Master == null ? default(StringOffset) : builder.CreateString(_o.Master);
    var _parameters = _o.Parameters == null ? default(Offset<AxsCmdCamInParams>) : AxsCmdCamInParams.Pack(builder, _o.Parameters);
    return CreateAxsCmdCamInData(
      builder,
      _master,
      _o.SyncSource,
      _o.DynSyncDirection,
      _parameters);
  }
}

public class AxsCmdCamInDataT
{
  public string Master { get; set; }
  public SyncSource SyncSource { get; set; }
  public DynSyncDirection DynSyncDirection { get; set; }
  public AxsCmdCamInParamsT Parameters { get; set; }

  public AxsCmdCamInDataT() {
    this.Master = null;
    // These defaults match what the getters return for absent fields, so a freshly constructed
    // object round-trips unchanged.
    this.SyncSource = motion.sync.fbtypes.SyncSource.SYNC_SETPOINT;
    this.DynSyncDirection = motion.sync.fbtypes.DynSyncDirection.SHORTEST_WAY;
    this.Parameters = null;
  }

  public static AxsCmdCamInDataT DeserializeFromBinary(byte[] fbBuffer) {
    return AxsCmdCamInData.GetRootAsAxsCmdCamInData(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // Starts at 64 KiB and grows as needed. It writes an unprefixed root that
    // DeserializeFromBinary can read back.
    var fbb = new FlatBufferBuilder(0x10000);
    AxsCmdCamInData.FinishAxsCmdCamInDataBuffer(fbb, AxsCmdCamInData.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class AxsCmdCamInDataVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The sbyte fields at slots 6 and 8 are checked for size 1 and alignment 1. Every field is
    // optional, and the parameters table is verified recursively.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Master*/, false)
      && verifier.VerifyField(tablePos, 6 /*SyncSource*/, 1 /*sbyte*/, 1, false)
      && verifier.VerifyField(tablePos, 8 /*DynSyncDirection*/, 1 /*sbyte*/, 1, false)
      && verifier.VerifyTable(tablePos, 10 /*Parameters*/, AxsCmdCamInParamsVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
