/*
 * Wraps a FlatBuffers table that holds one optional nested table with a count of connected DC
 * slaves, and converts it to and from the mutable NumConnectedDcSlavesT object form. Reading goes
 * from GetRootAsNumConnectedDcSlaves to Response to UnPack. Writing goes from SerializeToBinary to
 * Pack, which builds the nested table first, then to CreateNumConnectedDcSlaves and Finish.
 * VerifyNumConnectedDcSlaves checks a received buffer's layout through the Verify helpers before
 * any field is read.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct NumConnectedDcSlaves : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static NumConnectedDcSlaves GetRootAsNumConnectedDcSlaves(ByteBuffer _bb) { return GetRootAsNumConnectedDcSlaves(_bb, new NumConnectedDcSlaves()); }
  /// <summary>
  /// The four bytes at Position hold the root table's offset relative to Position, so Position 0
  /// with a stored value of 12 puts the table at byte 12; nothing is checked here.
  /// </summary>
  public static NumConnectedDcSlaves GetRootAsNumConnectedDcSlaves(ByteBuffer _bb, NumConnectedDcSlaves obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Passes no file identifier and false for the size prefix, so a buffer made by
  /// FinishSizePrefixedNumConnectedDcSlavesBuffer does not have the layout this expects.
  /// </summary>
  public static bool VerifyNumConnectedDcSlaves(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, NumConnectedDcSlavesVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public NumConnectedDcSlaves __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offset 4 is the first field; __offset returns 0 when the vtable lacks it, which gives
  /// null, otherwise __indirect follows the stored relative offset to the nested table.
  /// </summary>
  public NumConnectedDcSlavesResponse? Response { get { int o = __p.__offset(4); return o != 0 ? (NumConnectedDcSlavesResponse?)(new NumConnectedDcSlavesResponse()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<NumConnectedDcSlaves> CreateNumConnectedDcSlaves(FlatBufferBuilder builder,
      Offset<NumConnectedDcSlavesResponse> responseOffset = default(Offset<NumConnectedDcSlavesResponse>)) {
    // Reserves one vtable slot; a default response offset has Value 0, which matches the default
    // given to AddOffset, so no field is written and readers get null.
    builder.StartTable(1);
    NumConnectedDcSlaves.AddResponse(builder, responseOffset);
    return NumConnectedDcSlaves.EndNumConnectedDcSlaves(builder);
  }

  public static void StartNumConnectedDcSlaves(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddResponse(FlatBufferBuilder builder, Offset<NumConnectedDcSlavesResponse> responseOffset) { builder.AddOffset(0, responseOffset.Value, 0); }
  public static Offset<NumConnectedDcSlaves> EndNumConnectedDcSlaves(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<NumConnectedDcSlaves>(o);
  }
  public static void FinishNumConnectedDcSlavesBuffer(FlatBufferBuilder builder, Offset<NumConnectedDcSlaves> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedNumConnectedDcSlavesBuffer(FlatBufferBuilder builder, Offset<NumConnectedDcSlaves> offset) { builder.FinishSizePrefixed(offset.Value); }
  public NumConnectedDcSlavesT UnPack() {
    var _o = new NumConnectedDcSlavesT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(NumConnectedDcSlavesT _o) {
    _o.Response = this.Response.HasValue ? this.Response.Value.UnPack() : null;
  }
  public static Offset<NumConnectedDcSlaves> Pack(FlatBufferBuilder builder, NumConnectedDcSlavesT _o) {
    if (_o == null) return default(Offset<NumConnectedDcSlaves>);
    // The nested table must be finished before CreateNumConnectedDcSlaves starts this one, because
    // a FlatBufferBuilder cannot have two tables open at once.
    var _response = _o.Response == null ? default(Offset<NumConnectedDcSlavesResponse>) : NumConnectedDcSlavesResponse.Pack(builder, _o.Response);
    return CreateNumConnectedDcSlaves(
      builder,
      _response);
  }
}

public class NumConnectedDcSlavesT
{
  public NumConnectedDcSlavesResponseT Response { get; set; }

  public NumConnectedDcSlavesT() {
    this.Response = null;
  }
  /// <summary>
  /// Reads the root directly without calling VerifyNumConnectedDcSlaves first.
  /// </summary>
  public static NumConnectedDcSlavesT DeserializeFromBinary(byte[] fbBuffer) {
    return NumConnectedDcSlaves.GetRootAsNumConnectedDcSlaves(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // Starts with 65536 bytes and lets the builder grow the buffer; ToSizedArray returns only the
    // bytes written, from the builder's current position to the end.
    var fbb = new FlatBufferBuilder(0x10000);
    NumConnectedDcSlaves.FinishNumConnectedDcSlavesBuffer(fbb, NumConnectedDcSlaves.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class NumConnectedDcSlavesVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The false argument makes Response optional; when it is present, its own table is checked by
    // the response verifier.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Response*/, NumConnectedDcSlavesResponseVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
