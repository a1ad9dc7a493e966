/*
 * Checks that an endpoint description table in a FlatBuffers buffer lies within bounds and is well
 * formed before it is read, handing nested server, certificate and token-policy tables to their
 * own verifiers.
 */
namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public static class EndpointDescriptionVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Stops at the first failed check; the numbers after tablePos are vtable offsets (4 + 2 ×
    // slot), and every field except the two scalars is required.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*EndpointUrl*/, true)
      && verifier.VerifyTable(tablePos, 6 /*Server*/, comm.opcua.structure.ApplicationDescriptionVerify.Verify, true)
      && verifier.VerifyTable(tablePos, 8 /*ServerCertificate*/, comm.opcua.builtin.ByteStringVerify.Verify, true)
      && verifier.VerifyField(tablePos, 10 /*SecurityMode*/, 4 /*comm.opcua.enumeration.MessageSecurityMode*/, 4, false)
      && verifier.VerifyString(tablePos, 12 /*SecurityPolicyUri*/, true)
      && verifier.VerifyVectorOfTables(tablePos, 14 /*UserIdentityTokens*/, comm.opcua.structure.UserTokenPolicyVerify.Verify, true)
      && verifier.VerifyString(tablePos, 16 /*TransportProfileUri*/, true)
      && verifier.VerifyField(tablePos, 18 /*SecurityLevel*/, 1 /*byte*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}
}
