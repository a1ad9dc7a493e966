/*
 * Reads and writes an axis synchronisation configuration in FlatBuffers form: an error reaction
 * table, a dynamic synchronisation table and a vector of calculation pipeline tables. The
 * AxsCfgSyncMotion struct is a zero-copy view over a ByteBuffer whose getters follow vtable
 * offsets on every access, while AxsCfgSyncMotionT is a plain object tree. UnPack copies the view
 * into that tree recursively. Pack walks the tree back, building each child table and the pipeline
 * vector before opening this table, because the builder cannot nest table construction.
 * AxsCfgSyncMotionVerify checks the same three fields by vtable slot so a buffer can be validated
 * before it is read.
 */
namespace motion.sync.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AxsCfgSyncMotion : IFlatbufferObject
{
  /// <summary>
  /// Holds the table start position and its buffer, and every getter resolves its field relative to
  /// it. It is meaningful only after __init or __assign has set it.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsCfgSyncMotion GetRootAsAxsCfgSyncMotion(ByteBuffer _bb) { return GetRootAsAxsCfgSyncMotion(_bb, new AxsCfgSyncMotion()); }
  /// <summary>
  /// The root uoffset stored at the buffer's current position is relative to that position; for
  /// example, Position 0 holding 12 puts the table at byte 12.
  /// </summary>
  public static AxsCfgSyncMotion GetRootAsAxsCfgSyncMotion(ByteBuffer _bb, AxsCfgSyncMotion obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Null identifier with the size-prefix flag off: this accepts only buffers finished with
  /// FinishAxsCfgSyncMotionBuffer, not the size-prefixed variant.
  /// </summary>
  public static bool VerifyAxsCfgSyncMotion(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsCfgSyncMotionVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AxsCfgSyncMotion __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 4 is the first vtable entry. __offset returns 0 when the field was never written, which
  /// gives null; otherwise __indirect follows the stored offset to the child table. A new view
  /// struct is created on each read.
  /// </summary>
  public AxsCfgErrReaction? ErrorReaction { get { int o = __p.__offset(4); return o != 0 ? (AxsCfgErrReaction?)(new AxsCfgErrReaction()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public AxsCfgDynSynchronisation? DynSynchronisation { get { int o = __p.__offset(6); return o != 0 ? (AxsCfgDynSynchronisation?)(new AxsCfgDynSynchronisation()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Each vector element is a 4-byte offset, so index j reads the slot at j*4 from the vector's
  /// start and then follows it (j=2 reads byte 8). j is expected to be below
  /// CalculationPipelinesLength.
  /// </summary>
  public AxsCfgCalcPipeline? CalculationPipelines(int j) { int o = __p.__offset(8); return o != 0 ? (AxsCfgCalcPipeline?)(new AxsCfgCalcPipeline()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// A missing vector reports length 0, so loops over the pipelines run zero times instead of
  /// failing.
  /// </summary>
  public int CalculationPipelinesLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<AxsCfgSyncMotion> CreateAxsCfgSyncMotion(FlatBufferBuilder builder,
      Offset<AxsCfgErrReaction> errorReactionOffset = default(Offset<AxsCfgErrReaction>),
      Offset<AxsCfgDynSynchronisation> dynSynchronisationOffset = default(Offset<AxsCfgDynSynchronisation>),
      VectorOffset calculationPipelinesOffset = default(VectorOffset)) {
    // Three slots are reserved, and the fields are then added in reverse slot order. All of them
    // are 4-byte offsets, and a default (zero) offset leaves its field out of the table.
    builder.StartTable(3);
    AxsCfgSyncMotion.AddCalculationPipelines(builder, calculationPipelinesOffset);
    AxsCfgSyncMotion.AddDynSynchronisation(builder, dynSynchronisationOffset);
    AxsCfgSyncMotion.AddErrorReaction(builder, errorReactionOffset);
    return AxsCfgSyncMotion.EndAxsCfgSyncMotion(builder);
  }

  public static void StartAxsCfgSyncMotion(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddErrorReaction(FlatBufferBuilder builder, Offset<AxsCfgErrReaction> errorReactionOffset) { builder.AddOffset(0, errorReactionOffset.Value, 0); }
  public static void AddDynSynchronisation(FlatBufferBuilder builder, Offset<AxsCfgDynSynchronisation> dynSynchronisationOffset) { builder.AddOffset(1, dynSynchronisationOffset.Value, 0); }
  public static void AddCalculationPipelines(FlatBufferBuilder builder, VectorOffset calculationPipelinesOffset) { builder.AddOffset(2, calculationPipelinesOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so elements are added from last to first; this keeps data[0]
  /// at index 0 when the vector is read.
  /// </summary>
  public static VectorOffset CreateCalculationPipelinesVector(FlatBufferBuilder builder, Offset<AxsCfgCalcPipeline>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateCalculationPipelinesVectorBlock(FlatBufferBuilder builder, Offset<AxsCfgCalcPipeline>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCalculationPipelinesVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<AxsCfgCalcPipeline>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  /// <summary>
  /// Element size is 1 here, so sizeInBytes counts bytes rather than elements, four per offset.
  /// </summary>
  public static VectorOffset CreateCalculationPipelinesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<AxsCfgCalcPipeline>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartCalculationPipelinesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<AxsCfgSyncMotion> EndAxsCfgSyncMotion(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AxsCfgSyncMotion>(o);
  }
  /// <summary>
  /// Writes the root offset with no size prefix. Such buffers pair with GetRootAsAxsCfgSyncMotion
  /// and VerifyAxsCfgSyncMotion, which read the root directly at Position.
  /// </summary>
  public static void FinishAxsCfgSyncMotionBuffer(FlatBufferBuilder builder, Offset<AxsCfgSyncMotion> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAxsCfgSyncMotionBuffer(FlatBufferBuilder builder, Offset<AxsCfgSyncMotion> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AxsCfgSyncMotionT UnPack() {
    var _o = new AxsCfgSyncMotionT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Child tables are unpacked recursively. A missing pipelines vector still yields an empty list,
  /// so a list that was null when packed comes back empty.
  /// </summary>
  public void UnPackTo(AxsCfgSyncMotionT _o) {
    _o.ErrorReaction = this.ErrorReaction.HasValue ? this.ErrorReaction.Value.UnPack() : null;
    _o.DynSynchronisation = this.DynSynchronisation.HasValue ? this.DynSynchronisation.Value.UnPack() : null;
    _o.CalculationPipelines = new List<AxsCfgCalcPipelineT>();
    for (var _j = 0; _j < this.CalculationPipelinesLength; ++_j) {_o.CalculationPipelines.Add(this.CalculationPipelines(_j).HasValue ? this.CalculationPipelines(_j).Value.UnPack() : null);}
  }
  public static Offset<AxsCfgSyncMotion> Pack(FlatBufferBuilder builder, AxsCfgSyncMotionT _o) {
    // A null object packs to the default offset, which the enclosing table then omits.
    if (_o == null) return default(Offset<AxsCfgSyncMotion>);
    // Children are packed first because the builder cannot start this table while another is open.
    // CreateAxsCfgSyncMotion runs only after every child offset exists.
    var _error_reaction = _o.ErrorReaction == null ? default(Offset<AxsCfgErrReaction>) : AxsCfgErrReaction.Pack(builder, _o.ErrorReaction);
    var _dyn_synchronisation = _o.DynSynchronisation == null ? default(Offset<AxsCfgDynSynchronisation>) : AxsCfgDynSynchronisation.Pack(builder, _o.DynSynchronisation);
    var _calculation_pipelines = default(VectorOffset);
    // A null list writes no vector, while an empty list writes a zero-length vector; both unpack
    // as an empty list.
    if (_o.CalculationPipelines != null) {
      var __calculation_pipelines = new Offset<AxsCfgCalcPipeline>[_o.CalculationPipelines.Count];
      for (var _j = 0; _j < __calculation_pipelines.Length; ++_j) { __calculation_pipelines[_j] = AxsCfgCalcPipeline.Pack(builder, _o.CalculationPipelines[_j]); }
      _calculation_pipelines = CreateCalculationPipelinesVector(builder, __calculation_pipelines);
    }
    return CreateAxsCfgSyncMotion(
      builder,
      _error_reaction,
      _dyn_synchronisation,
      _calculation_pipelines);
  }
}

public class AxsCfgSyncMotionT
{
  public AxsCfgErrReactionT ErrorReaction { get; set; }
  public AxsCfgDynSynchronisationT DynSynchronisation { get; set; }
  public List<AxsCfgCalcPipelineT> CalculationPipelines { get; set; }

  /// <summary>
  /// All members start null, and Pack turns each null into an absent field.
  /// </summary>
  public AxsCfgSyncMotionT() {
    this.ErrorReaction = null;
    this.DynSynchronisation = null;
    this.CalculationPipelines = null;
  }

  public static AxsCfgSyncMotionT DeserializeFromBinary(byte[] fbBuffer) {
    // Reads the root straight away without running the verifier; VerifyAxsCfgSyncMotion is the
    // separate check.
    return AxsCfgSyncMotion.GetRootAsAxsCfgSyncMotion(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // Starts with a 64 KiB (0x10000) buffer that the builder grows as needed. ToSizedArray returns
    // only the bytes written, not the whole backing array.
    var fbb = new FlatBufferBuilder(0x10000);
    AxsCfgSyncMotion.FinishAxsCfgSyncMotionBuffer(fbb, AxsCfgSyncMotion.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class AxsCfgSyncMotionVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Vtable slots 4, 6 and 8 are 4 + 2×index for fields 0–2. Each field is optional (false), so
    // absent fields pass, while present ones are checked recursively with their own verifiers.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*ErrorReaction*/, AxsCfgErrReactionVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 6 /*DynSynchronisation*/, AxsCfgDynSynchronisationVerify.Verify, false)
      && verifier.VerifyVectorOfTables(tablePos, 8 /*CalculationPipelines*/, AxsCfgCalcPipelineVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
