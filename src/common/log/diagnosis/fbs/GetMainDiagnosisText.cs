/*
 * Reads, builds and checks a one-field FlatBuffers table whose only field is a required string at
 * vtable offset 4, holding the main diagnosis number. The struct is a view over a ByteBuffer.
 * GetRootAs locates the table, and the string property decodes the bytes each time it is read.
 * Building goes StartTable, Add, then End, and End rejects a table that lacks the string. Pack and
 * the object class GetMainDiagnosisTextT wrap that build path, UnPack copies the view back into
 * the object class, and the Verify class checks a received buffer before it is read.
 */
namespace common.log.diagnosis.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetMainDiagnosisText : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static GetMainDiagnosisText GetRootAsGetMainDiagnosisText(ByteBuffer _bb) { return GetRootAsGetMainDiagnosisText(_bb, new GetMainDiagnosisText()); }
  /// <summary>
  /// Reads the 4-byte root offset at the buffer's current Position and adds Position, so Position 0
  /// holding 12 puts the table at byte 12. Because the type is a struct, use the returned value
  /// rather than obj.
  /// </summary>
  public static GetMainDiagnosisText GetRootAsGetMainDiagnosisText(ByteBuffer _bb, GetMainDiagnosisText obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Passing null as the identifier skips any file identifier check, and false means the buffer has
  /// no size prefix.
  /// </summary>
  public static bool VerifyGetMainDiagnosisText(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, GetMainDiagnosisTextVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetMainDiagnosisText __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Returns null when the vtable has no entry at offset 4; otherwise the UTF-8 bytes are decoded
  /// again on every read.
  /// </summary>
  public string MainDiagnosisNumber { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetMainDiagnosisNumberBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetMainDiagnosisNumberArray() { return __p.__vector_as_array<byte>(4); }

  public static Offset<common.log.diagnosis.fbs.GetMainDiagnosisText> CreateGetMainDiagnosisText(FlatBufferBuilder builder,
      StringOffset mainDiagnosisNumberOffset = default(StringOffset)) {
    builder.StartTable(1);
    GetMainDiagnosisText.AddMainDiagnosisNumber(builder, mainDiagnosisNumberOffset);
    return GetMainDiagnosisText.EndGetMainDiagnosisText(builder);
  }

  public static void StartGetMainDiagnosisText(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddMainDiagnosisNumber(FlatBufferBuilder builder, StringOffset mainDiagnosisNumberOffset) { builder.AddOffset(0, mainDiagnosisNumberOffset.Value, 0); }
  public static Offset<common.log.diagnosis.fbs.GetMainDiagnosisText> EndGetMainDiagnosisText(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Throws if the slot at offset 4 was never set. Passing default(StringOffset) also leaves it
    // unset, because AddOffset skips the default value 0.
    builder.Required(o, 4);  // main_diagnosis_number
    return new Offset<common.log.diagnosis.fbs.GetMainDiagnosisText>(o);
  }
  public static void FinishGetMainDiagnosisTextBuffer(FlatBufferBuilder builder, Offset<common.log.diagnosis.fbs.GetMainDiagnosisText> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedGetMainDiagnosisTextBuffer(FlatBufferBuilder builder, Offset<common.log.diagnosis.fbs.GetMainDiagnosisText> offset) { builder.FinishSizePrefixed(offset.Value); }
  public GetMainDiagnosisTextT UnPack() {
    var _o = new GetMainDiagnosisTextT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(GetMainDiagnosisTextT _o) {
    _o.MainDiagnosisNumber = this.MainDiagnosisNumber;
  }
  public static Offset<common.log.diagnosis.fbs.GetMainDiagnosisText> Pack(FlatBufferBuilder builder, GetMainDiagnosisTextT _o) {
    if (_o == null) return default(Offset<common.log.diagnosis.fbs.GetMainDiagnosisText>);
    // The string has to be created before CreateGetMainDiagnosisText opens the table, because the
    // builder cannot nest objects. A null value leaves the offset at 0, and
    // EndGetMainDiagnosisText then throws for the missing field.
    var _main_diagnosis_number = _o.MainDiagnosisNumber == null ? default(StringOffset) : builder.CreateString(_o.MainDiagnosisNumber);
    return CreateGetMainDiagnosisText(
      builder,
      _main_diagnosis_number);
  }
};

public class GetMainDiagnosisTextT
{
  public string MainDiagnosisNumber { get; set; }

  public GetMainDiagnosisTextT() {
    this.MainDiagnosisNumber = null;
  }

  public static GetMainDiagnosisTextT DeserializeFromBinary(byte[] fbBuffer) {
    return common.log.diagnosis.fbs.GetMainDiagnosisText.GetRootAsGetMainDiagnosisText(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // Starts with a 65536-byte buffer that the builder enlarges when needed; ToSizedArray then
    // copies out only the bytes written.
    var fbb = new FlatBufferBuilder(0x10000);
    fbb.Finish(common.log.diagnosis.fbs.GetMainDiagnosisText.Pack(fbb, this).Value);
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class GetMainDiagnosisTextVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*MainDiagnosisNumber*/, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
