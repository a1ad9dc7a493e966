/*
 * Reads, writes and verifies a root FlatBuffers table holding a vector of SinglePipelineValidation
 * tables, and maps it to PipelineValidationT for code that works with lists. SerializeToBinary
 * packs the object tree into a builder and finishes it as a root buffer. DeserializeFromBinary
 * reads the root offset and unpacks back to objects. VerifyPipelineValidation checks a buffer's
 * offsets and bounds through PipelineValidationVerify, recursing into
 * SinglePipelineValidationVerify.
 */
namespace motion.sync.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct PipelineValidation : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer => __p.bb;
  public static PipelineValidation GetRootAsPipelineValidation(ByteBuffer _bb) { return GetRootAsPipelineValidation(_bb, new PipelineValidation()); }
  public static PipelineValidation GetRootAsPipelineValidation(ByteBuffer _bb, PipelineValidation obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Null skips the file identifier check, and false means no size prefix, so it expects the layout
  /// written by FinishPipelineValidationBuffer.
  /// </summary>
  public static bool VerifyPipelineValidation(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, PipelineValidationVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PipelineValidation __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Follows the 4-byte relative offset in slot j to a SinglePipelineValidation view over the same
  /// buffer. Null comes only when the field is absent, and j must stay below ValidationsLength.
  /// </summary>
  public motion.sync.fbtypes.SinglePipelineValidation? Validations(int j) { int o = __p.__offset(4); return o != 0 ? (motion.sync.fbtypes.SinglePipelineValidation?)(new motion.sync.fbtypes.SinglePipelineValidation()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ValidationsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<motion.sync.fbtypes.PipelineValidation> CreatePipelineValidation(FlatBufferBuilder builder,
      VectorOffset validationsOffset = default(VectorOffset)) {
    builder.StartTable(1);
    PipelineValidation.AddValidations(builder, validationsOffset);
    return PipelineValidation.EndPipelineValidation(builder);
  }

  public static void StartPipelineValidation(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddValidations(FlatBufferBuilder builder, VectorOffset validationsOffset) { builder.AddOffset(0, validationsOffset.Value, 0); }
  /// <summary>
  /// Adds offsets from the end because the builder fills its buffer backwards, which keeps data[0]
  /// first in the finished vector.
  /// </summary>
  public static VectorOffset CreateValidationsVector(FlatBufferBuilder builder, Offset<motion.sync.fbtypes.SinglePipelineValidation>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateValidationsVectorBlock(FlatBufferBuilder builder, Offset<motion.sync.fbtypes.SinglePipelineValidation>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateValidationsVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<motion.sync.fbtypes.SinglePipelineValidation>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateValidationsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<motion.sync.fbtypes.SinglePipelineValidation>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartValidationsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<motion.sync.fbtypes.PipelineValidation> EndPipelineValidation(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<motion.sync.fbtypes.PipelineValidation>(o);
  }
  /// <summary>
  /// Finish writes the root offset that GetRootAsPipelineValidation later reads from the buffer's
  /// first four bytes.
  /// </summary>
  public static void FinishPipelineValidationBuffer(FlatBufferBuilder builder, Offset<motion.sync.fbtypes.PipelineValidation> offset) { builder.Finish(offset.Value); }
  /// <summary>
  /// Writes a 4-byte length before the root offset. Readers must skip those bytes before calling
  /// GetRootAsPipelineValidation, and VerifyPipelineValidation as called expects no prefix.
  /// </summary>
  public static void FinishSizePrefixedPipelineValidationBuffer(FlatBufferBuilder builder, Offset<motion.sync.fbtypes.PipelineValidation> offset) { builder.FinishSizePrefixed(offset.Value); }
  public PipelineValidationT UnPack() {
    var _o = new PipelineValidationT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(PipelineValidationT _o) {
    _o.Validations = new List<SinglePipelineValidationT>();
    for (var _j = 0; _j < this.ValidationsLength; ++_j) {_o.Validations.Add(this.Validations(_j).HasValue ? this.Validations(_j).Value.UnPack() : null);}
  }
  public static Offset<motion.sync.fbtypes.PipelineValidation> Pack(FlatBufferBuilder builder, PipelineValidationT _o) {
    if (_o == null) return default(Offset<motion.sync.fbtypes.PipelineValidation>);
    var _validations = default(VectorOffset);
    if (_o.Validations != null) {
      var __validations = new Offset<motion.sync.fbtypes.SinglePipelineValidation>[_o.Validations.Count];
      // Every child is packed before the vector starts, because the builder allows only one open
      // object. A null Validations list leaves the field absent, and UnPackTo turns that into an
      // empty list.
      for (var _j = 0; _j < __validations.Length; ++_j) { __validations[_j] = SinglePipelineValidation.Pack(builder, _o.Validations[_j]); }
      _validations = CreateValidationsVector(builder, __validations);
    }
    return CreatePipelineValidation(
      builder,
      _validations);
  }
}

public class PipelineValidationT
{
  public List<SinglePipelineValidationT> Validations { get; set; }

  public PipelineValidationT() {
    this.Validations = null;
  }

  public static PipelineValidationT DeserializeFromBinary(byte[] fbBuffer) {
    // The new ByteBuffer starts at Position 0, so the root offset comes from the array's first
    // four bytes.
    return PipelineValidation.GetRootAsPipelineValidation(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is a starting capacity of 65536 bytes, and the builder grows past it as needed.
    var fbb = new FlatBufferBuilder(0x10000);
    PipelineValidation.FinishPipelineValidationBuffer(fbb, PipelineValidation.Pack(fbb, this));
    // ToSizedArray copies only the written bytes, from the data position to the end of the buffer.
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class PipelineValidationVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // 4 is the vtable slot of Validations. False marks the field as optional, so a table without
    // it still passes, and each element is checked by SinglePipelineValidationVerify.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4 /*Validations*/, motion.sync.fbtypes.SinglePipelineValidationVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
