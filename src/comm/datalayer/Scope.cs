/*
 * Reads and writes a FlatBuffers table that holds an identifier, a name, a description and four
 * lists of permission strings. Scope is a view over a ByteBuffer: each getter finds its field
 * through the table's vtable and reads from the buffer on demand, giving null or length 0 when the
 * field was not written. Writing runs in the other order: strings and string vectors are created
 * in the builder first, then StartScope, the Add methods and EndScope (or CreateScope) record
 * their offsets, and a Finish call writes the root. ScopeT is a plain object copy that UnPack
 * fills and Pack writes back, and ScopeVerify checks bounds before reading.
 */
namespace comm.datalayer
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Holds only a Table, which is a position plus the buffer, so copies are cheap and all data stays
/// in the ByteBuffer; it must be positioned by GetRootAsScope or __assign before any getter is
/// used.
/// </summary>
public struct Scope : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Scope GetRootAsScope(ByteBuffer _bb) { return GetRootAsScope(_bb, new Scope()); }
  /// <summary>
  /// The root offset is a 32-bit int stored at the buffer's Position and measured from it; for
  /// example, Position 8 holding 12 puts the table at byte 20.
  /// </summary>
  public static Scope GetRootAsScope(ByteBuffer _bb, Scope obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Returns false when the table, its strings or its vectors fail ScopeVerify.Verify, including
  /// when the required identifier is missing.
  /// </summary>
  public static bool VerifyScope(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ScopeVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Scope __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __offset returns 0 for a field that was not written; vtable offsets run 4, 6, 8 … 16, which is
  /// 4 + 2 × the slot index used by the Add methods. Each call decodes the UTF-8 bytes into a new
  /// string.
  /// </summary>
  public string Identifier { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Name { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Description { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Each element is a 4-byte offset to a string, hence j * 4; j must lie in 0 to
  /// PermissionsRLength - 1, because the getter does not compare j with the vector length.
  /// </summary>
  public string PermissionsR(int j) { int o = __p.__offset(10); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  /// <summary>
  /// An absent vector and an empty vector both read as length 0.
  /// </summary>
  public int PermissionsRLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Uses the same layout as PermissionsR at vtable offset 12; PermissionsX and PermissionsRWX
  /// below use 14 and 16.
  /// </summary>
  public string PermissionsRW(int j) { int o = __p.__offset(12); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int PermissionsRWLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string PermissionsX(int j) { int o = __p.__offset(14); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int PermissionsXLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string PermissionsRWX(int j) { int o = __p.__offset(16); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int PermissionsRWXLength { get { int o = __p.__offset(16); return o != 0 ? __p.__vector_len(o) : 0; } }

  /// <summary>
  /// All strings and vectors passed here must already be built, because the table is opened inside
  /// this call. Default offsets have value 0 and are left out of the table. Each Add passes its own
  /// slot index, so the order of the calls does not change which field a value lands in. EndScope
  /// throws unless identifierOffset is set.
  /// </summary>
  public static Offset<Scope> CreateScope(FlatBufferBuilder builder,
      StringOffset identifierOffset = default(StringOffset),
      StringOffset nameOffset = default(StringOffset),
      StringOffset descriptionOffset = default(StringOffset),
      VectorOffset permissionsROffset = default(VectorOffset),
      VectorOffset permissionsRWOffset = default(VectorOffset),
      VectorOffset permissionsXOffset = default(VectorOffset),
      VectorOffset permissionsRWXOffset = default(VectorOffset)) {
    // Reserves 7 vtable slots, one per field.
    builder.StartTable(7);
    Scope.AddPermissionsRWX(builder, permissionsRWXOffset);
    Scope.AddPermissionsX(builder, permissionsXOffset);
    Scope.AddPermissionsRW(builder, permissionsRWOffset);
    Scope.AddPermissionsR(builder, permissionsROffset);
    Scope.AddDescription(builder, descriptionOffset);
    Scope.AddName(builder, nameOffset);
    Scope.AddIdentifier(builder, identifierOffset);
    return Scope.EndScope(builder);
  }

  public static void StartScope(FlatBufferBuilder builder) { builder.StartTable(7); }
  /// <summary>
  /// Slot 0 is read back at vtable offset 4 by Identifier; with default 0, AddOffset skips a zero
  /// offset unless the builder forces defaults.
  /// </summary>
  public static void AddIdentifier(FlatBufferBuilder builder, StringOffset identifierOffset) { builder.AddOffset(0, identifierOffset.Value, 0); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(1, nameOffset.Value, 0); }
  public static void AddDescription(FlatBufferBuilder builder, StringOffset descriptionOffset) { builder.AddOffset(2, descriptionOffset.Value, 0); }
  public static void AddPermissionsR(FlatBufferBuilder builder, VectorOffset permissionsROffset) { builder.AddOffset(3, permissionsROffset.Value, 0); }
  /// <summary>
  /// The builder prepends, so adding from last to first leaves the elements in array order; size
  /// and alignment 4 match the string offsets. An empty array still writes a zero-length vector.
  /// </summary>
  public static VectorOffset CreatePermissionsRVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddPermissionsRW(FlatBufferBuilder builder, VectorOffset permissionsRWOffset) { builder.AddOffset(4, permissionsRWOffset.Value, 0); }
  public static VectorOffset CreatePermissionsRWVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddPermissionsX(FlatBufferBuilder builder, VectorOffset permissionsXOffset) { builder.AddOffset(5, permissionsXOffset.Value, 0); }
  public static VectorOffset CreatePermissionsXVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddPermissionsRWX(FlatBufferBuilder builder, VectorOffset permissionsRWXOffset) { builder.AddOffset(6, permissionsRWXOffset.Value, 0); }
  public static VectorOffset CreatePermissionsRWXVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static Offset<Scope> EndScope(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Throws if the slot at vtable offset 4 (the identifier) was not set, so no Scope can be built
    // without an identifier.
    builder.Required(o, 4);  // identifier
    return new Offset<Scope>(o);
  }
  public static void FinishScopeBuffer(FlatBufferBuilder builder, Offset<Scope> offset) { builder.Finish(offset.Value); }
  /// <summary>
  /// Writes a 4-byte length before the root offset; a reader must move Position past that prefix
  /// before calling GetRootAsScope.
  /// </summary>
  public static void FinishSizePrefixedScopeBuffer(FlatBufferBuilder builder, Offset<Scope> offset) { builder.FinishSizePrefixed(offset.Value); }

  /// <summary>
  /// Binary search over a vector of Scope tables for the one whose Identifier equals key, using
  /// string.CompareTo; the vector must be ordered under that same comparison, or present keys can
  /// be missed.
  /// </summary>
  public static Scope? __lookup_by_key(int vectorLocation, string key, ByteBuffer bb) {
    Scope obj_ = new Scope();
    // vectorLocation points just past the vector's 4-byte length field, so the element count is
    // read from the 4 bytes before it.
    int span = bb.GetInt(vectorLocation - 4);
    int start = 0;
    // The candidates are the elements start to start + span - 1. Example with 5 elements and a key
    // above element 2: middle 2 is checked, then start becomes 3 and span 2, so element 4 is
    // checked next.
    while (span != 0) {
      int middle = span / 2;
      int tableOffset = Table.__indirect(vectorLocation + 4 * (start + middle), bb);
      // Reuses one view for every probe; the struct that is returned is a copy taken at the match.
      obj_.__assign(tableOffset, bb);
      // Identifier is a required field; a table without it would make this call throw.
      int comp = obj_.Identifier.CompareTo(key);
      if (comp > 0) {
        span = middle;
      } else if (comp < 0) {
        middle++;
        start += middle;
        span -= middle;
      } else {
        return obj_;
      }
    }
    // Reached when the key is absent or the vector is empty (span starts at 0).
    return null;
  }
  public ScopeT UnPack() {
    var _o = new ScopeT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Each list is always created, so an absent vector unpacks to an empty list, and packing that
  /// list again writes an empty vector.
  /// </summary>
  public void UnPackTo(ScopeT _o) {
    _o.Identifier = this.Identifier;
    _o.Name = this.Name;
    _o.Description = this.Description;
    _o.PermissionsR = new List<string>();
    for (var _j = 0; _j < this.PermissionsRLength; ++_j) {_o.PermissionsR.Add(this.PermissionsR(_j));}
    _o.PermissionsRW = new List<string>();
    for (var _j = 0; _j < this.PermissionsRWLength; ++_j) {_o.PermissionsRW.Add(this.PermissionsRW(_j));}
    _o.PermissionsX = new List<string>();
    for (var _j = 0; _j < this.PermissionsXLength; ++_j) {_o.PermissionsX.Add(this.PermissionsX(_j));}
    _o.PermissionsRWX = new List<string>();
    for (var _j = 0; _j < this.PermissionsRWXLength; ++_j) {_o.PermissionsRWX.Add(this.PermissionsRWX(_j));}
  }
  /// <summary>
  /// A null _o gives the default offset 0. Strings and vectors are all created before CreateScope
  /// opens the table. A null Identifier leaves slot 0 unset, so EndScope throws.
  /// </summary>
  public static Offset<Scope> Pack(FlatBufferBuilder builder, ScopeT _o) {
    if (_o == null) return default(Offset<Scope>);
    var _identifier = _o.Identifier == null ? default(StringOffset) : builder.CreateString(_o.Identifier);
    var _name = _o.Name == null ? default(StringOffset) : builder.CreateString(_o.Name);
    var _description = _o.Description == null ? default(StringOffset) : builder.CreateString(_o.Description);
    var _permissionsR = default(VectorOffset);
    // A null list leaves the field out, while an empty list writes a zero-length vector.
    if (_o.PermissionsR != null) {
      var __permissionsR = new StringOffset[_o.PermissionsR.Count];
      for (var _j = 0; _j < __permissionsR.Length; ++_j) { __permissionsR[_j] = builder.CreateString(_o.PermissionsR[_j]); }
      _permissionsR = CreatePermissionsRVector(builder, __permissionsR);
    }
    var _permissionsRW = default(VectorOffset);
    if (_o.PermissionsRW != null) {
      var __permissionsRW = new StringOffset[_o.PermissionsRW.Count];
      for (var _j = 0; _j < __permissionsRW.Length; ++_j) { __permissionsRW[_j] = builder.CreateString(_o.PermissionsRW[_j]); }
      _permissionsRW = CreatePermissionsRWVector(builder, __permissionsRW);
    }
    var _permissionsX = default(VectorOffset);
    if (_o.PermissionsX != null) {
      var __permissionsX = new StringOffset[_o.PermissionsX.Count];
      for (var _j = 0; _j < __permissionsX.Length; ++_j) { __permissionsX[_j] = builder.CreateString(_o.PermissionsX[_j]); }
      _permissionsX = CreatePermissionsXVector(builder, __permissionsX);
    }
    var _permissionsRWX = default(VectorOffset);
    if (_o.PermissionsRWX != null) {
      var __permissionsRWX = new StringOffset[_o.PermissionsRWX.Count];
      for (var _j = 0; _j < __permissionsRWX.Length; ++_j) { __permissionsRWX[_j] = builder.CreateString(_o.PermissionsRWX[_j]); }
      _permissionsRWX = CreatePermissionsRWXVector(builder, __permissionsRWX);
    }
    return CreateScope(
      builder,
      _identifier,
      _name,
      _description,
      _permissionsR,
      _permissionsRW,
      _permissionsX,
      _permissionsRWX);
  }
}

/// <summary>
/// Mutable object form of Scope; every member starts as null.
/// </summary>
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
  /// Does not run VerifyScope, so the bytes must be a Scope buffer without a size prefix.
  /// </summary>
  public static ScopeT DeserializeFromBinary(byte[] fbBuffer)
  {
    return Scope.GetRootAsScope(new ByteBuffer(fbBuffer)).UnPack();
  }

  public byte[] SerializeToBinary()
  {
    // 0x10000 is an initial capacity of 65536 bytes; the builder grows as needed.
    var fbb = new FlatBufferBuilder(0x10000);
    Scope.FinishScopeBuffer(fbb, Scope.Pack(fbb, this));
    // The builder fills its buffer from the back, so ToSizedArray copies only the used bytes, from
    // Position to the end.
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class ScopeVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The vtable offsets match the getters; true marks Identifier as required, while every other
    // field may be absent.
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
