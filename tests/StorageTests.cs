/*
 * Round-trips a list of storage records, compares every field, and checks that a truncated buffer
 * fails verification.
 */
using System.Collections.Generic;
using Google.FlatBuffers;
using storage;
using Xunit;

public class StorageTests
{
  [Fact]
  public void StoragesRoundTrip()
  {
    // The first record uses sizes of 1 << 40 = 1099511627776 and 1 << 39 bytes, beyond 32 bits, to
    // show that the 64-bit fields survive. The second record leaves MountPoint null, and the loop
    // compares that null against the value read back.
    var storages = new StoragesT
    {
      Storages_ = new List<StorageT>
      {
        new StorageT { Size = 1UL << 40, Used = 123456789, Label = "data", Uuid = "1234-abcd", Mounted = true, Format = "ext4",
                       Device = "/dev/sda1", MountPoint = "/media/data", Parent = "/dev/sda", FilesystemSize = 1UL << 39 },
        new StorageT { Size = 2048, Used = 0, Label = "usb", Uuid = "ffff", Mounted = false, Format = "vfat",
                       Device = "/dev/sdb1", MountPoint = null, Parent = "/dev/sdb", FilesystemSize = 1024 },
      },
    };

    var bytes = storages.SerializeToBinary();
    Assert.True(Storages.VerifyStorages(new ByteBuffer(bytes)));
    var back = StoragesT.DeserializeFromBinary(bytes);

    Assert.Equal(2, back.Storages_.Count);
    for (int i = 0; i < 2; i++)
    {
      var e = storages.Storages_[i];
      var a = back.Storages_[i];
      Assert.Equal(e.Size, a.Size);
      Assert.Equal(e.Used, a.Used);
      Assert.Equal(e.Label, a.Label);
      Assert.Equal(e.Uuid, a.Uuid);
      Assert.Equal(e.Mounted, a.Mounted);
      Assert.Equal(e.Format, a.Format);
      Assert.Equal(e.Device, a.Device);
      Assert.Equal(e.MountPoint, a.MountPoint);
      Assert.Equal(e.Parent, a.Parent);
      Assert.Equal(e.FilesystemSize, a.FilesystemSize);
    }
  }

  [Fact]
  public void VerifierRefusesCutOffBytes()
  {
    var bytes = new StoragesT { Storages_ = new List<StorageT> { new StorageT { Label = "data", Size = 1 } } }.SerializeToBinary();
    // All but the last 8 bytes are copied, so offsets in the shortened buffer point past its end.
    var cut = new byte[bytes.Length - 8];
    System.Array.Copy(bytes, cut, cut.Length);
    Assert.False(Storages.VerifyStorages(new ByteBuffer(cut)));
  }
}
