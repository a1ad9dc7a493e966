/*
 * Wraps a list of Scope tables in a one-field FlatBuffers table. The Scopes view returns Scope
 * views over the same buffer, either by index or by identifier through Scope's binary search.
 * Writing packs every ScopeT first, collects their offsets into a vector and then opens the
 * one-slot table. ScopesT is the object form, and ScopesVerify checks each element with
 * ScopeVerify.Verify.
 */
namespace comm.datalayer
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Scopes : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Scopes GetRootAsScopes(ByteBuffer _bb) { return GetRootAsScopes(_bb, new Scopes()); }
  public static Scopes GetRootAsScopes(ByteBuffer _bb, Scopes obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// The null identifier skips the file identifier check, and false means the buffer has no size
  /// prefix.
  /// </summary>
  public static bool VerifyScopes(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ScopesVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Scopes __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each element is a 4-byte offset stored relative to its own position, which __indirect turns
  /// into the table's position. The result is null only when the vector is absent; j must be below
  /// Scopes_Length.
  /// </summary>
  public Scope? Scopes_(int j) { int o = __p.__offset(4); return o != 0 ? (Scope?)(new Scope()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int Scopes_Length { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Finds entries only if the vector is sorted by identifier; neither Pack nor CreateScopesVector
  /// sorts it, so the order must come from whoever builds the list.
  /// </summary>
  public Scope? ScopesByKey(string key) { int o = __p.__offset(4); return o != 0 ? Scope.__lookup_by_key(__p.__vector(o), key, __p.bb) : null; }
  /// <summary>
  /// The vector must be built before this call opens the table. No field is required here, so a
  /// default offset gives a table that reads as an empty list.
  /// </summary>
  public static Offset<comm.datalayer.Scopes> CreateScopes(FlatBufferBuilder builder,
      VectorOffset scopesOffset = default(VectorOffset)) {
    builder.StartTable(1);
    Scopes.AddScopes(builder, scopesOffset);
    return Scopes.EndScopes(builder);
  }

  public static void StartScopes(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddScopes(FlatBufferBuilder builder, VectorOffset scopesOffset) { builder.AddOffset(0, scopesOffset.Value, 0); }
  /// <summary>
  /// Adds from last to first because the builder prepends, which keeps array order.
  /// </summary>
  public static VectorOffset CreateScopesVector(FlatBufferBuilder builder, Offset<comm.datalayer.Scope>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateScopesVectorBlock(FlatBufferBuilder builder, Offset<comm.datalayer.Scope>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateScopesVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<comm.datalayer.Scope>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  /// <summary>
  /// sizeInBytes counts bytes, so the vector is started with element size 1 and sizeInBytes
  /// elements.
  /// </summary>
  public static VectorOffset CreateScopesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<comm.datalayer.Scope>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// After this call, numElems table offsets must be added from last to first, then
  /// builder.EndVector called.
  /// </summary>
  public static void StartScopesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<comm.datalayer.Scopes> EndScopes(FlatBufferBuilder builder) {
    // Unlike EndScope, this has no Required check, because no field is mandatory.
    int o = builder.EndTable();
    return new Offset<comm.datalayer.Scopes>(o);
  }
  public static void FinishScopesBuffer(FlatBufferBuilder builder, Offset<comm.datalayer.Scopes> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedScopesBuffer(FlatBufferBuilder builder, Offset<comm.datalayer.Scopes> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ScopesT UnPack() {
    var _o = new ScopesT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// An absent vector yields an empty list, not null.
  /// </summary>
  public void UnPackTo(ScopesT _o) {
    _o.Scopes_ = new List<ScopeT>();
    for (var _j = 0; _j < this.Scopes_Length; ++_j) {_o.Scopes_.Add(this.Scopes_(_j).HasValue ? this.Scopes_(_j).Value.UnPack() : null);}
  }
  /// <summary>
  /// Each ScopeT is packed before the vector and the outer table are started, since FlatBuffers
  /// objects cannot be nested while a table is open; a null list leaves the field out.
  /// </summary>
  public static Offset<comm.datalayer.Scopes> Pack(FlatBufferBuilder builder, ScopesT _o) {
    if (_o == null) return default(Offset<comm.datalayer.Scopes>);
    var _scopes = default(VectorOffset);
    if (_o.Scopes_ != null) {
      var __Scopes_ = new Offset<comm.datalayer.Scope>[_o.Scopes_.Count];
      for (var _j = 0; _j < __Scopes_.Length; ++_j) { __Scopes_[_j] = comm.datalayer.Scope.Pack(builder, _o.Scopes_[_j]); }
      _scopes = CreateScopesVector(builder, __Scopes_);
    }
    return CreateScopes(
      builder,
      _scopes);
  }
}

public class ScopesT
{
  public List<comm.datalayer.ScopeT> Scopes_ { get; set; }

  public ScopesT() {
    this.Scopes_ = null;
  }

  /// <summary>
  /// Reads without running VerifyScopes; the bytes must be a Scopes buffer without a size prefix.
  /// </summary>
  public static ScopesT DeserializeFromBinary(byte[] fbBuffer) {
    return Scopes.GetRootAsScopes(new ByteBuffer(fbBuffer)).UnPack();
  }

  public byte[] SerializeToBinary() {
    // Starts with 65536 bytes and grows as needed; ToSizedArray copies only the used tail.
    var fbb = new FlatBufferBuilder(0x10000);
    Scopes.FinishScopesBuffer(fbb, Scopes.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class ScopesVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // false makes the vector optional, and each element must pass ScopeVerify.Verify, so one Scope
    // without an identifier fails the whole buffer.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4 /*Scopes_*/, ScopeVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
