/*
 * Validates a FlatBuffers table with two optional nested tables, each checked by its own verifier.
 */
using global::System.Collections.Generic;
using global::System.Numerics;
using global::System;
using global::Google.FlatBuffers;

namespace comm.ethercat.master.fbs
{

public static class ConfiguredStationAliasGetVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // VerifyTableStart must come first, and false lets either nested table be absent.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Request*/, ConfiguredStationAliasGetRequestVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 6 /*Response*/, ConfiguredStationAliasGetResponseVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}
}
