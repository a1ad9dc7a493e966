namespace comm.opcua.builtin;

/// <summary>
/// DataLayer.FBS 实施建议2.1.2版 基础类型
/// 一维本地化文本数组
/// [UA Part 3] 第8.4.1条定义了关键配置信息的名称、描述和配置参数。 此信息并非特定于任何语言，只应包括英文信息。
/// 包含零个或多个标记为 BuiltInType::LocalizedText(21) 的 Variant 联合体。
/// Part 6中BuiltInType 2004-12-15版定义：
/// LocalizedText     BuiltInType::LocalizedText      本地化文本
/// LocalizedText已经定义
/// </summary>
#region comment0
// DataLayer.FBS 实施建议2.1.2版 基础类型
// 一维本地化文本数组
// [UA Part 3] 第8.4.1条定义了关键配置信息的名称、描述和配置参数。 此信息并非特定于任何语言，只应包括英文信息。
// 包含零个或多个标记为 BuiltInType::LocalizedText(21) 的 Variant 联合体。
// Part 6中BuiltInType 2004-12-15版定义：
// LocalizedText     BuiltInType::LocalizedText      本地化文本
// LocalizedText已经定义
#endregion comment0
#region struct_struct
#endregion struct_struct
public static class ArrayOfLocalizedTextVerify
{
  /// <summary>
  /// Each element is a table checked by LocalizedTextVerify. One bad entry fails the whole array.
  /// </summary>
  public static bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Offset 4 is the first field slot. Passing false allows the vector to be absent, and an empty
    // vector has no elements to check.
    if (verifier.VerifyTableStart(tablePos))
    if (verifier.VerifyVectorOfTables(tablePos, 4, LocalizedTextVerify.Verify, false))
    return verifier.VerifyTableEnd(tablePos);
    return false;
  }
}
