namespace comm.opcua.builtin;

/// <summary>
/// DataLayer.FBS 实施建议2.1.2版 基础类型
/// 一维GUID数组
/// 包含零个或多个标记为 BuiltInType::Guid(14) 的 Variant 联合体。
/// Part 6中BuiltInType 2004-12-15版定义：
/// Guid          BuiltInType::Guid         全局唯一ID
/// </summary>
#region comment0
// DataLayer.FBS 实施建议2.1.2版 基础类型
// 一维GUID数组
// 包含零个或多个标记为 BuiltInType::Guid(14) 的 Variant 联合体。
// Part 6中BuiltInType 2004-12-15版定义：
// Guid          BuiltInType::Guid         全局唯一ID
#endregion comment0
#region struct_struct

#endregion struct_struct
public static class ArrayOfGuidVerify
{
  /// <summary>
  /// A GUID array table is valid only if each element passes GuidVerify.
  /// </summary>
  public static bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The element vector sits at vtable offset 4, the first field of the table. Passing false
    // makes that field optional, so a missing list passes.
    if (verifier.VerifyTableStart(tablePos))
    if (verifier.VerifyVectorOfTables(tablePos, 4, GuidVerify.Verify, false))
    return verifier.VerifyTableEnd(tablePos);
    return false;
  }
}
