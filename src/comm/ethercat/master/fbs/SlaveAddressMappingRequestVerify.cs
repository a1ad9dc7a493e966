/*
 * Checks that a FlatBuffers table with a Request subtable and an Error string lies within the
 * buffer and is well formed.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public static class SlaveAddressMappingRequestVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The false flags make both fields optional, so an absent field passes.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Request*/, AddressedRequestVerify.Verify, false)
      && verifier.VerifyString(tablePos, 6 /*Error*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
