/*
 * Object form of the feed group settings table: it reads a byte array into this class through the
 * root table's UnPack, or packs itself into a builder and finishes a buffer.
 */
namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public class FeedGroupSettingsT
{
  public FeedGroup Type { get; set; }

  public FeedGroupSettingsT()
  {
    this.Type = FeedGroup.FG_XYZ;
  }

  public static FeedGroupSettingsT DeserializeFromBinary(byte[] fbBuffer)
  {
    return FeedGroupSettings.GetRootAsFeedGroupSettings(new ByteBuffer(fbBuffer)).UnPack();
  }

  public byte[] SerializeToBinary()
  {
    // The initial capacity is 65536 bytes, and the builder grows if the table needs more.
    var fbb = new FlatBufferBuilder(0x10000);
    FeedGroupSettings.FinishFeedGroupSettingsBuffer(fbb, FeedGroupSettings.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


}
