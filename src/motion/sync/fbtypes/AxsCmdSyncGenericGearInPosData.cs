/*
 * Reads, builds and checks a FlatBuffers table with six fields: two optional strings, three enums
 * stored as one signed byte each, and a bool. The struct is a view over a ByteBuffer. GetRoot
 * follows the root offset, and each getter looks its field up in the vtable, falling back to a
 * default when the field was not stored. Writing needs a fixed order: create the strings, then
 * StartTable, the Add calls, End and Finish. Pack runs that order from the mutable T class, and
 * UnPack copies a view back into one. The Verify class bounds-checks every field so a verified
 * buffer can be read without overruns.
 */
namespace motion.sync.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AxsCmdSyncGenericGearInPosData : IFlatbufferObject
{
  /// <summary>
  /// Table position and buffer that every getter reads through; it is set only by __init, so a
  /// default struct has no buffer until it is assigned.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsCmdSyncGenericGearInPosData GetRootAsAxsCmdSyncGenericGearInPosData(ByteBuffer _bb) { return GetRootAsAxsCmdSyncGenericGearInPosData(_bb, new AxsCmdSyncGenericGearInPosData()); }
  /// <summary>
  /// The first int at Position is the offset of the root table, relative to Position. For example,
  /// Position 0 holding 12 puts the table at byte 12.
  /// </summary>
  public static AxsCmdSyncGenericGearInPosData GetRootAsAxsCmdSyncGenericGearInPosData(ByteBuffer _bb, AxsCmdSyncGenericGearInPosData obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Checks the offsets and field sizes before any access. It passes a null identifier and no
  /// size prefix, so it only accepts buffers finished without an identifier by
  /// FinishAxsCmdSyncGenericGearInPosDataBuffer.
  /// </summary>
  public static bool VerifyAxsCmdSyncGenericGearInPosData(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsCmdSyncGenericGearInPosDataVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AxsCmdSyncGenericGearInPosData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offset 4 is slot 0 (4 + 2 × slot). __offset returns 0 when the field was never written,
  /// which yields null rather than an empty string.
  /// </summary>
  public string Master { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetMasterBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetMasterArray() { return __p.__vector_as_array<byte>(4); }
  public string Pipeline { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetPipelineBytes() { return __p.__vector_as_arraysegment(6); }
  public byte[] GetPipelineArray() { return __p.__vector_as_array<byte>(6); }
  /// <summary>
  /// Vtable offset 8 is slot 2. The value is stored as one signed byte and cast to the enum, so any
  /// byte value comes through even if it names no member.
  /// </summary>
  public SyncSource SyncSource { get { int o = __p.__offset(8); return o != 0 ? (motion.sync.fbtypes.SyncSource)__p.bb.GetSbyte(o + __p.bb_pos) : motion.sync.fbtypes.SyncSource.SYNC_SETPOINT; } }
  public SyncMode SyncMode { get { int o = __p.__offset(10); return o != 0 ? (motion.sync.fbtypes.SyncMode)__p.bb.GetSbyte(o + __p.bb_pos) : motion.sync.fbtypes.SyncMode.SYNC_ABSOLUTE; } }
  public DynSyncDirection DynSyncDirection { get { int o = __p.__offset(12); return o != 0 ? (motion.sync.fbtypes.DynSyncDirection)__p.bb.GetSbyte(o + __p.bb_pos) : motion.sync.fbtypes.DynSyncDirection.SHORTEST_WAY; } }
  /// <summary>
  /// Any nonzero stored byte reads as true, not only 1.
  /// </summary>
  public bool Buffered { get { int o = __p.__offset(14); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }

  public static Offset<motion.sync.fbtypes.AxsCmdSyncGenericGearInPosData> CreateAxsCmdSyncGenericGearInPosData(FlatBufferBuilder builder,
      StringOffset masterOffset = default(StringOffset),
      StringOffset pipelineOffset = default(StringOffset),
      motion.sync.fbtypes.SyncSource syncSource = motion.sync.fbtypes.SyncSource.SYNC_SETPOINT,
      motion.sync.fbtypes.SyncMode syncMode = motion.sync.fbtypes.SyncMode.SYNC_ABSOLUTE,
      motion.sync.fbtypes.DynSyncDirection dynSyncDirection = motion.sync.fbtypes.DynSyncDirection.SHORTEST_WAY,
      bool buffered = false) {
    // The 4-byte string offsets are added before the 1-byte scalars, which lets the builder lay
    // them out with less alignment padding. The 6 passed to StartTable must cover the highest slot
    // index used, which is 5.
    builder.StartTable(6);
    AxsCmdSyncGenericGearInPosData.AddPipeline(builder, pipelineOffset);
    AxsCmdSyncGenericGearInPosData.AddMaster(builder, masterOffset);
    AxsCmdSyncGenericGearInPosData.AddBuffered(builder, buffered);
    AxsCmdSyncGenericGearInPosData.AddDynSyncDirection(builder, dynSyncDirection);
    AxsCmdSyncGenericGearInPosData.AddSyncMode(builder, syncMode);
    AxsCmdSyncGenericGearInPosData.AddSyncSource(builder, syncSource);
    return AxsCmdSyncGenericGearInPosData.EndAxsCmdSyncGenericGearInPosData(builder);
  }

  public static void StartAxsCmdSyncGenericGearInPosData(FlatBufferBuilder builder) { builder.StartTable(6); }
  /// <summary>
  /// A zero offset equals the default, so it is not written. The default StringOffset that Pack
  /// passes for a null string therefore leaves Master absent, and it reads back as null.
  /// </summary>
  public static void AddMaster(FlatBufferBuilder builder, StringOffset masterOffset) { builder.AddOffset(0, masterOffset.Value, 0); }
  public static void AddPipeline(FlatBufferBuilder builder, StringOffset pipelineOffset) { builder.AddOffset(1, pipelineOffset.Value, 0); }
  /// <summary>
  /// A scalar equal to the default argument is skipped unless the builder forces defaults, and the
  /// getter then returns its own fallback.
  /// </summary>
  public static void AddSyncSource(FlatBufferBuilder builder, motion.sync.fbtypes.SyncSource syncSource) { builder.AddSbyte(2, (sbyte)syncSource, 0); }
  public static void AddSyncMode(FlatBufferBuilder builder, motion.sync.fbtypes.SyncMode syncMode) { builder.AddSbyte(3, (sbyte)syncMode, 2); }
  public static void AddDynSyncDirection(FlatBufferBuilder builder, motion.sync.fbtypes.DynSyncDirection dynSyncDirection) { builder.AddSbyte(4, (sbyte)dynSyncDirection, 0); }
  public static void AddBuffered(FlatBufferBuilder builder, bool buffered) { builder.AddBool(5, buffered, false); }
  public static Offset<motion.sync.fbtypes.AxsCmdSyncGenericGearInPosData> EndAxsCmdSyncGenericGearInPosData(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<motion.sync.fbtypes.AxsCmdSyncGenericGearInPosData>(o);
  }
  /// <summary>
  /// Finish writes the root offset that GetRoot reads. The size-prefixed variant puts a 4-byte
  /// length first, so GetRoot and the verifier here, which expects no prefix, would misread that
  /// buffer unless the prefix is skipped.
  /// </summary>
  public static void FinishAxsCmdSyncGenericGearInPosDataBuffer(FlatBufferBuilder builder, Offset<motion.sync.fbtypes.AxsCmdSyncGenericGearInPosData> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAxsCmdSyncGenericGearInPosDataBuffer(FlatBufferBuilder builder, Offset<motion.sync.fbtypes.AxsCmdSyncGenericGearInPosData> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AxsCmdSyncGenericGearInPosDataT UnPack() {
    var _o = new AxsCmdSyncGenericGearInPosDataT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AxsCmdSyncGenericGearInPosDataT _o) {
    _o.Master = this.Master;
    _o.Pipeline = this.Pipeline;
    _o.SyncSource = this.SyncSource;
    _o.SyncMode = this.SyncMode;
    _o.DynSyncDirection = this.DynSyncDirection;
    _o.Buffered = this.Buffered;
  }
  /// <summary>
  /// The strings are created before CreateAxsCmdSyncGenericGearInPosData because the builder cannot
  /// write a string while a table is open. A null _o gives offset 0.
  /// </summary>
  public static Offset<motion.sync.fbtypes.AxsCmdSyncGenericGearInPosData> Pack(FlatBufferBuilder builder, AxsCmdSyncGenericGearInPosDataT _o) {
    if (_o == null) return default(Offset<motion.sync.fbtypes.AxsCmdSyncGenericGearInPosData>);
    var _Master = _o.Master == null ? default(StringOffset) : builder.CreateString(_o.Master);
    var _Pipeline = _o.Pipeline == null ? default(StringOffset) : builder.CreateString(_o.Pipeline);
    return CreateAxsCmdSyncGenericGearInPosData(
      builder,
      _Master,
      _Pipeline,
      _o.SyncSource,
      _o.SyncMode,
      _o.DynSyncDirection,
      _o.Buffered);
  }
}

public class AxsCmdSyncGenericGearInPosDataT
{
  public string Master { get; set; }
  public string Pipeline { get; set; }
  public SyncSource SyncSource { get; set; }
  public SyncMode SyncMode { get; set; }
  public DynSyncDirection DynSyncDirection { get; set; }
  public bool Buffered { get; set; }

  /// <summary>
  /// These defaults match the getters' fallbacks for absent fields.
  /// </summary>
  public AxsCmdSyncGenericGearInPosDataT() {
    this.Master = null;
    this.Pipeline = null;
    this.SyncSource = motion.sync.fbtypes.SyncSource.SYNC_SETPOINT;
    this.SyncMode = motion.sync.fbtypes.SyncMode.SYNC_ABSOLUTE;
    this.DynSyncDirection = motion.sync.fbtypes.DynSyncDirection.SHORTEST_WAY;
    this.Buffered = false;
  }

  public static AxsCmdSyncGenericGearInPosDataT DeserializeFromBinary(byte[] fbBuffer) {
    // The root is read directly, with no verifier pass.
    return AxsCmdSyncGenericGearInPosData.GetRootAsAxsCmdSyncGenericGearInPosData(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is an initial capacity of 65536 bytes, and the builder grows it as needed.
    var fbb = new FlatBufferBuilder(0x10000);
    AxsCmdSyncGenericGearInPosData.FinishAxsCmdSyncGenericGearInPosDataBuffer(fbb, AxsCmdSyncGenericGearInPosData.Pack(fbb, this));
    // The builder fills from the end of its buffer, so ToSizedArray returns just the written
    // bytes, from the current position to the end.
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class AxsCmdSyncGenericGearInPosDataVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The && chain stops at the first failed check. The final false on each field marks it as
    // optional. Each enum and the bool is checked as 1 byte with 1-byte alignment.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4, false)
      && verifier.VerifyString(tablePos, 6, false)
      && verifier.VerifyField(tablePos, 8, 1 /*motion.sync.fbtypes.SyncSource*/, 1, false)
      && verifier.VerifyField(tablePos, 10, 1 /*motion.sync.fbtypes.SyncMode*/, 1, false)
      && verifier.VerifyField(tablePos, 12, 1 /*motion.sync.fbtypes.DynSyncDirection*/, 1, false)
      && verifier.VerifyField(tablePos, 14, 1 /*bool*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
