/*
 * Reads and writes a FlatBuffers table holding one vector of AppIdmUserInfo tables, and converts
 * it to and from the mutable AppIdmUserInfosT object form. Reading starts at
 * GetRootAsAppIdmUserInfos, which places a Table cursor on the root, and Info(j) follows that
 * vector to each child table. Writing must happen in a fixed order: pack each child, build the
 * offset vector, then open, fill and end this table, and finally call Finish. AppIdmUserInfosT
 * wraps this whole round trip through UnPack and Pack.
 */
namespace plc.belneren.datalayer.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AppIdmUserInfos : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AppIdmUserInfos GetRootAsAppIdmUserInfos(ByteBuffer _bb) { return GetRootAsAppIdmUserInfos(_bb, new AppIdmUserInfos()); }
  /// <summary>
  /// The root is a 32-bit offset stored at the buffer's current position and measured from it; for
  /// example, with Position 0 and a stored value of 12, the table starts at byte 12.
  /// </summary>
  public static AppIdmUserInfos GetRootAsAppIdmUserInfos(ByteBuffer _bb, AppIdmUserInfos obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Passing null and false means no file identifier is checked and no size prefix is expected.
  /// </summary>
  public static bool VerifyAppIdmUserInfos(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AppIdmUserInfosVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AppIdmUserInfos __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable slot 4 is the first field. Each vector element is a 4-byte offset, so element j sits at
  /// vectorStart + j*4 and is dereferenced to its child table. Callers keep j within
  /// 0..InfoLength-1.
  /// </summary>
  public AppIdmUserInfo? Info(int j) { int o = __p.__offset(4); return o != 0 ? new AppIdmUserInfo?(new AppIdmUserInfo().__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb)) : null; }
  /// <summary>
  /// Returns 0 when the field is absent, so a missing vector and an empty one look the same.
  /// </summary>
  public int InfoLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public static Offset<AppIdmUserInfos> CreateAppIdmUserInfos(FlatBufferBuilder builder,
      VectorOffset infoOffset = default(VectorOffset)) {
    // One field slot. When infoOffset keeps its default of 0, AddOffset skips it and the field is
    // left out.
    builder.StartTable(1);
    AppIdmUserInfos.AddInfo(builder, infoOffset);
    return AppIdmUserInfos.EndAppIdmUserInfos(builder);
  }

  public static void StartAppIdmUserInfos(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddInfo(FlatBufferBuilder builder, VectorOffset infoOffset) { builder.AddOffset(0, infoOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so the loop runs from the last element to the first to leave
  /// element 0 first. The vector must be finished before the table is started.
  /// </summary>
  public static VectorOffset CreateInfoVector(FlatBufferBuilder builder, Offset<plc.belneren.datalayer.fbs.AppIdmUserInfo>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateInfoVectorBlock(FlatBufferBuilder builder, Offset<plc.belneren.datalayer.fbs.AppIdmUserInfo>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateInfoVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<plc.belneren.datalayer.fbs.AppIdmUserInfo>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateInfoVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<plc.belneren.datalayer.fbs.AppIdmUserInfo>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// After this call the caller adds numElems offsets in reverse order and then calls EndVector.
  /// </summary>
  public static void StartInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<AppIdmUserInfos> EndAppIdmUserInfos(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AppIdmUserInfos>(o);
  }
  public static void FinishAppIdmUserInfosBuffer(FlatBufferBuilder builder, Offset<AppIdmUserInfos> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAppIdmUserInfosBuffer(FlatBufferBuilder builder, Offset<AppIdmUserInfos> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AppIdmUserInfosT UnPack() {
    var _o = new AppIdmUserInfosT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AppIdmUserInfosT _o) {
    _o.Info = new List<AppIdmUserInfoT>();
    // When the field is absent the result is an empty list rather than null, so a null Info packs
    // and then unpacks as an empty list.
    for (var _j = 0; _j < this.InfoLength; ++_j) {_o.Info.Add(this.Info(_j).HasValue ? this.Info(_j).Value.UnPack() : null);}
  }
  public static Offset<AppIdmUserInfos> Pack(FlatBufferBuilder builder, AppIdmUserInfosT _o) {
    if (_o == null) return default(Offset<AppIdmUserInfos>);
    var _Info = default(VectorOffset);
    if (_o.Info != null) {
      var __Info = new Offset<plc.belneren.datalayer.fbs.AppIdmUserInfo>[_o.Info.Count];
      // Children are packed before the vector and the table because nested objects cannot be built
      // while a table is open.
      for (var _j = 0; _j < __Info.Length; ++_j) { __Info[_j] = AppIdmUserInfo.Pack(builder, _o.Info[_j]); }
      _Info = CreateInfoVector(builder, __Info);
    }
    return CreateAppIdmUserInfos(
      builder,
      _Info);
  }
}

public class AppIdmUserInfosT
{
  public List<AppIdmUserInfoT> Info { get; set; }

  public AppIdmUserInfosT() {
    this.Info = null;
  }
  public static AppIdmUserInfosT DeserializeFromBinary(byte[] fbBuffer) {
    return AppIdmUserInfos.GetRootAsAppIdmUserInfos(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 64 KiB is only the starting capacity; the builder grows as needed.
    var fbb = new FlatBufferBuilder(0x10000);
    AppIdmUserInfos.FinishAppIdmUserInfosBuffer(fbb, AppIdmUserInfos.Pack(fbb, this));
    // Copies only the written bytes, from the buffer's current position to its end.
    return fbb.DataBuffer.ToSizedArray();
  }
}


}
