/*
 * Verifies a flatbuffer table's bounds and, when its optional Config field is present, checks that
 * nested table with TaskConfigurationVerify.
 */
namespace comm.ethercat.master.fbs

{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

static public class TaskDefaultConfigVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Config*/, TaskConfigurationVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
