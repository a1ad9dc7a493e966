/*
 * Serializes, reads and checks a FlatBuffers table without fields. The AxsCfgErrReaction struct is
 * a view over a ByteBuffer, AxsCfgErrReactionT is its plain object, and AxsCfgErrReactionVerify
 * checks a buffer's framing before a read. Pack and UnPack connect the two forms, and both only
 * ever produce an empty table or an empty object.
 */
namespace motion.sync.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AxsCfgErrReaction : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsCfgErrReaction GetRootAsAxsCfgErrReaction(ByteBuffer _bb) { return GetRootAsAxsCfgErrReaction(_bb, new AxsCfgErrReaction()); }
  /// <summary>
  /// The table's absolute index is the int found at Position plus Position itself.
  /// </summary>
  public static AxsCfgErrReaction GetRootAsAxsCfgErrReaction(ByteBuffer _bb, AxsCfgErrReaction obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyAxsCfgErrReaction(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsCfgErrReactionVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AxsCfgErrReaction __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Zero vtable slots are opened, because this table stores nothing.
  /// </summary>
  public static void StartAxsCfgErrReaction(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<AxsCfgErrReaction> EndAxsCfgErrReaction(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AxsCfgErrReaction>(o);
  }
  public static void FinishAxsCfgErrReactionBuffer(FlatBufferBuilder builder, Offset<AxsCfgErrReaction> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAxsCfgErrReactionBuffer(FlatBufferBuilder builder, Offset<AxsCfgErrReaction> offset) { builder.FinishSizePrefixed(offset.Value); }
  /// <summary>
  /// Always returns a new, empty AxsCfgErrReactionT, whatever the buffer holds.
  /// </summary>
  public AxsCfgErrReactionT UnPack() {
    var _o = new AxsCfgErrReactionT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AxsCfgErrReactionT _o) {
  }
  public static Offset<AxsCfgErrReaction> Pack(FlatBufferBuilder builder, AxsCfgErrReactionT _o) {
    // A null object gives the default offset 0, while any other object gives an empty table.
    if (_o == null) return default(Offset<AxsCfgErrReaction>);
    StartAxsCfgErrReaction(builder);
    return EndAxsCfgErrReaction(builder);
  }
}

public class AxsCfgErrReactionT
{

  public AxsCfgErrReactionT() {
  }

  public static AxsCfgErrReactionT DeserializeFromBinary(byte[] fbBuffer) {
    return AxsCfgErrReaction.GetRootAsAxsCfgErrReaction(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    // Pack must run before the finish call, because Finish records the root offset it returns.
    AxsCfgErrReaction.FinishAxsCfgErrReactionBuffer(fbb, AxsCfgErrReaction.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class AxsCfgErrReactionVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // VerifyTableStart checks the vtable and table bounds, and VerifyTableEnd must close it.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
