/*
 * Checks a NetworkAddressDataType table in a buffer, requiring its NetworkInterface string at
 * vtable offset 4 to be present and in bounds.
 */
namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public static class NetworkAddressDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*NetworkInterface*/, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
