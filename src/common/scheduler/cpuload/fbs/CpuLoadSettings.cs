/*
 * Reads and writes a FlatBuffers table whose single field is a vector of Settings tables, and
 * mirrors it in the mutable CpuLoadSettingsT object. Reading goes from GetRootAsCpuLoadSettings to
 * the accessors or UnPack. Writing goes through Pack: each Settings table and then the offset
 * vector are built before this table is opened, and Finish is called last.
 */
namespace common.scheduler.cpuload.fbs {

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CpuLoadSettings : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static CpuLoadSettings GetRootAsCpuLoadSettings(ByteBuffer _bb) { return GetRootAsCpuLoadSettings(_bb, new CpuLoadSettings()); }
  /// <summary>
  /// The first int at the buffer position is a relative offset to the root table; for example,
  /// Position 0 holding 12 puts the table at byte 12.
  /// </summary>
  public static CpuLoadSettings GetRootAsCpuLoadSettings(ByteBuffer _bb, CpuLoadSettings obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyCpuLoadSettings(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, CpuLoadSettingsVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CpuLoadSettings __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot offset 4 is vtable field 0, and a zero offset means the vector is absent. Element j is a
  /// 4-byte relative offset at vector start plus j*4, which __indirect follows to the Settings
  /// table.
  /// </summary>
  public common.scheduler.cpuload.fbs.Settings? Settings(int j) { int o = __p.__offset(4); return o != 0 ? (common.scheduler.cpuload.fbs.Settings?)(new common.scheduler.cpuload.fbs.Settings()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int SettingsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Searching is left to Settings.__lookup_by_key over the stored vector; an absent field gives
  /// null.
  /// </summary>
  public common.scheduler.cpuload.fbs.Settings? SettingsByKey(int key) { int o = __p.__offset(4); return o != 0 ? common.scheduler.cpuload.fbs.Settings.__lookup_by_key(__p.__vector(o), key, __p.bb) : null; }

  public static Offset<common.scheduler.cpuload.fbs.CpuLoadSettings> CreateCpuLoadSettings(FlatBufferBuilder builder,
      VectorOffset settingsOffset = default(VectorOffset)) {
    // The table must be opened only after settingsOffset exists, because the builder cannot nest
    // object creation inside an open table.
    builder.StartTable(1);
    CpuLoadSettings.AddSettings(builder, settingsOffset);
    return CpuLoadSettings.EndCpuLoadSettings(builder);
  }

  public static void StartCpuLoadSettings(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// A default offset of 0 equals the default argument, so the field is left out and SettingsLength
  /// reads 0.
  /// </summary>
  public static void AddSettings(FlatBufferBuilder builder, VectorOffset settingsOffset) { builder.AddOffset(0, settingsOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so adding from the last index down leaves data[0] first in
  /// the finished vector.
  /// </summary>
  public static VectorOffset CreateSettingsVector(FlatBufferBuilder builder, Offset<common.scheduler.cpuload.fbs.Settings>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateSettingsVectorBlock(FlatBufferBuilder builder, Offset<common.scheduler.cpuload.fbs.Settings>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateSettingsVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<common.scheduler.cpuload.fbs.Settings>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  /// <summary>
  /// Here the element size is 1, so sizeInBytes is a byte count rather than an element count.
  /// </summary>
  public static VectorOffset CreateSettingsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<common.scheduler.cpuload.fbs.Settings>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartSettingsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<common.scheduler.cpuload.fbs.CpuLoadSettings> EndCpuLoadSettings(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<common.scheduler.cpuload.fbs.CpuLoadSettings>(o);
  }
  public static void FinishCpuLoadSettingsBuffer(FlatBufferBuilder builder, Offset<common.scheduler.cpuload.fbs.CpuLoadSettings> offset) { builder.Finish(offset.Value); }
  /// <summary>
  /// The root is written after a 4-byte size, so GetRootAsCpuLoadSettings needs the buffer position
  /// moved past that prefix.
  /// </summary>
  public static void FinishSizePrefixedCpuLoadSettingsBuffer(FlatBufferBuilder builder, Offset<common.scheduler.cpuload.fbs.CpuLoadSettings> offset) { builder.FinishSizePrefixed(offset.Value); }
  public CpuLoadSettingsT UnPack() {
    var _o = new CpuLoadSettingsT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(CpuLoadSettingsT _o) {
    _o.Settings = new List<common.scheduler.cpuload.fbs.SettingsT>();
    // Every absent element becomes null in the list, and the list is always created, so a table
    // without the field unpacks to an empty list, not null.
    for (var _j = 0; _j < this.SettingsLength; ++_j) {_o.Settings.Add(this.Settings(_j).HasValue ? this.Settings(_j).Value.UnPack() : null);}
  }
  /// <summary>
  /// Settings are packed first, then the offset vector, then this table, which keeps the builder's
  /// child-before-parent order. A null object gives the default offset 0.
  /// </summary>
  public static Offset<common.scheduler.cpuload.fbs.CpuLoadSettings> Pack(FlatBufferBuilder builder, CpuLoadSettingsT _o) {
    if (_o == null) return default(Offset<common.scheduler.cpuload.fbs.CpuLoadSettings>);
    var _settings = default(VectorOffset);
    if (_o.Settings != null) {
      var __settings = new Offset<common.scheduler.cpuload.fbs.Settings>[_o.Settings.Count];
      for (var _j = 0; _j < __settings.Length; ++_j) { __settings[_j] = common.scheduler.cpuload.fbs.Settings.Pack(builder, _o.Settings[_j]); }
      _settings = CreateSettingsVector(builder, __settings);
    }
    return CreateCpuLoadSettings(
      builder,
      _settings);
  }
}

public class CpuLoadSettingsT
{
  public List<common.scheduler.cpuload.fbs.SettingsT> Settings { get; set; }

  public CpuLoadSettingsT() {
    this.Settings = null;
  }

  /// <summary>
  /// The buffer is read without calling VerifyCpuLoadSettings first.
  /// </summary>
  public static CpuLoadSettingsT DeserializeFromBinary(byte[] fbBuffer) {
    return CpuLoadSettings.GetRootAsCpuLoadSettings(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is only the builder's starting capacity in bytes.
    var fbb = new FlatBufferBuilder(0x10000);
    CpuLoadSettings.FinishCpuLoadSettingsBuffer(fbb, CpuLoadSettings.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

}
