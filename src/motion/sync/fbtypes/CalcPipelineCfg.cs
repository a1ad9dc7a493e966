/*
 * Keeps a FlatBuffers table with no fields in three forms: the CalcPipelineCfg struct over a
 * ByteBuffer, the CalcPipelineCfgT object, and CalcPipelineCfgVerify for checking. Pack builds an
 * empty table and UnPack an empty object, so a round trip carries no values.
 */
namespace motion.sync.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CalcPipelineCfg : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  /// <summary>
  /// Allocates a new struct and delegates to the overload below, which reads the root offset at the
  /// buffer's Position.
  /// </summary>
  public static CalcPipelineCfg GetRootAsCalcPipelineCfg(ByteBuffer _bb) { return GetRootAsCalcPipelineCfg(_bb, new CalcPipelineCfg()); }
  public static CalcPipelineCfg GetRootAsCalcPipelineCfg(ByteBuffer _bb, CalcPipelineCfg obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyCalcPipelineCfg(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, CalcPipelineCfgVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CalcPipelineCfg __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// A table with no vtable slots still gets a vtable and a back-reference to it when it is ended.
  /// </summary>
  public static void StartCalcPipelineCfg(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<CalcPipelineCfg> EndCalcPipelineCfg(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CalcPipelineCfg>(o);
  }
  public static void FinishCalcPipelineCfgBuffer(FlatBufferBuilder builder, Offset<CalcPipelineCfg> offset) { builder.Finish(offset.Value); }
  /// <summary>
  /// The 4-byte length prefix must be skipped by readers before they look up the root.
  /// </summary>
  public static void FinishSizePrefixedCalcPipelineCfgBuffer(FlatBufferBuilder builder, Offset<CalcPipelineCfg> offset) { builder.FinishSizePrefixed(offset.Value); }
  public CalcPipelineCfgT UnPack() {
    var _o = new CalcPipelineCfgT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(CalcPipelineCfgT _o) {
  }
  public static Offset<CalcPipelineCfg> Pack(FlatBufferBuilder builder, CalcPipelineCfgT _o) {
    // Only null gives offset 0; any other object is written as an empty table.
    if (_o == null) return default(Offset<CalcPipelineCfg>);
    StartCalcPipelineCfg(builder);
    return EndCalcPipelineCfg(builder);
  }
}

public class CalcPipelineCfgT
{

  public CalcPipelineCfgT() {
  }

  public static CalcPipelineCfgT DeserializeFromBinary(byte[] fbBuffer) {
    return CalcPipelineCfg.GetRootAsCalcPipelineCfg(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    // The root is packed and then finished, so the returned array starts with the root offset.
    CalcPipelineCfg.FinishCalcPipelineCfgBuffer(fbb, CalcPipelineCfg.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class CalcPipelineCfgVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Checks only the table start and end, since this table has no fields.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
