/*
 * Verifies the network address union wrapper table: its bounds, the one-byte tag at vtable offset
 * 4, and the member at offset 6, which is checked by the verifier that the tag selects.
 */
using comm.opcua.structure;
using System;
using Google.FlatBuffers;

namespace comm.opcua.subtypes {
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public static class NetworkAddressDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The && chain stops at the first failed check, so the member is checked only after the table
    // start and tag field pass.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*ValueType*/, 1 /*comm.opcua.subtypesunion.NetworkAddressDataType*/, 1, false)
      && verifier.VerifyUnion(tablePos, 4, 6, UnionTag.Verify(tablePos, 4, comm.opcua.subtypesunion.NetworkAddressDataTypeVerify.Verify), false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
