/*
 * Checks that a FlatBuffers table holding a vector of entry tables is well formed, checking each
 * entry with AddressMappingEntryVerify.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public static class SlaveAddressMappingResponseVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // An absent vector passes, since the field is optional.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4 /*Entries*/, AddressMappingEntryVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
