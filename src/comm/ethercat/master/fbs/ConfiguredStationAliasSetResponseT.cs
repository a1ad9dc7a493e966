/*
 * Defines an alias-set response table with no fields, so it carries only its presence. Pack still
 * builds a zero-slot table for a non-null object. That gives the parent a real offset, so the
 * parent's Response reads back as present. UnPackTo has nothing to copy, and Verify checks only
 * the table's start and end.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace comm.ethercat.master.fbs
{

public struct ConfiguredStationAliasSetResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ConfiguredStationAliasSetResponse GetRootAsConfiguredStationAliasSetResponse(ByteBuffer _bb) { return GetRootAsConfiguredStationAliasSetResponse(_bb, new ConfiguredStationAliasSetResponse()); }
  public static ConfiguredStationAliasSetResponse GetRootAsConfiguredStationAliasSetResponse(ByteBuffer _bb, ConfiguredStationAliasSetResponse obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ConfiguredStationAliasSetResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// StartTable(0) opens a table with no slots, so the vtable written by EndTable lists no fields.
  /// </summary>
  public static void StartConfiguredStationAliasSetResponse(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<ConfiguredStationAliasSetResponse> EndConfiguredStationAliasSetResponse(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ConfiguredStationAliasSetResponse>(o);
  }
  public ConfiguredStationAliasSetResponseT UnPack() {
    var _o = new ConfiguredStationAliasSetResponseT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ConfiguredStationAliasSetResponseT _o) {
  }
  public static Offset<ConfiguredStationAliasSetResponse> Pack(FlatBufferBuilder builder, ConfiguredStationAliasSetResponseT _o) {
    // Null returns offset 0, which the parent skips. A null object and an empty object therefore
    // round-trip differently: absent versus present.
    if (_o == null) return default(Offset<ConfiguredStationAliasSetResponse>);
    StartConfiguredStationAliasSetResponse(builder);
    return EndConfiguredStationAliasSetResponse(builder);
  }
}

public class ConfiguredStationAliasSetResponseT
{

  public ConfiguredStationAliasSetResponseT() {
  }
}


static public class ConfiguredStationAliasSetResponseVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
