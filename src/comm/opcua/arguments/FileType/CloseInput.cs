/*
 * Carries one unsigned 32-bit file handle as a FlatBuffers table, in two forms: the CloseInput
 * struct reads the field in place from a ByteBuffer, and the CloseInputT class holds a plain copy.
 * Writing goes through a FlatBufferBuilder as StartTable, AddFileHandle, EndTable, then Finish,
 * and CreateCloseInput bundles the first three. UnPack copies the struct into a CloseInputT, Pack
 * does the reverse, and CloseInputVerify checks a buffer's bounds and alignment before it is read.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace comm.opcua.arguments.FileType
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CloseInput : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static CloseInput GetRootAsCloseInput(ByteBuffer _bb) { return GetRootAsCloseInput(_bb, new CloseInput()); }
  /// <summary>
  /// The four bytes at Position hold the root table's offset relative to that point, and adding
  /// Position gives the absolute table start; for example, offset 12 at Position 0 puts the table
  /// at byte 12.
  /// </summary>
  public static CloseInput GetRootAsCloseInput(ByteBuffer _bb, CloseInput obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyCloseInput(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, CloseInputVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CloseInput __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offset 4 is field index 0 (4 + 2 × index). An offset of 0 means the field was not
  /// written, so an absent field reads as 0.
  /// </summary>
  public uint FileHandle { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }

  public static Offset<CloseInput> CreateCloseInput(FlatBufferBuilder builder,
      uint FileHandle = 0) {
    builder.StartTable(1);
    CloseInput.AddFileHandle(builder, FileHandle);
    return CloseInput.EndCloseInput(builder);
  }

  public static void StartCloseInput(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Field index 0 has default 0, so unless the builder forces defaults, a handle of 0 is left out
  /// of the table and FileHandle reads it back as 0.
  /// </summary>
  public static void AddFileHandle(FlatBufferBuilder builder, uint fileHandle) { builder.AddUint(0, fileHandle, 0); }
  public static Offset<CloseInput> EndCloseInput(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CloseInput>(o);
  }
  public static void FinishCloseInputBuffer(FlatBufferBuilder builder, Offset<CloseInput> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedCloseInputBuffer(FlatBufferBuilder builder, Offset<CloseInput> offset) { builder.FinishSizePrefixed(offset.Value); }
  public CloseInputT UnPack() {
    var _o = new CloseInputT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(CloseInputT _o) {
    _o.FileHandle = FileHandle;
  }
  public static Offset<CloseInput> Pack(FlatBufferBuilder builder, CloseInputT _o) {
    // A null object yields the default Offset, whose value is 0, and nothing is added to the
    // builder.
    if (_o == null) return default(Offset<CloseInput>);
    return CreateCloseInput(
      builder,
      _o.FileHandle);
  }
}

public class CloseInputT
{
  public uint FileHandle { get; set; }

  public CloseInputT() {
    this.FileHandle = 0;
  }

  public static CloseInputT DeserializeFromBinary(byte[] fbBuffer) {
    return CloseInput.GetRootAsCloseInput(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbBuffer = new FlatBufferBuilder(0x10000);
    CloseInput.FinishCloseInputBuffer(fbBuffer, CloseInput.Pack(fbBuffer, this));
    return fbBuffer.DataBuffer.ToSizedArray();
  }
}

static public class CloseInputVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*FileHandle*/, 4 /*uint*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
