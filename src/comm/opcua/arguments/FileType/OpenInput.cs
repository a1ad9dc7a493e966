/*
 * Wraps a single byte, Mode, in a FlatBuffers table for encoding and decoding. The OpenInput
 * struct is a cursor over a ByteBuffer that GetRootAsOpenInput or __assign positions, OpenInputT
 * is the detached copy built by UnPack, and Pack writes an OpenInputT back through
 * CreateOpenInput.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace comm.opcua.arguments.FileType
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct OpenInput : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static OpenInput GetRootAsOpenInput(ByteBuffer _bb) { return GetRootAsOpenInput(_bb, new OpenInput()); }
  public static OpenInput GetRootAsOpenInput(ByteBuffer _bb, OpenInput obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyOpenInput(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, OpenInputVerify.Verify); }
  /// <summary>
  /// Replaces the table cursor; because OpenInput is a struct, __assign returns a copy that carries
  /// the new position.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public OpenInput __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Returns the stored byte unchanged, or 0 when the field slot is empty.
  /// </summary>
  public byte Mode { get { int o = __p.__offset(4); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }

  public static Offset<OpenInput> CreateOpenInput(FlatBufferBuilder builder,
      byte Mode = 0) {
    builder.StartTable(1);
    OpenInput.AddMode(builder, Mode);
    return OpenInput.EndOpenInput(builder);
  }

  public static void StartOpenInput(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// AddByte needs no padding, so the field takes one byte; a Mode of 0 matches the default and is
  /// dropped unless defaults are forced, but it still reads back as 0.
  /// </summary>
  public static void AddMode(FlatBufferBuilder builder, byte mode) { builder.AddByte(0, mode, 0); }
  public static Offset<OpenInput> EndOpenInput(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<OpenInput>(o);
  }
  public static void FinishOpenInputBuffer(FlatBufferBuilder builder, Offset<OpenInput> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedOpenInputBuffer(FlatBufferBuilder builder, Offset<OpenInput> offset) { builder.FinishSizePrefixed(offset.Value); }
  public OpenInputT UnPack() {
    var _o = new OpenInputT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(OpenInputT _o) {
    _o.Mode = Mode;
  }
  public static Offset<OpenInput> Pack(FlatBufferBuilder builder, OpenInputT _o) {
    if (_o == null) return default(Offset<OpenInput>);
    return CreateOpenInput(
      builder,
      _o.Mode);
  }
}

public class OpenInputT
{
  public byte Mode { get; set; }

  public OpenInputT() {
    // Matches the schema default, so a new OpenInputT serializes to a table with no Mode field
    // stored.
    this.Mode = 0;
  }

  public static OpenInputT DeserializeFromBinary(byte[] fbBuffer) {
    return OpenInput.GetRootAsOpenInput(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbBuffer = new FlatBufferBuilder(0x10000);
    OpenInput.FinishOpenInputBuffer(fbBuffer, OpenInput.Pack(fbBuffer, this));
    return fbBuffer.DataBuffer.ToSizedArray();
  }
}

static public class OpenInputVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Byte field with size 1 and alignment 1, optional; the start and end checks keep the table
    // and its vtable inside the buffer.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Mode*/, 1 /*byte*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
