/*
 * Checks a FlatBuffers table whose request is checked as an addressed request and whose response
 * is checked by SlaveConfigInfoResponseVerify.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public static class SlaveConfigInfoVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The chain stops at the first failing check and returns false.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Request*/, AddressedRequestVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 6 /*Response*/, SlaveConfigInfoResponseVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
