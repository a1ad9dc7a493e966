/*
 * Checks that a buffer region holds a well-formed enum definition table before its fields are
 * read.
 */
namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public static class EnumDefinitionVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Stops at the first failure; the Values vector at vtable offset 4 is required, and each entry
    // is checked by the enum field verifier.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4 /*Values*/, comm.opcua.structure.EnumFieldVerify.Verify, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
