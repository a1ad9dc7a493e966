/*
 * Checks that a FlatBuffers buffer holds well-formed tables of these two shapes before their
 * fields are read, confirming each table's bounds and then each field, and stopping at the first
 * failure.
 */
namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public static class SysCfgSafeAreaAllVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Slot 4 is an optional vector of tables, each checked by SysCfgSafeAreaVerify.Verify.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4, motion.core.fbtypes.SysCfgSafeAreaVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public static class SysCfgSafeAreaBoxVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Slots 4, 6, 8 and 10 match the offsets read by SysCfgSafeAreaBox: two 8-byte doubles, a
    // string, then a 1-byte bool, all optional.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 , 8 , 8 , false)
      && verifier.VerifyField(tablePos, 6 , 8 , 8 , false)
      && verifier.VerifyString(tablePos, 8 , false)
      && verifier.VerifyField(tablePos, 10 , 1 , 1 , false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
