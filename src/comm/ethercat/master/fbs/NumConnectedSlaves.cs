/*
 * Reads and writes a table whose one optional field is a nested table carrying the number of
 * connected slaves, and maps it to the NumConnectedSlavesT object tree. Buffers are read through
 * GetRootAsNumConnectedSlaves and Response, or verified first through VerifyNumConnectedSlaves.
 * Writing packs the nested response before opening this table, then finishes the buffer with or
 * without a size prefix.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct NumConnectedSlaves : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static NumConnectedSlaves GetRootAsNumConnectedSlaves(ByteBuffer _bb) { return GetRootAsNumConnectedSlaves(_bb, new NumConnectedSlaves()); }
  /// <summary>
  /// The root offset is stored as a 32-bit value relative to the buffer's Position, and the table
  /// start is that value plus Position.
  /// </summary>
  public static NumConnectedSlaves GetRootAsNumConnectedSlaves(ByteBuffer _bb, NumConnectedSlaves obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Size prefix is false here, so it only matches buffers finished with
  /// FinishNumConnectedSlavesBuffer.
  /// </summary>
  public static bool VerifyNumConnectedSlaves(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, NumConnectedSlavesVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public NumConnectedSlaves __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Returns null when the vtable has no entry at offset 4; otherwise the struct returned is a view
  /// into the same ByteBuffer, not a copy of the data.
  /// </summary>
  public NumConnectedSlavesResponse? Response { get { int o = __p.__offset(4); return o != 0 ? (NumConnectedSlavesResponse?)(new NumConnectedSlavesResponse()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<NumConnectedSlaves> CreateNumConnectedSlaves(FlatBufferBuilder builder,
      Offset<NumConnectedSlavesResponse> responseOffset = default(Offset<NumConnectedSlavesResponse>)) {
    // One field slot; passing the default offset leaves the response out entirely.
    builder.StartTable(1);
    NumConnectedSlaves.AddResponse(builder, responseOffset);
    return NumConnectedSlaves.EndNumConnectedSlaves(builder);
  }

  public static void StartNumConnectedSlaves(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Field index 0 maps to vtable offset 4 (4 + 2 × 0), matching the Response getter.
  /// </summary>
  public static void AddResponse(FlatBufferBuilder builder, Offset<NumConnectedSlavesResponse> responseOffset) { builder.AddOffset(0, responseOffset.Value, 0); }
  public static Offset<NumConnectedSlaves> EndNumConnectedSlaves(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<NumConnectedSlaves>(o);
  }
  public static void FinishNumConnectedSlavesBuffer(FlatBufferBuilder builder, Offset<NumConnectedSlaves> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedNumConnectedSlavesBuffer(FlatBufferBuilder builder, Offset<NumConnectedSlaves> offset) { builder.FinishSizePrefixed(offset.Value); }
  public NumConnectedSlavesT UnPack() {
    var _o = new NumConnectedSlavesT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(NumConnectedSlavesT _o) {
    _o.Response = this.Response.HasValue ? this.Response.Value.UnPack() : null;
  }
  public static Offset<NumConnectedSlaves> Pack(FlatBufferBuilder builder, NumConnectedSlavesT _o) {
    if (_o == null) return default(Offset<NumConnectedSlaves>);
    // Packs the nested object first, because the builder rejects starting a table while another is
    // being built.
    var _response = _o.Response == null ? default(Offset<NumConnectedSlavesResponse>) : NumConnectedSlavesResponse.Pack(builder, _o.Response);
    return CreateNumConnectedSlaves(
      builder,
      _response);
  }
}

public class NumConnectedSlavesT
{
  public NumConnectedSlavesResponseT Response { get; set; }

  public NumConnectedSlavesT() {
    this.Response = null;
  }
  /// <summary>
  /// Uses UnPack on an unverified buffer, so a malformed buffer can lead to out-of-range reads.
  /// </summary>
  public static NumConnectedSlavesT DeserializeFromBinary(byte[] fbBuffer) {
    return NumConnectedSlaves.GetRootAsNumConnectedSlaves(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // Initial capacity is 65536 bytes; larger messages make the builder grow the buffer.
    var fbb = new FlatBufferBuilder(0x10000);
    NumConnectedSlaves.FinishNumConnectedSlavesBuffer(fbb, NumConnectedSlaves.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class NumConnectedSlavesVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Checks the table bounds, then the optional nested Response table with its own verifier, then
    // the table end.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Response*/, NumConnectedSlavesResponseVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
