/*
 * Holds an alias-set request in a three-slot FlatBuffers table: an address type stored as one
 * byte, a 16-bit address and a 16-bit value. The struct reads fields on demand from a shared
 * ByteBuffer, and the T class is the editable form, converted by UnPack and Pack. Each getter
 * falls back to its default (Addresstype.undefined or 0) when the slot is absent. The Verify
 * helper checks the same three slot offsets with the widths the getters read.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace comm.ethercat.master.fbs
{

public struct ConfiguredStationAliasSetRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ConfiguredStationAliasSetRequest GetRootAsConfiguredStationAliasSetRequest(ByteBuffer _bb) { return GetRootAsConfiguredStationAliasSetRequest(_bb, new ConfiguredStationAliasSetRequest()); }
  public static ConfiguredStationAliasSetRequest GetRootAsConfiguredStationAliasSetRequest(ByteBuffer _bb, ConfiguredStationAliasSetRequest obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ConfiguredStationAliasSetRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The type is read as a single byte and cast to Addresstype. A byte with no matching enum name
  /// still casts without error.
  /// </summary>
  public Addresstype AddressType { get { int o = __p.__offset(4); return o != 0 ? (Addresstype)__p.bb.Get(o + __p.bb_pos) : Addresstype.undefined; } }
  public ushort Address { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public ushort Value { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }

  public static Offset<ConfiguredStationAliasSetRequest> CreateConfiguredStationAliasSetRequest(FlatBufferBuilder builder,
      Addresstype addressType = Addresstype.undefined,
      ushort address = 0,
      ushort value = 0) {
    // The two ushort fields are added before the one-byte AddressType, so wider values come first
    // and less padding is needed. Slot indexes, not add order, decide where readers find each
    // field.
    builder.StartTable(3);
    ConfiguredStationAliasSetRequest.AddValue(builder, value);
    ConfiguredStationAliasSetRequest.AddAddress(builder, address);
    ConfiguredStationAliasSetRequest.AddAddressType(builder, addressType);
    return ConfiguredStationAliasSetRequest.EndConfiguredStationAliasSetRequest(builder);
  }

  public static void StartConfiguredStationAliasSetRequest(FlatBufferBuilder builder) { builder.StartTable(3); }
  /// <summary>
  /// Slots 0, 1 and 2 map to vtable offsets 4, 6 and 8, which the getters and the verifier read (4
  /// + 2 × slot).
  /// </summary>
  public static void AddAddressType(FlatBufferBuilder builder, Addresstype addressType) { builder.AddByte(0, (byte)addressType, 0); }
  public static void AddAddress(FlatBufferBuilder builder, ushort address) { builder.AddUshort(1, address, 0); }
  public static void AddValue(FlatBufferBuilder builder, ushort value) { builder.AddUshort(2, value, 0); }
  public static Offset<ConfiguredStationAliasSetRequest> EndConfiguredStationAliasSetRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ConfiguredStationAliasSetRequest>(o);
  }
  public ConfiguredStationAliasSetRequestT UnPack() {
    var _o = new ConfiguredStationAliasSetRequestT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ConfiguredStationAliasSetRequestT _o) {
    _o.AddressType = this.AddressType;
    _o.Address = this.Address;
    _o.Value = this.Value;
  }
  public static Offset<ConfiguredStationAliasSetRequest> Pack(FlatBufferBuilder builder, ConfiguredStationAliasSetRequestT _o) {
    // A null request gives offset 0, which ConfiguredStationAliasSet.AddRequest then leaves out of
    // the parent.
    if (_o == null) return default(Offset<ConfiguredStationAliasSetRequest>);
    return CreateConfiguredStationAliasSetRequest(
      builder,
      _o.AddressType,
      _o.Address,
      _o.Value);
  }
}

public class ConfiguredStationAliasSetRequestT
{
  public Addresstype AddressType { get; set; }
  public ushort Address { get; set; }
  public ushort Value { get; set; }

  /// <summary>
  /// These defaults match what the getters return for absent slots. Unpacking an empty table and
  /// constructing a new object therefore give equal values.
  /// </summary>
  public ConfiguredStationAliasSetRequestT() {
    this.AddressType = Addresstype.undefined;
    this.Address = 0;
    this.Value = 0;
  }
}


static public class ConfiguredStationAliasSetRequestVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // AddressType is checked as 1 byte with 1-byte alignment, and the two ushorts as 2 bytes with
    // 2-byte alignment. None of them is required.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*AddressType*/, 1 /*Addresstype*/, 1, false)
      && verifier.VerifyField(tablePos, 6 /*Address*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyField(tablePos, 8 /*Value*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
