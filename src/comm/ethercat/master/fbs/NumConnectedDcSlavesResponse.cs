/*
 * Defines the nested table that carries a single unsigned slave count. It provides a read-only
 * struct view over the buffer, builder calls, and the plain NumConnectedDcSlavesResponseT object
 * used by UnPack and Pack. Its verifier is invoked from the enclosing table's verifier.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct NumConnectedDcSlavesResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static NumConnectedDcSlavesResponse GetRootAsNumConnectedDcSlavesResponse(ByteBuffer _bb) { return GetRootAsNumConnectedDcSlavesResponse(_bb, new NumConnectedDcSlavesResponse()); }
  public static NumConnectedDcSlavesResponse GetRootAsNumConnectedDcSlavesResponse(ByteBuffer _bb, NumConnectedDcSlavesResponse obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public NumConnectedDcSlavesResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// An absent field reads as 0, so a stored 0 cannot be told apart from an omitted field.
  /// </summary>
  public uint NumSlaves { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }

  public static Offset<NumConnectedDcSlavesResponse> CreateNumConnectedDcSlavesResponse(FlatBufferBuilder builder,
      uint numSlaves = 0) {
    builder.StartTable(1);
    NumConnectedDcSlavesResponse.AddNumSlaves(builder, numSlaves);
    return NumConnectedDcSlavesResponse.EndNumConnectedDcSlavesResponse(builder);
  }

  public static void StartNumConnectedDcSlavesResponse(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Slot 0 with default 0: unless the builder forces defaults, numSlaves 0 writes no field, and
  /// NumSlaves still returns 0 through its fallback.
  /// </summary>
  public static void AddNumSlaves(FlatBufferBuilder builder, uint numSlaves) { builder.AddUint(0, numSlaves, 0); }
  public static Offset<NumConnectedDcSlavesResponse> EndNumConnectedDcSlavesResponse(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<NumConnectedDcSlavesResponse>(o);
  }
  public NumConnectedDcSlavesResponseT UnPack() {
    var _o = new NumConnectedDcSlavesResponseT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(NumConnectedDcSlavesResponseT _o) {
    _o.NumSlaves = this.NumSlaves;
  }
  public static Offset<NumConnectedDcSlavesResponse> Pack(FlatBufferBuilder builder, NumConnectedDcSlavesResponseT _o) {
    // A null object gives offset 0, which the parent's AddResponse then skips, so the parent reads
    // its Response as null.
    if (_o == null) return default(Offset<NumConnectedDcSlavesResponse>);
    return CreateNumConnectedDcSlavesResponse(
      builder,
      _o.NumSlaves);
  }
}

public class NumConnectedDcSlavesResponseT
{
  public uint NumSlaves { get; set; }

  public NumConnectedDcSlavesResponseT() {
    this.NumSlaves = 0;
  }
}

static public class NumConnectedDcSlavesResponseVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // If present, the field at vtable offset 4 must be 4 bytes long and 4-byte aligned; false
    // makes it optional.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*NumSlaves*/, 4 /*uint*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
