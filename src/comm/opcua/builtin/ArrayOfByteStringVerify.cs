namespace comm.opcua.builtin;

/// <summary>
/// DataLayer.FBS 实施建议2.1.2版 基础类型
/// 一维字节字符串数组
/// 包含零个或多个标记为 BuiltInType::ByteString(15) 的 Variant 联合体。
/// Part 6中BuiltInType 2004-12-15版定义：
/// ByteString     BuiltInType::ByteString   字节字符串
/// </summary>
#region comment0
// DataLayer.FBS 实施建议2.1.2版 基础类型
// 一维字节字符串数组
// 包含零个或多个标记为 BuiltInType::ByteString(15) 的 Variant 联合体。
// Part 6中BuiltInType 2004-12-15版定义：
// ByteString     BuiltInType::ByteString   字节字符串
#endregion comment0
#region struct_struct

#endregion struct_struct
public static class ArrayOfByteStringVerify
{
  /// <summary>
  /// A byte string array table is valid only if its header, its vector of ByteString tables and its
  /// end all verify.
  /// </summary>
  public static bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The checks are nested so that each one runs only after the previous one passed, and the
    // table end is checked last.
    if (verifier.VerifyTableStart(tablePos))
    if (verifier.VerifyVectorOfTables(tablePos, 4, ByteStringVerify.Verify, false))
    return verifier.VerifyTableEnd(tablePos);
    return false;
  }
}
