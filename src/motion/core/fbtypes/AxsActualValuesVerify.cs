/*
 * Checks that a serialized table holding five double readings and five unit strings lies fully
 * inside the buffer, so that reading its fields stays within bounds.
 */
namespace motion.core.fbtypes
{
public static class AxsActualValuesVerify
{
static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The && chain stops at the first failing check. Each false argument makes that field
    // optional, and the numbers 4 to 22 are vtable slots.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Position*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 6 /*Torque*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 8 /*Speed*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 10 /*Jerk*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 12 /*Acceleration*/, 8 /*double*/, 8, false)
      && verifier.VerifyString(tablePos, 14 /*PositionUnit*/, false)
      && verifier.VerifyString(tablePos, 16 /*TorqueUnit*/, false)
      && verifier.VerifyString(tablePos, 18 /*SpeedUnit*/, false)
      && verifier.VerifyString(tablePos, 20 /*JerkUnit*/, false)
      && verifier.VerifyString(tablePos, 22 /*AccelerationUnit*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}
}
