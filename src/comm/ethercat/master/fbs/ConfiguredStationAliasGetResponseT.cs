/*
 * Reads and writes a two-field FlatBuffers table holding two unsigned 16-bit values, RegisterValue
 * and EepromValue. The struct is a view whose getters read straight from a ByteBuffer, while the T
 * class is a plain mutable copy. UnPack copies buffer values into a T object, and Pack writes one
 * back through a FlatBufferBuilder. A missing field reads as 0, and a 0 value is not stored, so a
 * reader cannot tell the two apart.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace comm.ethercat.master.fbs
{

public struct ConfiguredStationAliasGetResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ConfiguredStationAliasGetResponse GetRootAsConfiguredStationAliasGetResponse(ByteBuffer _bb) { return GetRootAsConfiguredStationAliasGetResponse(_bb, new ConfiguredStationAliasGetResponse()); }
  /// <summary>
  /// The four bytes at Position hold the offset to the root table. For example, with Position 0 and
  /// a stored 12, the table starts at byte 12. The struct is passed by value, so only the returned
  /// copy is assigned.
  /// </summary>
  public static ConfiguredStationAliasGetResponse GetRootAsConfiguredStationAliasGetResponse(ByteBuffer _bb, ConfiguredStationAliasGetResponse obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ConfiguredStationAliasGetResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __offset(4) looks up slot 0 in the vtable and gives 0 when the field was never written, which
  /// yields the default 0.
  /// </summary>
  public ushort RegisterValue { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public ushort EepromValue { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }

  public static Offset<ConfiguredStationAliasGetResponse> CreateConfiguredStationAliasGetResponse(FlatBufferBuilder builder,
      ushort registerValue = 0,
      ushort eepromValue = 0) {
    // Add order does not matter to readers, since each value is recorded in the vtable by its slot
    // index.
    builder.StartTable(2);
    ConfiguredStationAliasGetResponse.AddEepromValue(builder, eepromValue);
    ConfiguredStationAliasGetResponse.AddRegisterValue(builder, registerValue);
    return ConfiguredStationAliasGetResponse.EndConfiguredStationAliasGetResponse(builder);
  }

  public static void StartConfiguredStationAliasGetResponse(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddRegisterValue(FlatBufferBuilder builder, ushort registerValue) { builder.AddUshort(0, registerValue, 0); }
  public static void AddEepromValue(FlatBufferBuilder builder, ushort eepromValue) { builder.AddUshort(1, eepromValue, 0); }
  public static Offset<ConfiguredStationAliasGetResponse> EndConfiguredStationAliasGetResponse(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ConfiguredStationAliasGetResponse>(o);
  }
  public ConfiguredStationAliasGetResponseT UnPack() {
    var _o = new ConfiguredStationAliasGetResponseT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ConfiguredStationAliasGetResponseT _o) {
    _o.RegisterValue = this.RegisterValue;
    _o.EepromValue = this.EepromValue;
  }
  public static Offset<ConfiguredStationAliasGetResponse> Pack(FlatBufferBuilder builder, ConfiguredStationAliasGetResponseT _o) {
    // A null object gives offset 0, which a parent adding it as a field skips, so the field reads
    // back as absent.
    if (_o == null) return default(Offset<ConfiguredStationAliasGetResponse>);
    return CreateConfiguredStationAliasGetResponse(
      builder,
      _o.RegisterValue,
      _o.EepromValue);
  }
}

public class ConfiguredStationAliasGetResponseT
{
  public ushort RegisterValue { get; set; }
  public ushort EepromValue { get; set; }

  public ConfiguredStationAliasGetResponseT() {
    this.RegisterValue = 0;
    this.EepromValue = 0;
  }
}


static public class ConfiguredStationAliasGetResponseVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Vtable offsets follow 4 + 2 × slot, so slot 1 is 6. Each ushort is checked as 2 bytes with
    // 2-byte alignment, and neither field is required.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*RegisterValue*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyField(tablePos, 6 /*EepromValue*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
