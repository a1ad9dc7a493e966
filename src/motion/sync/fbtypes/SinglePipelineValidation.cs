/*
 * Handles a FlatBuffers table that holds no fields, through the SinglePipelineValidation struct
 * over a ByteBuffer, the SinglePipelineValidationT object and the SinglePipelineValidationVerify
 * check. Pack writes an empty table for any non-null object, and UnPack returns an empty object,
 * so only a table's presence can be stored.
 */
namespace motion.sync.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SinglePipelineValidation : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static SinglePipelineValidation GetRootAsSinglePipelineValidation(ByteBuffer _bb) { return GetRootAsSinglePipelineValidation(_bb, new SinglePipelineValidation()); }
  public static SinglePipelineValidation GetRootAsSinglePipelineValidation(ByteBuffer _bb, SinglePipelineValidation obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Expects a buffer without file identifier or size prefix and verifies the root table at the
  /// offset stored at Position.
  /// </summary>
  public static bool VerifySinglePipelineValidation(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, SinglePipelineValidationVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SinglePipelineValidation __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Zero slots are opened, so a reader has no field to look up.
  /// </summary>
  public static void StartSinglePipelineValidation(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<SinglePipelineValidation> EndSinglePipelineValidation(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SinglePipelineValidation>(o);
  }
  /// <summary>
  /// Finish writes the root offset, which GetRootAsSinglePipelineValidation later reads at
  /// Position.
  /// </summary>
  public static void FinishSinglePipelineValidationBuffer(FlatBufferBuilder builder, Offset<SinglePipelineValidation> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedSinglePipelineValidationBuffer(FlatBufferBuilder builder, Offset<SinglePipelineValidation> offset) { builder.FinishSizePrefixed(offset.Value); }
  public SinglePipelineValidationT UnPack() {
    var _o = new SinglePipelineValidationT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(SinglePipelineValidationT _o) {
  }
  public static Offset<SinglePipelineValidation> Pack(FlatBufferBuilder builder, SinglePipelineValidationT _o) {
    // A null object yields offset 0, which a parent's Add call treats as an absent field.
    if (_o == null) return default(Offset<SinglePipelineValidation>);
    StartSinglePipelineValidation(builder);
    return EndSinglePipelineValidation(builder);
  }
}

public class SinglePipelineValidationT
{

  public SinglePipelineValidationT() {
  }

  public static SinglePipelineValidationT DeserializeFromBinary(byte[] fbBuffer) {
    // No verification runs here; call VerifySinglePipelineValidation first on bytes from outside.
    return SinglePipelineValidation.GetRootAsSinglePipelineValidation(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    SinglePipelineValidation.FinishSinglePipelineValidationBuffer(fbb, SinglePipelineValidation.Pack(fbb, this));
    // ToSizedArray copies out only the used end of the builder's array.
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class SinglePipelineValidationVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // There are no fields to visit, so the check covers only the vtable and the table bounds.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
