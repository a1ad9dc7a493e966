// What a caller of the library does: build a message in object form, serialize it,
// verify the bytes with the generated verifier, read them back and print what was read.
using System;
using System.Collections.Generic;
using Google.FlatBuffers;
using storage;

var message = new StoragesT
{
  Storages_ = new List<StorageT>
  {
    new StorageT { Label = "data", Device = "/dev/sda1", MountPoint = "/media/data", Format = "ext4", Mounted = true, Size = 64UL << 30, Used = 12UL << 30 },
    new StorageT { Label = "usb", Device = "/dev/sdb1", Format = "vfat", Mounted = false, Size = 8UL << 30 },
  },
};

byte[] bytes = message.SerializeToBinary();
bool valid = Storages.VerifyStorages(new ByteBuffer(bytes));
Console.WriteLine($"serialized {bytes.Length} bytes, verifier: {(valid ? "valid" : "invalid")}");
if (!valid) return 1;

var back = StoragesT.DeserializeFromBinary(bytes);
foreach (var s in back.Storages_)
  Console.WriteLine($"{s.Label}: device={s.Device} mountPoint={s.MountPoint ?? "-"} format={s.Format} mounted={s.Mounted} size={s.Size} used={s.Used}");
return 0;
