/*
 * Reads, writes and checks a FlatBuffers table that has no fields. The Capability struct views
 * such a table inside a ByteBuffer, CapabilityT is its object form, and CapabilityVerify checks
 * only that the table's start and end are sound. Pack turns any non-null CapabilityT into an empty
 * table, and UnPack always yields an empty CapabilityT.
 */
namespace comm.profinet.device.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Capability : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Capability GetRootAsCapability(ByteBuffer _bb) { return GetRootAsCapability(_bb, new Capability()); }
  /// <summary>
  /// The int stored at the buffer's current Position is the root table's offset relative to that
  /// Position, so adding the two gives the table's absolute index.
  /// </summary>
  public static Capability GetRootAsCapability(ByteBuffer _bb, Capability obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Capability __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public static void StartCapability(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<Capability> EndCapability(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<Capability>(o);
  }
  public CapabilityT UnPack() {
    var _o = new CapabilityT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(CapabilityT _o) {
  }
  public static Offset<Capability> Pack(FlatBufferBuilder builder, CapabilityT _o) {
    if (_o == null) return default(Offset<Capability>);
    StartCapability(builder);
    return EndCapability(builder);
  }
}

public class CapabilityT
{
  public CapabilityT() {
  }
}


static public class CapabilityVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
