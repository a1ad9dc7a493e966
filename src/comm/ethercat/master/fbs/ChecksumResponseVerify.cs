/*
 * Validates a FlatBuffers table whose one checked field is an optional vector of tables.
 */
using global::System.Collections.Generic;
using global::System.Numerics;
using global::System;
using global::Google.FlatBuffers;

namespace comm.ethercat.master.fbs
{

public static class ChecksumResponseVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Each vector element is checked by ChecksumElementVerify.Verify, and false makes the field
    // optional.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4 /*Elements*/, ChecksumElementVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}
}
