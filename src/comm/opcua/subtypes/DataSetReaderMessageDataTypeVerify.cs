/*
 * Checks that a buffer region holds a well-formed reader message union wrapper table: the table
 * bounds, a one-byte tag at vtable offset 4, and the union member at offset 6, which is checked by
 * the verifier that the tag selects.
 */
using comm.opcua.structure;
using System;
using Google.FlatBuffers;

namespace comm.opcua.subtypes {
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public static class DataSetReaderMessageDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The checks are joined with &&, so verification stops at the first failing check and returns
    // false.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*ValueType*/, 1 /*comm.opcua.subtypesunion.DataSetReaderMessageDataType*/, 1, false)
      && verifier.VerifyUnion(tablePos, 4, 6, UnionTag.Verify(tablePos, 4, comm.opcua.subtypesunion.DataSetReaderMessageDataTypeVerify.Verify), false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
