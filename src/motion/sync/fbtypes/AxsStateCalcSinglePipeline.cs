/*
 * Reads and writes one pipeline entry as a FlatBuffers table of five fields: a name string, a
 * state enum stored as a 4-byte int, a nested validation table, a built-in flag and a double.
 * Fields that were never written read back as the defaults shown in each getter. UnPack copies the
 * fields into AxsStateCalcSinglePipelineT. Pack writes the name string and the validation table
 * before opening this table, because the builder cannot nest table construction. The verify class
 * checks each field's size and alignment.
 */
namespace motion.sync.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
public struct AxsStateCalcSinglePipeline : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsStateCalcSinglePipeline GetRootAsAxsStateCalcSinglePipeline(ByteBuffer _bb) { return GetRootAsAxsStateCalcSinglePipeline(_bb, new AxsStateCalcSinglePipeline()); }
  public static AxsStateCalcSinglePipeline GetRootAsAxsStateCalcSinglePipeline(ByteBuffer _bb, AxsStateCalcSinglePipeline obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyAxsStateCalcSinglePipeline(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsStateCalcSinglePipelineVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AxsStateCalcSinglePipeline __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Field slot n sits at vtable offset 4 + 2n, so Name (slot 0) is at 4 and IsBuiltIn (slot 3) is
  /// at 10. An absent name reads as null.
  /// </summary>
  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Gives the raw encoded bytes without building a string, or null when the field is absent.
  /// </summary>
  public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetNameArray() { return __p.__vector_as_array<byte>(4); }
  /// <summary>
  /// The stored int is cast to the enum as it is; an absent slot gives UNVALIDATED.
  /// </summary>
  public PipelineState State { get { int o = __p.__offset(6); return o != 0 ? (PipelineState)__p.bb.GetInt(o + __p.bb_pos) : PipelineState.UNVALIDATED; } }
  /// <summary>
  /// Follows the stored offset to the nested table; absent gives null.
  /// </summary>
  public PipelineValidation? Validation { get { int o = __p.__offset(8); return o != 0 ? (PipelineValidation?)(new PipelineValidation()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Any nonzero byte reads as true; absent reads as false.
  /// </summary>
  public bool IsBuiltIn { get { int o = __p.__offset(10); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public double RunCalculationPipeline { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }

  public static Offset<AxsStateCalcSinglePipeline> CreateAxsStateCalcSinglePipeline(FlatBufferBuilder builder,
      StringOffset nameOffset = default(StringOffset),
      PipelineState state = PipelineState.UNVALIDATED,
      Offset<PipelineValidation> validationOffset = default(Offset<PipelineValidation>),
      bool isBuiltIn = false,
      double runCalculationPipeline = 0.0) {
    builder.StartTable(5);
    // Fields are added largest first (the 8-byte double, then 4-byte offsets and the int, then the
    // 1-byte bool) so that less alignment padding is needed.
    AddRunCalculationPipeline(builder, runCalculationPipeline);
    AddValidation(builder, validationOffset);
    AddState(builder, state);
    AddName(builder, nameOffset);
    AddIsBuiltIn(builder, isBuiltIn);
    return EndAxsStateCalcSinglePipeline(builder);
  }

  public static void StartAxsStateCalcSinglePipeline(FlatBufferBuilder builder) { builder.StartTable(5); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  /// <summary>
  /// As with AddBool and AddDouble below, a value equal to the given default (0 here) is not
  /// written unless the builder forces defaults, and the reader then returns the getter's default.
  /// </summary>
  public static void AddState(FlatBufferBuilder builder, PipelineState state) { builder.AddInt(1, (int)state, 0); }
  public static void AddValidation(FlatBufferBuilder builder, Offset<PipelineValidation> validationOffset) { builder.AddOffset(2, validationOffset.Value, 0); }
  public static void AddIsBuiltIn(FlatBufferBuilder builder, bool isBuiltIn) { builder.AddBool(3, isBuiltIn, false); }
  public static void AddRunCalculationPipeline(FlatBufferBuilder builder, double runCalculationPipeline) { builder.AddDouble(4, runCalculationPipeline, 0.0); }
  public static Offset<AxsStateCalcSinglePipeline> EndAxsStateCalcSinglePipeline(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AxsStateCalcSinglePipeline>(o);
  }
  public static void FinishAxsStateCalcSinglePipelineBuffer(FlatBufferBuilder builder, Offset<AxsStateCalcSinglePipeline> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAxsStateCalcSinglePipelineBuffer(FlatBufferBuilder builder, Offset<AxsStateCalcSinglePipeline> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AxsStateCalcSinglePipelineT UnPack() {
    var _o = new AxsStateCalcSinglePipelineT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AxsStateCalcSinglePipelineT _o) {
    _o.Name = this.Name;
    _o.State = this.State;
    // An absent validation table unpacks to null instead of an empty object.
    _o.Validation = this.Validation.HasValue ? this.Validation.Value.UnPack() : null;
    _o.IsBuiltIn = this.IsBuiltIn;
    _o.RunCalculationPipeline = this.RunCalculationPipeline;
  }
  public static Offset<AxsStateCalcSinglePipeline> Pack(FlatBufferBuilder builder, AxsStateCalcSinglePipelineT _o) {
    if (_o == null) return default(Offset<AxsStateCalcSinglePipeline>);
    // A null name writes no string, so the field is omitted and reads back as null.
    var _name = _o.Name == null ? default(StringOffset) : builder.CreateString(_o.Name);
    // The nested table is packed before this table starts; a null Validation leaves the field out.
    var _validation = _o.Validation == null ? default(Offset<PipelineValidation>) : PipelineValidation.Pack(builder, _o.Validation);
    return CreateAxsStateCalcSinglePipeline(
      builder,
      _name,
      _o.State,
      _validation,
      _o.IsBuiltIn,
      _o.RunCalculationPipeline);
  }
}

public class AxsStateCalcSinglePipelineT
{
  public string Name { get; set; }
  public PipelineState State { get; set; }
  public PipelineValidationT Validation { get; set; }
  public bool IsBuiltIn { get; set; }
  public double RunCalculationPipeline { get; set; }

  /// <summary>
  /// These match the reader's defaults for absent fields. Packing a fresh object therefore omits
  /// the bool and the double, and reading it back gives the same values.
  /// </summary>
  public AxsStateCalcSinglePipelineT() {
    this.Name = null;
    this.State = PipelineState.UNVALIDATED;
    this.Validation = null;
    this.IsBuiltIn = false;
    this.RunCalculationPipeline = 0.0;
  }
  public static AxsStateCalcSinglePipelineT DeserializeFromBinary(byte[] fbBuffer) {
    return AxsStateCalcSinglePipeline.GetRootAsAxsStateCalcSinglePipeline(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // A single pipeline can be sent as its own root buffer, in the same way as the whole pipeline
    // list.
    var fbb = new FlatBufferBuilder(0x10000);
    AxsStateCalcSinglePipeline.FinishAxsStateCalcSinglePipelineBuffer(fbb, AxsStateCalcSinglePipeline.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class AxsStateCalcSinglePipelineVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // State is checked as 4 bytes, IsBuiltIn as 1 byte and the double as 8, each with matching
    // alignment. The nested validation table is checked by its own verifier. No field is required.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Name*/, false)
      && verifier.VerifyField(tablePos, 6 /*State*/, 4 /*PipelineState*/, 4, false)
      && verifier.VerifyTable(tablePos, 8 /*Validation*/, PipelineValidationVerify.Verify, false)
      && verifier.VerifyField(tablePos, 10 /*IsBuiltIn*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 12 /*RunCalculationPipeline*/, 8 /*double*/, 8, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
