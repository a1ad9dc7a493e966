/*
 * Checks the table behind a FlatBuffers union value by picking, from the union's type byte, the
 * structure verifier that matches that member and running it on the table.
 */
namespace comm.opcua.subtypesunion;

public static class WriterGroupTransportDataTypeVerify
{
  public static bool Verify(Google.FlatBuffers.Verifier verifier, byte typeId, uint tablePos)
  {
    bool b = true;
    // The byte is cast without a range check, so values outside the enum simply reach the default
    // branch.
    switch((WriterGroupTransportDataType)typeId)
    {
      case WriterGroupTransportDataType.comm_opcua_structure_DatagramWriterGroupTransportDataType:
        b = comm.opcua.structure.DatagramWriterGroupTransportDataTypeVerify.Verify(verifier, tablePos);
        break;
      case WriterGroupTransportDataType.comm_opcua_structure_BrokerWriterGroupTransportDataType:
        b = comm.opcua.structure.BrokerWriterGroupTransportDataTypeVerify.Verify(verifier, tablePos);
        break;
      case WriterGroupTransportDataType.comm_opcua_structure_DatagramWriterGroupTransport2DataType:
        b = comm.opcua.structure.DatagramWriterGroupTransport2DataTypeVerify.Verify(verifier, tablePos);
        break;
      // Any type byte not listed above returns true without reading tablePos, so unlisted union
      // members are accepted.
      default:
        b = true;
        break;
    }
    return b;
  }
};
