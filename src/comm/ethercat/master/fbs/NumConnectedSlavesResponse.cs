/*
 * Holds the nested table with a single unsigned count of connected slaves. Callers can read it
 * through a struct view, build it with the Create or Start/Add/End calls, and convert it to and
 * from NumConnectedSlavesResponseT. NumConnectedSlavesResponseVerify checks it when the enclosing
 * table is verified.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct NumConnectedSlavesResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static NumConnectedSlavesResponse GetRootAsNumConnectedSlavesResponse(ByteBuffer _bb) { return GetRootAsNumConnectedSlavesResponse(_bb, new NumConnectedSlavesResponse()); }
  public static NumConnectedSlavesResponse GetRootAsNumConnectedSlavesResponse(ByteBuffer _bb, NumConnectedSlavesResponse obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public NumConnectedSlavesResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Falls back to 0 when the field is missing from the vtable, which is also the value the builder
  /// omits when writing.
  /// </summary>
  public uint NumSlaves { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }

  public static Offset<NumConnectedSlavesResponse> CreateNumConnectedSlavesResponse(FlatBufferBuilder builder,
      uint numSlaves = 0) {
    builder.StartTable(1);
    NumConnectedSlavesResponse.AddNumSlaves(builder, numSlaves);
    return NumConnectedSlavesResponse.EndNumConnectedSlavesResponse(builder);
  }

  public static void StartNumConnectedSlavesResponse(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Field slot 0 with default 0, so a count of 0 takes no space in the buffer unless the builder
  /// forces defaults.
  /// </summary>
  public static void AddNumSlaves(FlatBufferBuilder builder, uint numSlaves) { builder.AddUint(0, numSlaves, 0); }
  public static Offset<NumConnectedSlavesResponse> EndNumConnectedSlavesResponse(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<NumConnectedSlavesResponse>(o);
  }
  public NumConnectedSlavesResponseT UnPack() {
    var _o = new NumConnectedSlavesResponseT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(NumConnectedSlavesResponseT _o) {
    _o.NumSlaves = this.NumSlaves;
  }
  public static Offset<NumConnectedSlavesResponse> Pack(FlatBufferBuilder builder, NumConnectedSlavesResponseT _o) {
    // Returns offset 0 for a null object, which tells the parent to omit its Response field.
    if (_o == null) return default(Offset<NumConnectedSlavesResponse>);
    return CreateNumConnectedSlavesResponse(
      builder,
      _o.NumSlaves);
  }
}

public class NumConnectedSlavesResponseT
{
  public uint NumSlaves { get; set; }

  public NumConnectedSlavesResponseT() {
    this.NumSlaves = 0;
  }
}

static public class NumConnectedSlavesResponseVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Requires the field at offset 4, when present, to be a 4-byte, 4-byte-aligned unsigned value.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*NumSlaves*/, 4 /*uint*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
