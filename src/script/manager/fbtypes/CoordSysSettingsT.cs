/*
 * Object form of the CoordSysSettings FlatBuffers table, converted to and from whole byte buffers
 * through the table's UnPack and Pack helpers.
 */
namespace script.manager.fbtypes
{
public class CoordSysSettingsT
{
  public CoordSys Type { get; set; }

  public CoordSysSettingsT() {
    Type = CoordSys.UNDEF;
  }

  public static CoordSysSettingsT DeserializeFromBinary(byte[] fbBuffer) {
    return CoordSysSettings.GetRootAsCoordSysSettings(new Google.FlatBuffers.ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // Starts with 64 KiB capacity; the builder grows when more is needed.
    var fbb = new Google.FlatBuffers.FlatBufferBuilder(0x10000);
    CoordSysSettings.FinishCoordSysSettingsBuffer(fbb, CoordSysSettings.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}
}
