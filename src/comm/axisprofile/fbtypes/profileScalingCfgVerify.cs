/*
 * Checks that a FlatBuffers table at a buffer position is well formed: its start, three nested
 * tables through their own verifiers, three 4-byte float fields, and its end.
 */
namespace comm.axisprofile.fbtypes
{

public static class profileScalingCfgVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The && chain stops at the first failed check, and every field is passed as optional, so an
    // absent field still passes.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Strategy*/, profileScalingStrategyVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 6 /*DeviceScaling*/, profileDeviceScalingTypeVerify.Verify, false)
      && verifier.VerifyField(tablePos, 8 /*x*/, 4 /*float*/, 4, false)
      && verifier.VerifyField(tablePos, 10 /*y*/, 4 /*float*/, 4, false)
      && verifier.VerifyField(tablePos, 12 /*z*/, 4 /*float*/, 4, false)
      && verifier.VerifyTable(tablePos, 14 /*Factors*/, ScalingFactorVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
