/*
 * Checks an enum description table in a FlatBuffers buffer: the three reference fields must be
 * present and pass their own verifiers, and the optional 1-byte built-in type must lie within
 * bounds.
 */
namespace comm.opcua.structure
{
public static class EnumDescriptionVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*DataTypeId*/, comm.opcua.builtin.NodeIdVerify.Verify, true)
      && verifier.VerifyTable(tablePos, 6 /*Name*/, comm.opcua.builtin.QualifiedNameVerify.Verify, true)
      && verifier.VerifyTable(tablePos, 8 /*EnumDefinition_*/, comm.opcua.structure.EnumDefinitionVerify.Verify, true)
      && verifier.VerifyField(tablePos, 10 /*BuiltInType*/, 1 /*comm.opcua.enumeration.BuiltInType*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}
}
