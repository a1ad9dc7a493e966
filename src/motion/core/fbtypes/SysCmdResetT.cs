/*
 * Object form of the SysCmdReset FlatBuffers message, whose Type defaults to
 * ResetAllMotionObjectsWithError; bytes are decoded by reading the root table and unpacking it,
 * and encoded by packing into a new builder and finishing it.
 */
namespace motion.core.fbtypes
{
using FlatBuffers = Google.FlatBuffers;

public class SysCmdResetT
{
  public SysResetType Type { get; set; }

  public SysCmdResetT() {
    this.Type = SysResetType.ResetAllMotionObjectsWithError;
  }
  public static SysCmdResetT DeserializeFromBinary(byte[] fbBuffer) {
    return SysCmdReset.GetRootAsSysCmdReset(new FlatBuffers.ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBuffers.FlatBufferBuilder(0x10000);
    SysCmdReset.FinishSysCmdResetBuffer(fbb, SysCmdReset.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

}
