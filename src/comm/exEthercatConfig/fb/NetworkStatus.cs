/*
 * Holds a connection flag and a MasterMode in a two-field FlatBuffers table. The struct reads both
 * fields straight from the buffer. NetworkStatusT is the mutable copy that Pack writes through
 * CreateNetworkStatus and that UnPack fills. NetworkStatusVerify checks both one-byte fields and
 * the table bounds. An absent field reads as false or MasterMode.Undefined.
 */
namespace comm.exEthercatConfig.fb
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct NetworkStatus : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static NetworkStatus GetRootAsNetworkStatus(ByteBuffer _bb) { return GetRootAsNetworkStatus(_bb, new NetworkStatus()); }
  public static NetworkStatus GetRootAsNetworkStatus(ByteBuffer _bb, NetworkStatus obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public NetworkStatus __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public bool MasterConnected { get { int o = __p.__offset(4); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  /// <summary>
  /// Mode is stored as a signed byte, unlike the unsigned enums in the other tables, so the write
  /// through AddSbyte must keep the same width and sign.
  /// </summary>
  public MasterMode Mode { get { int o = __p.__offset(6); return o != 0 ? (MasterMode)__p.bb.GetSbyte(o + __p.bb_pos) : MasterMode.Undefined; } }

  public static Offset<NetworkStatus> CreateNetworkStatus(FlatBufferBuilder builder,
      bool master_connected = false,
      MasterMode mode = MasterMode.Undefined) {
    builder.StartTable(2);
    // Both fields are one byte wide, and each one's vtable slot is what readers use, so the add
    // order is free.
    NetworkStatus.AddMode(builder, mode);
    NetworkStatus.AddMasterConnected(builder, master_connected);
    return NetworkStatus.EndNetworkStatus(builder);
  }

  public static void StartNetworkStatus(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddMasterConnected(FlatBufferBuilder builder, bool masterConnected) { builder.AddBool(0, masterConnected, false); }
  /// <summary>
  /// A mode whose signed value equals the default 0 is not written unless the builder forces
  /// defaults.
  /// </summary>
  public static void AddMode(FlatBufferBuilder builder, MasterMode mode) { builder.AddSbyte(1, (sbyte)mode, 0); }
  public static Offset<NetworkStatus> EndNetworkStatus(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<NetworkStatus>(o);
  }
  public NetworkStatusT UnPack() {
    var _o = new NetworkStatusT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(NetworkStatusT _o) {
    _o.MasterConnected = this.MasterConnected;
    _o.Mode = this.Mode;
  }
  public static Offset<NetworkStatus> Pack(FlatBufferBuilder builder, NetworkStatusT _o) {
    if (_o == null) return default(Offset<NetworkStatus>);
    return CreateNetworkStatus(
      builder,
      _o.MasterConnected,
      _o.Mode);
  }
}

public class NetworkStatusT
{
  public bool MasterConnected { get; set; }
  public MasterMode Mode { get; set; }

  public NetworkStatusT() {
    this.MasterConnected = false;
    this.Mode = MasterMode.Undefined;
  }
}

static public class NetworkStatusVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*MasterConnected*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 6 /*Mode*/, 1 /*MasterMode*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
