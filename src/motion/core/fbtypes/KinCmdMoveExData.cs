namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Object form of KinCmdMoveExData; Buffered defaults to true here, so a fresh instance packs
/// Buffered as true unless cleared.
/// </summary>
public class KinCmdMoveExDataT
{
  public List<KinCmdPosePairT> CmdKinPose { get; set; }
  public CoordSys CoordSys { get; set; }
  public DynamicLimitsT Lim { get; set; }
  public bool Buffered { get; set; }

  public KinCmdMoveExDataT() {
    this.CmdKinPose = null;
    this.CoordSys = motion.core.fbtypes.CoordSys.UNDEF;
    this.Lim = null;
    this.Buffered = true;
  }

  public static KinCmdMoveExDataT DeserializeFromBinary(byte[] fbBuffer) {
    return KinCmdMoveExData.GetRootAsKinCmdMoveExData(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // Initial capacity of 0x10000 bytes; the builder grows past it for larger pose lists.
    var fbb = new FlatBufferBuilder(0x10000);
    KinCmdMoveExData.FinishKinCmdMoveExDataBuffer(fbb, KinCmdMoveExData.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


public static class KinCmdMoveExDataVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Vtable slots go 4, 6, 8, 10: each field id n sits at 4 + 2n, so renumbering must match the
    // schema.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4 /*CmdKinPose*/, KinCmdPosePairVerify.Verify, false)
      && verifier.VerifyField(tablePos, 6 /*CoordSys*/, 1 /*CoordSys*/, 1 /*CoordSys*/, false)
      && verifier.VerifyTable(tablePos, 8 /*Lim*/, DynamicLimitsVerify.Verify, false)
      && verifier.VerifyField(tablePos, 10 /*Buffered*/, 1 /*bool*/, 1 /*bool*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

} // namespace motion.core.fbtypes
