/*
 * Handles a FlatBuffers table that carries no fields. The AxsCfgCalcPipeline struct gives a view
 * onto it in a ByteBuffer, AxsCfgCalcPipelineT is its object form, and AxsCfgCalcPipelineVerify
 * checks its framing. SerializeToBinary always writes an empty root table, and
 * DeserializeFromBinary always returns an empty object.
 */
namespace motion.sync.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AxsCfgCalcPipeline : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsCfgCalcPipeline GetRootAsAxsCfgCalcPipeline(ByteBuffer _bb) { return GetRootAsAxsCfgCalcPipeline(_bb, new AxsCfgCalcPipeline()); }
  /// <summary>
  /// The obj argument is filled in and returned, so a caller can reuse one struct across reads.
  /// </summary>
  public static AxsCfgCalcPipeline GetRootAsAxsCfgCalcPipeline(ByteBuffer _bb, AxsCfgCalcPipeline obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Verifies the root without a file identifier and without a size prefix before the bytes are
  /// read.
  /// </summary>
  public static bool VerifyAxsCfgCalcPipeline(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsCfgCalcPipelineVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AxsCfgCalcPipeline __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// StartTable(0) opens a table with zero vtable slots, so EndAxsCfgCalcPipeline writes only the
  /// vtable and the table's back-reference to it.
  /// </summary>
  public static void StartAxsCfgCalcPipeline(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<AxsCfgCalcPipeline> EndAxsCfgCalcPipeline(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AxsCfgCalcPipeline>(o);
  }
  public static void FinishAxsCfgCalcPipelineBuffer(FlatBufferBuilder builder, Offset<AxsCfgCalcPipeline> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAxsCfgCalcPipelineBuffer(FlatBufferBuilder builder, Offset<AxsCfgCalcPipeline> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AxsCfgCalcPipelineT UnPack() {
    var _o = new AxsCfgCalcPipelineT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AxsCfgCalcPipelineT _o) {
  }
  public static Offset<AxsCfgCalcPipeline> Pack(FlatBufferBuilder builder, AxsCfgCalcPipelineT _o) {
    // A null object yields the default offset 0 rather than an empty table.
    if (_o == null) return default(Offset<AxsCfgCalcPipeline>);
    StartAxsCfgCalcPipeline(builder);
    return EndAxsCfgCalcPipeline(builder);
  }
}

public class AxsCfgCalcPipelineT
{

  public AxsCfgCalcPipelineT() {
  }

  public static AxsCfgCalcPipelineT DeserializeFromBinary(byte[] fbBuffer) {
    return AxsCfgCalcPipeline.GetRootAsAxsCfgCalcPipeline(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 bytes is a starting capacity and far more than an empty table needs.
    var fbb = new FlatBufferBuilder(0x10000);
    AxsCfgCalcPipeline.FinishAxsCfgCalcPipelineBuffer(fbb, AxsCfgCalcPipeline.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class AxsCfgCalcPipelineVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // With no fields, only the table's start and its vtable are checked.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
