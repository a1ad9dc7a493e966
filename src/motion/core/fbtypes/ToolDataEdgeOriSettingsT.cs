/*
 * Holds a single ToolDataEdgeOri value, NO_ORI unless set, and converts it to and from a
 * FlatBuffers byte array through the ToolDataEdgeOriSettings Pack and UnPack methods.
 */
namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public class ToolDataEdgeOriSettingsT
{
  public ToolDataEdgeOri Type { get; set; }

  public ToolDataEdgeOriSettingsT() {
    this.Type = ToolDataEdgeOri.NO_ORI;
  }
  public static ToolDataEdgeOriSettingsT DeserializeFromBinary(byte[] fbBuffer) {
    return ToolDataEdgeOriSettings.GetRootAsToolDataEdgeOriSettings(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is only the starting capacity; the builder grows when more space is needed.
    var fbb = new FlatBufferBuilder(0x10000);
    ToolDataEdgeOriSettings.FinishToolDataEdgeOriSettingsBuffer(fbb, ToolDataEdgeOriSettings.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


}
