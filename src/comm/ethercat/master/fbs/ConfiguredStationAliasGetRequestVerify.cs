/*
 * Validates a FlatBuffers table with two optional scalars: one byte at offset 4 and two bytes at
 * offset 6.
 */
using global::System.Collections.Generic;
using global::System.Numerics;
using global::System;
using global::Google.FlatBuffers;

namespace comm.ethercat.master.fbs
{

public static class ConfiguredStationAliasGetRequestVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Size equals alignment for each field, and the chain stops at the first failed check.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*AddressType*/, 1 /*Addresstype*/, 1, false)
      && verifier.VerifyField(tablePos, 6 /*Address*/, 2 /*uint16*/, 2, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}
}
