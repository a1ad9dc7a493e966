/*
 * Checks that mount task tables survive a trip through FlatBuffers bytes. An SMB mount is built in
 * object form, then serialized, verified and read back field by field. An NFS mount is written by
 * hand with only its server, to show how its absent fields read back.
 */
using Google.FlatBuffers;
using tasks;
using Xunit;

public class MountTasksTests
{
  [Fact]
  public void MountSmbRoundTrip()
  {
    var mount = new MountSmbT
    {
      Server = "fileserver", Share = "projects", Version = SmbVersionType.Default, Username = "user", Password = "secret",
      Domain = "WORKGROUP", EncryptedPassword = "enc", CipherKey = "key", Volatile = true,
    };

    var bytes = mount.SerializeToBinary();
    Assert.True(MountSmb.VerifyMountSmb(new ByteBuffer(bytes)));
    var back = MountSmbT.DeserializeFromBinary(bytes);

    Assert.Equal("fileserver", back.Server);
    Assert.Equal("projects", back.Share);
    Assert.Equal(SmbVersionType.Default, back.Version);
    Assert.Equal("user", back.Username);
    Assert.Equal("secret", back.Password);
    Assert.Equal("WORKGROUP", back.Domain);
    Assert.Equal("enc", back.EncryptedPassword);
    Assert.Equal("key", back.CipherKey);
    Assert.True(back.Volatile);
  }

  [Fact]
  public void AbsentEnumAndScalarsReadBackAsDefaults()
  {
    var builder = new FlatBufferBuilder(64);
    var server = builder.CreateString("nfs-host");
    MountNfs.StartMountNfs(builder);
    MountNfs.AddServer(builder, server);
    MountNfs.FinishMountNfsBuffer(builder, MountNfs.EndMountNfs(builder));
    // SizedByteArray copies only the written bytes. The builder fills its array from the end, so
    // the raw array would begin with unused space.
    var bytes = builder.SizedByteArray();

    Assert.True(MountNfs.VerifyMountNfs(new ByteBuffer(bytes)));
    var back = MountNfsT.DeserializeFromBinary(bytes);
    Assert.Equal("nfs-host", back.Server);
    Assert.Null(back.Share);
    Assert.Equal(NfsProtocolType.Default, back.Protocol);
    Assert.Equal(0, back.Port);
    Assert.False(back.Volatile);
  }
}
