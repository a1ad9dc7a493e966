/*
 * Checks a FlatBuffers table that pairs a request with a response, handing each subtable to its
 * own verifier in this namespace.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public static class SlaveAddressMappingVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Offsets 4 and 6 are the vtable slots of the first two fields, and either field may be
    // absent.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Request*/, SlaveAddressMappingRequestVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 6 /*Response*/, SlaveAddressMappingResponseVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
