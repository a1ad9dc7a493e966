/*
 * Encodes a single file-handle argument as a FlatBuffers table, with GetPositionInput as a
 * read-only view over a ByteBuffer and GetPositionInputT as its mutable object form.
 * SerializeToBinary packs a GetPositionInputT through a builder and returns the finished bytes,
 * and DeserializeFromBinary finds the root table in a byte array and unpacks it again.
 * GetPositionInputVerify supplies the per-table check that VerifyGetPositionInput runs over a
 * whole buffer.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace comm.opcua.arguments.FileType
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetPositionInput : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static GetPositionInput GetRootAsGetPositionInput(ByteBuffer _bb) { return GetRootAsGetPositionInput(_bb, new GetPositionInput()); }
  public static GetPositionInput GetRootAsGetPositionInput(ByteBuffer _bb, GetPositionInput obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Passes no file identifier and false for size-prefixed, so it expects the plain layout that
  /// FinishGetPositionInputBuffer writes, not the FinishSizePrefixed form.
  /// </summary>
  public static bool VerifyGetPositionInput(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, GetPositionInputVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetPositionInput __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public uint FileHandle { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }

  public static Offset<GetPositionInput> CreateGetPositionInput(FlatBufferBuilder builder,
      uint FileHandle = 0) {
    // StartTable has to come before any Add call, and EndTable has to come after them; the 1
    // reserves one vtable slot, for FileHandle.
    builder.StartTable(1);
    GetPositionInput.AddFileHandle(builder, FileHandle);
    return GetPositionInput.EndGetPositionInput(builder);
  }

  public static void StartGetPositionInput(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddFileHandle(FlatBufferBuilder builder, uint fileHandle) { builder.AddUint(0, fileHandle, 0); }
  public static Offset<GetPositionInput> EndGetPositionInput(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetPositionInput>(o);
  }
  public static void FinishGetPositionInputBuffer(FlatBufferBuilder builder, Offset<GetPositionInput> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedGetPositionInputBuffer(FlatBufferBuilder builder, Offset<GetPositionInput> offset) { builder.FinishSizePrefixed(offset.Value); }
  public GetPositionInputT UnPack() {
    var _o = new GetPositionInputT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(GetPositionInputT _o) {
    _o.FileHandle = FileHandle;
  }
  public static Offset<GetPositionInput> Pack(FlatBufferBuilder builder, GetPositionInputT _o) {
    if (_o == null) return default(Offset<GetPositionInput>);
    return CreateGetPositionInput(
      builder,
      _o.FileHandle);
  }
}

public class GetPositionInputT
{
  public uint FileHandle { get; set; }

  public GetPositionInputT() {
    this.FileHandle = 0;
  }

  /// <summary>
  /// Reads the root offset and the field directly from the array; the verifier is not run on this
  /// path.
  /// </summary>
  public static GetPositionInputT DeserializeFromBinary(byte[] fbBuffer) {
    return GetPositionInput.GetRootAsGetPositionInput(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is only the starting capacity, 65536 bytes; ToSizedArray then copies out just the
    // bytes that were written, far fewer for a one-field table.
    var fbBuffer = new FlatBufferBuilder(0x10000);
    GetPositionInput.FinishGetPositionInputBuffer(fbBuffer, GetPositionInput.Pack(fbBuffer, this));
    return fbBuffer.DataBuffer.ToSizedArray();
  }
}

static public class GetPositionInputVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The arguments after the vtable offset are size 4 and alignment 4 for the uint, and false
    // marks the field optional, so a table without FileHandle still passes.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*FileHandle*/, 4 /*uint*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
