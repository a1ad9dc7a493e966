namespace comm.opcua.builtin;

/// <summary>
/// DataLayer.FBS 实施建议2.1.2版 基础类型
/// 一维节点ID数组
/// 包含零个或多个标记为 BuiltInType::NodeId(17) 的 Variant 联合体。
/// Part 6中BuiltInType 2004-12-15版定义：
/// NodeId     BuiltInType::NodeId    节点的逻辑标识符
/// </summary>
#region comment0
// DataLayer.FBS 实施建议2.1.2版 基础类型
// 一维节点ID数组
// 包含零个或多个标记为 BuiltInType::NodeId(17) 的 Variant 联合体。
// Part 6中BuiltInType 2004-12-15版定义：
// NodeId     BuiltInType::NodeId    节点的逻辑标识符
#endregion comment0
#region struct_struct

#endregion struct_struct
public static class ArrayOfNodeIdVerify
{
  /// <summary>
  /// Returns false as soon as any stage fails.
  /// </summary>
  public static bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The optional vector at field offset 4 is checked element by element with NodeIdVerify before
    // the table end is checked.
    if (verifier.VerifyTableStart(tablePos))
    if (verifier.VerifyVectorOfTables(tablePos, 4, NodeIdVerify.Verify, false))
    return verifier.VerifyTableEnd(tablePos);
    return false;
  }
}
