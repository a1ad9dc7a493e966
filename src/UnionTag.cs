using global::Google.FlatBuffers;

/// <summary>
/// Verifier.VerifyUnion of Google.FlatBuffers 25.2.10 hands its action a byte read from the
/// wrong place in place of the union's type tag, so a valid union is checked against the wrong
/// member table, or not at all. Every union check in src/ wraps its union verifier with Verify,
/// which hands it the tag stored at the type slot instead.
/// </summary>
public static class UnionTag
{
  public static VerifyUnionAction Verify(uint tablePos, short typeVOffset, VerifyUnionAction verify)
  {
    return (verifier, _, unionPos) => verify(verifier, Read(verifier.Buf, tablePos, typeVOffset), unionPos);
  }

  // VerifyTableStart has checked the vtable and VerifyUnion the type slot before the action runs.
  static byte Read(ByteBuffer bb, uint tablePos, short typeVOffset)
  {
    int vtable = (int)tablePos - bb.GetInt((int)tablePos);
    int o = typeVOffset < bb.GetShort(vtable) ? bb.GetShort(vtable + typeVOffset) : 0;
    return o != 0 ? bb.Get((int)tablePos + o) : (byte)0;
  }
}
