/*
 * Reads, builds and checks a four-field FlatBuffers table: two optional strings, one enum stored
 * as a signed byte, and a bool. The struct views a ByteBuffer and returns defaults for absent
 * fields. The builder methods must run with the strings first, then Start, Add, End and Finish.
 * The T class holds the same fields in mutable form for Pack and UnPack. Verify checks each
 * field's bounds against the same vtable offsets that the getters read.
 */
namespace motion.sync.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AxsCmdSyncGenericGearInVelData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsCmdSyncGenericGearInVelData GetRootAsAxsCmdSyncGenericGearInVelData(ByteBuffer _bb) { return GetRootAsAxsCmdSyncGenericGearInVelData(_bb, new AxsCmdSyncGenericGearInVelData()); }
  /// <summary>
  /// The int at Position is the root table's offset relative to Position; for example, Position 4
  /// holding 8 places the table at byte 12.
  /// </summary>
  public static AxsCmdSyncGenericGearInVelData GetRootAsAxsCmdSyncGenericGearInVelData(ByteBuffer _bb, AxsCmdSyncGenericGearInVelData obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyAxsCmdSyncGenericGearInVelData(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsCmdSyncGenericGearInVelDataVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AxsCmdSyncGenericGearInVelData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 0 sits at vtable offset 4; when it is not stored, __offset returns 0 and the property
  /// gives null.
  /// </summary>
  public string Master { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetMasterBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetMasterArray() { return __p.__vector_as_array<byte>(4); }
  public string Pipeline { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetPipelineBytes() { return __p.__vector_as_arraysegment(6); }
  public byte[] GetPipelineArray() { return __p.__vector_as_array<byte>(6); }
  public SyncSource SyncSource { get { int o = __p.__offset(8); return o != 0 ? (motion.sync.fbtypes.SyncSource)__p.bb.GetSbyte(o + __p.bb_pos) : motion.sync.fbtypes.SyncSource.SYNC_SETPOINT; } }
  /// <summary>
  /// Buffered uses slot 3, at vtable offset 10 (4 + 2 × 3), and any nonzero byte reads as true.
  /// </summary>
  public bool Buffered { get { int o = __p.__offset(10); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }

  public static Offset<motion.sync.fbtypes.AxsCmdSyncGenericGearInVelData> CreateAxsCmdSyncGenericGearInVelData(FlatBufferBuilder builder,
      StringOffset masterOffset = default(StringOffset),
      StringOffset pipelineOffset = default(StringOffset),
      motion.sync.fbtypes.SyncSource syncSource = motion.sync.fbtypes.SyncSource.SYNC_SETPOINT,
      bool buffered = false) {
    // The slot count 4 covers slots 0 to 3. Offsets are added before the byte-sized fields to
    // reduce padding.
    builder.StartTable(4);
    AxsCmdSyncGenericGearInVelData.AddPipeline(builder, pipelineOffset);
    AxsCmdSyncGenericGearInVelData.AddMaster(builder, masterOffset);
    AxsCmdSyncGenericGearInVelData.AddBuffered(builder, buffered);
    AxsCmdSyncGenericGearInVelData.AddSyncSource(builder, syncSource);
    return AxsCmdSyncGenericGearInVelData.EndAxsCmdSyncGenericGearInVelData(builder);
  }

  public static void StartAxsCmdSyncGenericGearInVelData(FlatBufferBuilder builder) { builder.StartTable(4); }
  /// <summary>
  /// A zero offset matches the default and is not stored, so a null Master from Pack stays absent.
  /// </summary>
  public static void AddMaster(FlatBufferBuilder builder, StringOffset masterOffset) { builder.AddOffset(0, masterOffset.Value, 0); }
  public static void AddPipeline(FlatBufferBuilder builder, StringOffset pipelineOffset) { builder.AddOffset(1, pipelineOffset.Value, 0); }
  /// <summary>
  /// SyncSource values equal to the default argument are not written unless the builder forces
  /// defaults.
  /// </summary>
  public static void AddSyncSource(FlatBufferBuilder builder, motion.sync.fbtypes.SyncSource syncSource) { builder.AddSbyte(2, (sbyte)syncSource, 0); }
  public static void AddBuffered(FlatBufferBuilder builder, bool buffered) { builder.AddBool(3, buffered, false); }
  public static Offset<motion.sync.fbtypes.AxsCmdSyncGenericGearInVelData> EndAxsCmdSyncGenericGearInVelData(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<motion.sync.fbtypes.AxsCmdSyncGenericGearInVelData>(o);
  }
  /// <summary>
  /// Finish writes the root offset that GetRoot reads. The size-prefixed form adds a 4-byte length
  /// ahead of it, which the readers here do not skip.
  /// </summary>
  public static void FinishAxsCmdSyncGenericGearInVelDataBuffer(FlatBufferBuilder builder, Offset<motion.sync.fbtypes.AxsCmdSyncGenericGearInVelData> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAxsCmdSyncGenericGearInVelDataBuffer(FlatBufferBuilder builder, Offset<motion.sync.fbtypes.AxsCmdSyncGenericGearInVelData> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AxsCmdSyncGenericGearInVelDataT UnPack() {
    var _o = new AxsCmdSyncGenericGearInVelDataT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AxsCmdSyncGenericGearInVelDataT _o) {
    _o.Master = this.Master;
    _o.Pipeline = this.Pipeline;
    _o.SyncSource = this.SyncSource;
    _o.Buffered = this.Buffered;
  }
  /// <summary>
  /// Both strings are built before the table is started, since the builder allows no strings inside
  /// an open table. A null _o returns offset 0.
  /// </summary>
  public static Offset<motion.sync.fbtypes.AxsCmdSyncGenericGearInVelData> Pack(FlatBufferBuilder builder, AxsCmdSyncGenericGearInVelDataT _o) {
    if (_o == null) return default(Offset<motion.sync.fbtypes.AxsCmdSyncGenericGearInVelData>);
    var _Master = _o.Master == null ? default(StringOffset) : builder.CreateString(_o.Master);
    var _Pipeline = _o.Pipeline == null ? default(StringOffset) : builder.CreateString(_o.Pipeline);
    return CreateAxsCmdSyncGenericGearInVelData(
      builder,
      _Master,
      _Pipeline,
      _o.SyncSource,
      _o.Buffered);
  }
}

public class AxsCmdSyncGenericGearInVelDataT
{
  public string Master { get; set; }
  public string Pipeline { get; set; }
  public SyncSource SyncSource { get; set; }
  public bool Buffered { get; set; }

  /// <summary>
  /// These values equal the getters' fallbacks, so a round trip of a fresh object stores no scalar
  /// fields.
  /// </summary>
  public AxsCmdSyncGenericGearInVelDataT() {
    this.Master = null;
    this.Pipeline = null;
    this.SyncSource = motion.sync.fbtypes.SyncSource.SYNC_SETPOINT;
    this.Buffered = false;
  }

  public static AxsCmdSyncGenericGearInVelDataT DeserializeFromBinary(byte[] fbBuffer) {
    // Reads the root straight from the array, with no verifier pass.
    return AxsCmdSyncGenericGearInVelData.GetRootAsAxsCmdSyncGenericGearInVelData(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // Starts with 65536 bytes of capacity and grows on demand.
    var fbb = new FlatBufferBuilder(0x10000);
    AxsCmdSyncGenericGearInVelData.FinishAxsCmdSyncGenericGearInVelDataBuffer(fbb, AxsCmdSyncGenericGearInVelData.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class AxsCmdSyncGenericGearInVelDataVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The checks stop at the first failure. Both strings are optional, and the enum and bool are
    // each checked as 1 byte with 1-byte alignment at vtable offsets 8 and 10.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4, false)
      && verifier.VerifyString(tablePos, 6, false)
      && verifier.VerifyField(tablePos, 8, 1 /*motion.sync.fbtypes.SyncSource*/, 1, false)
      && verifier.VerifyField(tablePos, 10, 1 /*bool*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
