/*
 * Checks that a table's first field, if present, is a vector of tables that each pass
 * PositionEntryVerify.
 */
namespace motion.robotics.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public static class PositionVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4, PositionEntryVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
