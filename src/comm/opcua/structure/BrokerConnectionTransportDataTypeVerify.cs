/*
 * Checks that a FlatBuffers table lies within the buffer and holds two required strings, in its
 * first and second field slots.
 */
namespace comm.opcua.structure;

public static class BrokerConnectionTransportDataTypeVerify
{
  public static bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4, true)
      && verifier.VerifyString(tablePos, 6, true)
      && verifier.VerifyTableEnd(tablePos);
  }
};
