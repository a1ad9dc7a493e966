/*
 * Holds a FlatBuffers table with no fields, in three views: the AxsCfgDynSynchronisation struct
 * reads it from a ByteBuffer, AxsCfgDynSynchronisationT is the object to fill, and
 * AxsCfgDynSynchronisationVerify checks its framing. Serialize and deserialize round-trip only the
 * empty table itself.
 */
namespace motion.sync.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AxsCfgDynSynchronisation : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsCfgDynSynchronisation GetRootAsAxsCfgDynSynchronisation(ByteBuffer _bb) { return GetRootAsAxsCfgDynSynchronisation(_bb, new AxsCfgDynSynchronisation()); }
  public static AxsCfgDynSynchronisation GetRootAsAxsCfgDynSynchronisation(ByteBuffer _bb, AxsCfgDynSynchronisation obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Runs the verifier over the whole buffer, reading the root offset at the start and expecting
  /// neither a size prefix nor an identifier.
  /// </summary>
  public static bool VerifyAxsCfgDynSynchronisation(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsCfgDynSynchronisationVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AxsCfgDynSynchronisation __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  public static void StartAxsCfgDynSynchronisation(FlatBufferBuilder builder) { builder.StartTable(0); }
  /// <summary>
  /// EndTable closes the open table and returns its offset counted from the end of the buffer,
  /// which Offset wraps.
  /// </summary>
  public static Offset<AxsCfgDynSynchronisation> EndAxsCfgDynSynchronisation(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AxsCfgDynSynchronisation>(o);
  }
  public static void FinishAxsCfgDynSynchronisationBuffer(FlatBufferBuilder builder, Offset<AxsCfgDynSynchronisation> offset) { builder.Finish(offset.Value); }
  /// <summary>
  /// The size prefix is a 4-byte length ahead of the root offset, so readers of this buffer must
  /// skip it before calling GetRootAsAxsCfgDynSynchronisation.
  /// </summary>
  public static void FinishSizePrefixedAxsCfgDynSynchronisationBuffer(FlatBufferBuilder builder, Offset<AxsCfgDynSynchronisation> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AxsCfgDynSynchronisationT UnPack() {
    var _o = new AxsCfgDynSynchronisationT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// With no fields there is nothing to copy, so the target object is left as it was.
  /// </summary>
  public void UnPackTo(AxsCfgDynSynchronisationT _o) {
  }
  public static Offset<AxsCfgDynSynchronisation> Pack(FlatBufferBuilder builder, AxsCfgDynSynchronisationT _o) {
    if (_o == null) return default(Offset<AxsCfgDynSynchronisation>);
    StartAxsCfgDynSynchronisation(builder);
    return EndAxsCfgDynSynchronisation(builder);
  }
}

public class AxsCfgDynSynchronisationT
{

  public AxsCfgDynSynchronisationT() {
  }

  public static AxsCfgDynSynchronisationT DeserializeFromBinary(byte[] fbBuffer) {
    // Reads from position 0 of the array and does not verify the bytes first; call
    // VerifyAxsCfgDynSynchronisation beforehand if the bytes come from outside.
    return AxsCfgDynSynchronisation.GetRootAsAxsCfgDynSynchronisation(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    AxsCfgDynSynchronisation.FinishAxsCfgDynSynchronisationBuffer(fbb, AxsCfgDynSynchronisation.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class AxsCfgDynSynchronisationVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Only the table start and end are checked, because there are no fields to visit.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
