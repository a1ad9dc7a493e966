/*
 * Wraps a vector of UserTokenType tables in a one-field FlatBuffers table and converts it to and
 * from ArrayOfUserTokenTypeT, a plain object holding a List. The struct reads in place:
 * UserTokenArray(j) resolves each element from the shared ByteBuffer on demand, while UnPack
 * copies everything out. Pack builds bottom-up: elements first, then the vector, then the table.
 * FinishArrayOfUserTokenTypeBuffer then writes the root offset that GetRootAsArrayOfUserTokenType
 * later reads. The object form's binary helpers run that whole cycle.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace comm.opcua.server
{

public struct ArrayOfUserTokenType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ArrayOfUserTokenType GetRootAsArrayOfUserTokenType(ByteBuffer _bb) { return GetRootAsArrayOfUserTokenType(_bb, new ArrayOfUserTokenType()); }
  public static ArrayOfUserTokenType GetRootAsArrayOfUserTokenType(ByteBuffer _bb, ArrayOfUserTokenType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Passes no file identifier and false for the size prefix, so it expects the layout written by
  /// FinishArrayOfUserTokenTypeBuffer, not the size-prefixed one.
  /// </summary>
  public static bool VerifyArrayOfUserTokenType(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ArrayOfUserTokenTypeVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ArrayOfUserTokenType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public UserTokenType? UserTokenArray(int j) { int o = __p.__offset(4); return o != 0 ? (UserTokenType?)(new UserTokenType()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Reports 0 when the field is absent, so loops over UserTokenArray then run zero times.
  /// </summary>
  public int UserTokenArrayLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<ArrayOfUserTokenType> CreateArrayOfUserTokenType(FlatBufferBuilder builder,
      VectorOffset userTokenArrayOffset = default(VectorOffset)) {
    builder.StartTable(1);
    AddUserTokenArray(builder, userTokenArrayOffset);
    return EndArrayOfUserTokenType(builder);
  }

  public static void StartArrayOfUserTokenType(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Uses field slot 0 with default 0. A default VectorOffset has Value 0 and is therefore not
  /// written, which leaves the field absent.
  /// </summary>
  public static void AddUserTokenArray(FlatBufferBuilder builder, VectorOffset userTokenArrayOffset) { builder.AddOffset(0, userTokenArrayOffset.Value, 0); }
  public static VectorOffset CreateUserTokenArrayVector(FlatBufferBuilder builder, Offset<UserTokenType>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateUserTokenArrayVectorBlock(FlatBufferBuilder builder, Offset<UserTokenType>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateUserTokenArrayVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<UserTokenType>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  /// <summary>
  /// Element size and alignment are 1 here, so sizeInBytes counts bytes and the raw memory is added
  /// as is.
  /// </summary>
  public static VectorOffset CreateUserTokenArrayVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<UserTokenType>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// After this call, the caller adds numElems offsets in reverse order and then calls EndVector,
  /// as CreateUserTokenArrayVector does.
  /// </summary>
  public static void StartUserTokenArrayVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<ArrayOfUserTokenType> EndArrayOfUserTokenType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ArrayOfUserTokenType>(o);
  }
  public static void FinishArrayOfUserTokenTypeBuffer(FlatBufferBuilder builder, Offset<ArrayOfUserTokenType> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedArrayOfUserTokenTypeBuffer(FlatBufferBuilder builder, Offset<ArrayOfUserTokenType> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ArrayOfUserTokenTypeT UnPack() {
    var _o = new ArrayOfUserTokenTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ArrayOfUserTokenTypeT _o) {
    // Trace: an object whose UserTokenArray is null packs with no vector, and unpacking that
    // buffer gives an empty list, so null and empty are not kept apart across a round trip.
    _o.UserTokenArray = new List<UserTokenTypeT>();
    for (var _j = 0; _j < this.UserTokenArrayLength; ++_j) {_o.UserTokenArray.Add(this.UserTokenArray(_j).HasValue ? this.UserTokenArray(_j).Value.UnPack() : null);}
  }
  public static Offset<ArrayOfUserTokenType> Pack(FlatBufferBuilder builder, ArrayOfUserTokenTypeT _o) {
    // A null object yields the default offset 0 and writes nothing.
    if (_o == null) return default(Offset<ArrayOfUserTokenType>);
    var _userTokenArray = default(VectorOffset);
    if (_o.UserTokenArray != null) {
      var __userTokenArray = new Offset<UserTokenType>[_o.UserTokenArray.Count];
      for (var _j = 0; _j < __userTokenArray.Length; ++_j) { __userTokenArray[_j] = UserTokenType.Pack(builder, _o.UserTokenArray[_j]); }
      _userTokenArray = CreateUserTokenArrayVector(builder, __userTokenArray);
    }
    return CreateArrayOfUserTokenType(
      builder,
      _userTokenArray);
  }
};

public class ArrayOfUserTokenTypeT
{
  public List<UserTokenTypeT> UserTokenArray { get; set; }

  public ArrayOfUserTokenTypeT() {
    this.UserTokenArray = null;
  }

  public static ArrayOfUserTokenTypeT DeserializeFromBinary(byte[] fbBuffer) {
    // The root is read from index 0 without calling VerifyArrayOfUserTokenType first.
    return ArrayOfUserTokenType.GetRootAsArrayOfUserTokenType(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    ArrayOfUserTokenType.FinishArrayOfUserTokenTypeBuffer(fbb, ArrayOfUserTokenType.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

}
