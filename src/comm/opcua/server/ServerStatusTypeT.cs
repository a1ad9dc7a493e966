/*
 * Holds the server status table's values in a plain object and converts them to and from
 * FlatBuffers bytes. DeserializeFromBinary reads the buffer's root table and unpacks it into a new
 * object. SerializeToBinary packs this object and finishes the buffer. The Verify helper checks a
 * table's field layout against the buffer.
 */
namespace comm.opcua.server
{
public class ServerStatusTypeT
{
  public BuildInfoTypeT BuildInfo { get; set; }
  public uint CurrentTime { get; set; }
  public uint SecondsTillShutdown { get; set; }
  public string ShutdownReason { get; set; }
  public uint StartTime { get; set; }
  public EnumServerState State { get; set; }

  public ServerStatusTypeT()
  {
    BuildInfo = null;
    CurrentTime = 0;
    SecondsTillShutdown = 0;
    ShutdownReason = null;
    StartTime = 0;
    State = EnumServerState.RUNNING;
  }
  public static ServerStatusTypeT DeserializeFromBinary(byte[] fbBuffer) {
    return ServerStatusType.GetRootAsServerStatusType(new Google.FlatBuffers.ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 (65536 bytes) is only the builder's starting capacity, and FlatBufferBuilder grows
    // its buffer when the packed data needs more.
    var fbb = new Google.FlatBuffers.FlatBufferBuilder(0x10000);
    ServerStatusType.FinishServerStatusTypeBuffer(fbb, ServerStatusType.Pack(fbb, this));
    // FlatBuffers fill the buffer from the back, so ToSizedArray copies just the used tail rather
    // than the whole capacity.
    return fbb.DataBuffer.ToSizedArray();
  }
}

public static class ServerStatusTypeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The numbers 4 to 14 are vtable offsets of the six fields in declaration order (4 + 2 ×
    // index), and false marks each field as optional, so an absent field passes.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*BuildInfo*/, comm.opcua.server.BuildInfoTypeVerify.Verify, false)
      && verifier.VerifyField(tablePos, 6 /*CurrentTime*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 8 /*SecondsTillShutdown*/, 4 /*uint*/, 4, false)
      && verifier.VerifyString(tablePos, 10 /*ShutdownReason*/, false)
      && verifier.VerifyField(tablePos, 12 /*StartTime*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 14 /*State*/, 4 /*comm.opcua.server.EnumServerState*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
