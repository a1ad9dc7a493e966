/*
 * Checks that a serialized FieldTargetDataType table lies within the buffer. It checks the table
 * header, three nested tables and two strings that must be present, and two 4-byte scalars that
 * may be absent, and it stops at the first check that fails.
 */
namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public static class FieldTargetDataTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Vtable offsets step by two from 4, one slot per field in declaration order.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*DataSetFieldId*/, comm.opcua.builtin.GuidVerify.Verify, true)
      && verifier.VerifyString(tablePos, 6 /*TargetVariablesDataType*/, true)
      && verifier.VerifyTable(tablePos, 8 /*DataValueDataType*/, comm.opcua.builtin.NodeIdVerify.Verify, true)
      && verifier.VerifyField(tablePos, 10 /*AttributeId*/, 4 /*uint*/, 4, false)
      && verifier.VerifyString(tablePos, 12 /*ValueRankDataType*/, true)
      && verifier.VerifyField(tablePos, 14 /*OverrideValueHandling*/, 4 /*comm.opcua.enumeration.OverrideValueHandling*/, 4, false)
      && verifier.VerifyTable(tablePos, 16 /*OverrideValue*/, comm.opcua.builtin.VariantVerify.Verify, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
