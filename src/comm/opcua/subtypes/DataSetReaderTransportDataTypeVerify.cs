/*
 * Checks the reader transport union wrapper table: its bounds, the one-byte tag at vtable offset
 * 4, and the member at offset 6, which is checked by the union verifier that the tag selects.
 */
using comm.opcua.structure;
using System;
using Google.FlatBuffers;

namespace comm.opcua.subtypes {
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public static class DataSetReaderTransportDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The && chain returns false at the first failing check, so later checks run only on a table
    // whose earlier parts passed.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*ValueType*/, 1 /*comm.opcua.subtypesunion.DataSetReaderTransportDataType*/, 1, false)
      && verifier.VerifyUnion(tablePos, 4, 6, UnionTag.Verify(tablePos, 4, comm.opcua.subtypesunion.DataSetReaderTransportDataTypeVerify.Verify), false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
