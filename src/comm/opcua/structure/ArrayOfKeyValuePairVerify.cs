/*
 * Checks that a FlatBuffers table is well formed and that its first field, a required vector of
 * tables, passes KeyValuePairVerify for each element.
 */
namespace comm.opcua.structure;

public static class ArrayOfKeyValuePairVerify
{
  public static bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4, comm.opcua.structure.KeyValuePairVerify.Verify, true)
      && verifier.VerifyTableEnd(tablePos);
  }
};
