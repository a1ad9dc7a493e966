/*
 * Carries one unsigned 64-bit Position value as a one-field FlatBuffers table. GetPositionOutput
 * reads that value from the buffer each time Position is accessed, while GetPositionOutputT stores
 * it as an ordinary property. Pack and UnPack move the value between the two forms, and the Verify
 * class checks the field's size and alignment.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace comm.opcua.arguments.FileType
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetPositionOutput : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static GetPositionOutput GetRootAsGetPositionOutput(ByteBuffer _bb) { return GetRootAsGetPositionOutput(_bb, new GetPositionOutput()); }
  public static GetPositionOutput GetRootAsGetPositionOutput(ByteBuffer _bb, GetPositionOutput obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyGetPositionOutput(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, GetPositionOutputVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetPositionOutput __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Reads 8 bytes at the table start plus the field offset recorded in the vtable on every access;
  /// nothing is cached, so the result follows the current buffer contents.
  /// </summary>
  public ulong Position { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : (ulong)0; } }

  public static Offset<GetPositionOutput> CreateGetPositionOutput(FlatBufferBuilder builder,
      ulong Position = 0) {
    builder.StartTable(1);
    GetPositionOutput.AddPosition(builder, Position);
    return GetPositionOutput.EndGetPositionOutput(builder);
  }

  public static void StartGetPositionOutput(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// AddUlong pads the write to 8-byte alignment inside the builder; a position of 0 equals the
  /// default and is not stored unless the builder forces defaults.
  /// </summary>
  public static void AddPosition(FlatBufferBuilder builder, ulong position) { builder.AddUlong(0, position, 0); }
  public static Offset<GetPositionOutput> EndGetPositionOutput(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetPositionOutput>(o);
  }
  public static void FinishGetPositionOutputBuffer(FlatBufferBuilder builder, Offset<GetPositionOutput> offset) { builder.Finish(offset.Value); }
  /// <summary>
  /// Puts the buffer length in front as a 4-byte prefix, so such a buffer has to be read after
  /// skipping that prefix, because GetRootAsGetPositionOutput expects the root offset at Position.
  /// </summary>
  public static void FinishSizePrefixedGetPositionOutputBuffer(FlatBufferBuilder builder, Offset<GetPositionOutput> offset) { builder.FinishSizePrefixed(offset.Value); }
  public GetPositionOutputT UnPack() {
    var _o = new GetPositionOutputT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(GetPositionOutputT _o) {
    _o.Position = Position;
  }
  public static Offset<GetPositionOutput> Pack(FlatBufferBuilder builder, GetPositionOutputT _o) {
    // A null object gives the default Offset with value 0 and writes nothing.
    if (_o == null) return default(Offset<GetPositionOutput>);
    return CreateGetPositionOutput(
      builder,
      _o.Position);
  }
}

public class GetPositionOutputT
{
  public ulong Position { get; set; }

  public GetPositionOutputT() {
    this.Position = 0;
  }

  public static GetPositionOutputT DeserializeFromBinary(byte[] fbBuffer) {
    return GetPositionOutput.GetRootAsGetPositionOutput(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbBuffer = new FlatBufferBuilder(0x10000);
    GetPositionOutput.FinishGetPositionOutputBuffer(fbBuffer, GetPositionOutput.Pack(fbBuffer, this));
    return fbBuffer.DataBuffer.ToSizedArray();
  }
}

static public class GetPositionOutputVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Size 8 and alignment 8 match the ulong, and false makes the field optional, so an absent
    // Position passes.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Position*/, 8 /*ulong*/, 8, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
