namespace comm.datalayer
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public class ScopeT
{
  public string Identifier { get; set; }
  public string Name { get; set; }
  public string Description { get; set; }
  public List<string> PermissionsR { get; set; }
  public List<string> PermissionsRW { get; set; }
  public List<string> PermissionsX { get; set; }
  public List<string> PermissionsRWX { get; set; }

  public ScopeT()
  {
    this.Identifier = null;
    this.Name = null;
    this.Description = null;
    this.PermissionsR = null;
    this.PermissionsRW = null;
    this.PermissionsX = null;
    this.PermissionsRWX = null;
  }

  /// <summary>
  /// No verification is done here, so malformed bytes are read as they are.
  /// </summary>
  public static ScopeT DeserializeFromBinary(byte[] fbBuffer)
  {
    return Scope.GetRootAsScope(new ByteBuffer(fbBuffer)).UnPack();
  }

  public byte[] SerializeToBinary()
  {
    // 0x10000 (65536 bytes) is only the starting capacity. The builder grows as needed, and
    // ToSizedArray copies out just the written bytes.
    var fbb = new FlatBufferBuilder(0x10000);
    Scope.FinishScopeBuffer(fbb, Scope.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class ScopeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Vtable slots run 4, 6, 8, and so on (field n sits at 4 + 2n). Only Identifier is required,
    // so a table without it fails.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Identifier*/, true)
      && verifier.VerifyString(tablePos, 6 /*Name*/, false)
      && verifier.VerifyString(tablePos, 8 /*Description*/, false)
      && verifier.VerifyVectorOfStrings(tablePos, 10 /*PermissionsR*/, false)
      && verifier.VerifyVectorOfStrings(tablePos, 12 /*PermissionsRW*/, false)
      && verifier.VerifyVectorOfStrings(tablePos, 14 /*PermissionsX*/, false)
      && verifier.VerifyVectorOfStrings(tablePos, 16 /*PermissionsRWX*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
