/*
 * Converts a FlatBuffers table holding three optional vectors of strings, at vtable slots 4, 6 and
 * 8, between binary and object form. The ActiveUnits struct is a view over a ByteBuffer that reads
 * each field on demand, and its static helpers write the same layout through a FlatBufferBuilder.
 * ActiveUnitsT holds the data as ordinary lists. UnPack copies from the buffer into those lists,
 * and Pack goes the other way: it creates every string, then each vector, and only then the table,
 * because the builder cannot start a string or vector while a table is open. ActiveUnitsVerify
 * checks a buffer's offsets and bounds before it is read.
 */
namespace common.log.trace.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;


/// This is essentially a dictionary of components, additionally
/// We're using the key encoding when packing it together as a
/// key 'Info' would map to a vector of messages
public struct ActiveUnits : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ActiveUnits GetRootAsActiveUnits(ByteBuffer _bb) { return GetRootAsActiveUnits(_bb, new ActiveUnits()); }
  /// <summary>
  /// The first four bytes at Position hold the root table's offset relative to Position, so adding
  /// Position gives its absolute index; for example, Position 0 and a stored 12 put the table at
  /// byte 12.
  /// </summary>
  public static ActiveUnits GetRootAsActiveUnits(ByteBuffer _bb, ActiveUnits obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Checks a buffer in the form FinishActiveUnitsBuffer writes, with no file identifier and no
  /// leading size prefix, running ActiveUnitsVerify.Verify on the root table.
  /// </summary>
  public static bool VerifyActiveUnits(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ActiveUnitsVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ActiveUnits __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// When slot 4 is absent, __offset returns 0 and the result is null. Otherwise the vector holds
  /// 4-byte string offsets, so j * 4 steps to entry j; the caller keeps j within 0 to InfosLength -
  /// 1, which this method does not check.
  /// </summary>
  public string Infos(int j) { int o = __p.__offset(4); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  /// <summary>
  /// An absent vector reports length 0, so loops bounded by this length run zero times.
  /// </summary>
  public int InfosLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string Warnings(int j) { int o = __p.__offset(6); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int WarningsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string Errors(int j) { int o = __p.__offset(8); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int ErrorsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<common.log.trace.fbs.ActiveUnits> CreateActiveUnits(FlatBufferBuilder builder,
      VectorOffset infosOffset = default(VectorOffset),
      VectorOffset warningsOffset = default(VectorOffset),
      VectorOffset errorsOffset = default(VectorOffset)) {
    // Three slots give field indices 0 to 2, which readers see as vtable offsets 4 + 2 * index,
    // that is 4, 6 and 8.
    builder.StartTable(3);
    // A default VectorOffset has value 0, equal to the default given to AddOffset, so a list not
    // supplied is left out and later reads as null with length 0.
    ActiveUnits.AddErrors(builder, errorsOffset);
    ActiveUnits.AddWarnings(builder, warningsOffset);
    ActiveUnits.AddInfos(builder, infosOffset);
    return ActiveUnits.EndActiveUnits(builder);
  }

  public static void StartActiveUnits(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddInfos(FlatBufferBuilder builder, VectorOffset infosOffset) { builder.AddOffset(0, infosOffset.Value, 0); }
  /// <summary>
  /// The builder fills its buffer from the end toward the front, so offsets are pushed from last to
  /// first to leave data[0] as the first element; the arguments 4, count, 4 mean 4-byte elements
  /// aligned to 4.
  /// </summary>
  public static VectorOffset CreateInfosVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateInfosVectorBlock(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateInfosVectorBlock(FlatBufferBuilder builder, ArraySegment<StringOffset> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateInfosVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<StringOffset>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartInfosVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddWarnings(FlatBufferBuilder builder, VectorOffset warningsOffset) { builder.AddOffset(1, warningsOffset.Value, 0); }
  public static VectorOffset CreateWarningsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateWarningsVectorBlock(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateWarningsVectorBlock(FlatBufferBuilder builder, ArraySegment<StringOffset> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateWarningsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<StringOffset>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartWarningsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddErrors(FlatBufferBuilder builder, VectorOffset errorsOffset) { builder.AddOffset(2, errorsOffset.Value, 0); }
  public static VectorOffset CreateErrorsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateErrorsVectorBlock(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateErrorsVectorBlock(FlatBufferBuilder builder, ArraySegment<StringOffset> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateErrorsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<StringOffset>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartErrorsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<common.log.trace.fbs.ActiveUnits> EndActiveUnits(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<common.log.trace.fbs.ActiveUnits>(o);
  }
  /// <summary>
  /// Writes the root offset that GetRootAsActiveUnits reads at Position. The size-prefixed form
  /// below puts a 4-byte length first, so a reader must skip those bytes.
  /// </summary>
  public static void FinishActiveUnitsBuffer(FlatBufferBuilder builder, Offset<common.log.trace.fbs.ActiveUnits> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedActiveUnitsBuffer(FlatBufferBuilder builder, Offset<common.log.trace.fbs.ActiveUnits> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ActiveUnitsT UnPack() {
    var _o = new ActiveUnitsT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ActiveUnitsT _o) {
    // Each list is replaced with a new one even when its vector is absent, so a null list in
    // ActiveUnitsT comes back from a Pack and UnPack round trip as an empty list.
    _o.Infos = new List<string>();
    for (var _j = 0; _j < this.InfosLength; ++_j) {_o.Infos.Add(this.Infos(_j));}
    _o.Warnings = new List<string>();
    for (var _j = 0; _j < this.WarningsLength; ++_j) {_o.Warnings.Add(this.Warnings(_j));}
    _o.Errors = new List<string>();
    for (var _j = 0; _j < this.ErrorsLength; ++_j) {_o.Errors.Add(this.Errors(_j));}
  }
  public static Offset<common.log.trace.fbs.ActiveUnits> Pack(FlatBufferBuilder builder, ActiveUnitsT _o) {
    if (_o == null) return default(Offset<common.log.trace.fbs.ActiveUnits>);
    var _infos = default(VectorOffset);
    if (_o.Infos != null) {
      var __infos = new StringOffset[_o.Infos.Count];
      for (var _j = 0; _j < __infos.Length; ++_j) { __infos[_j] = builder.CreateString(_o.Infos[_j]); }
      _infos = CreateInfosVector(builder, __infos);
    }
    var _warnings = default(VectorOffset);
    if (_o.Warnings != null) {
      var __warnings = new StringOffset[_o.Warnings.Count];
      for (var _j = 0; _j < __warnings.Length; ++_j) { __warnings[_j] = builder.CreateString(_o.Warnings[_j]); }
      _warnings = CreateWarningsVector(builder, __warnings);
    }
    var _errors = default(VectorOffset);
    if (_o.Errors != null) {
      var __errors = new StringOffset[_o.Errors.Count];
      for (var _j = 0; _j < __errors.Length; ++_j) { __errors[_j] = builder.CreateString(_o.Errors[_j]); }
      _errors = CreateErrorsVector(builder, __errors);
    }
    return CreateActiveUnits(
      builder,
      _infos,
      _warnings,
      _errors);
  }
}

/// <summary>
/// A null list means its vector is not written at all, while an empty list writes a vector of
/// length 0.
/// </summary>
public class ActiveUnitsT
{
  public List<string> Infos { get; set; }
  public List<string> Warnings { get; set; }
  public List<string> Errors { get; set; }

  public ActiveUnitsT() {
    this.Infos = null;
    this.Warnings = null;
    this.Errors = null;
  }

  public static ActiveUnitsT DeserializeFromBinary(byte[] fbBuffer) {
    // Reads the root without running VerifyActiveUnits; call that first when the bytes may be
    // malformed.
    return ActiveUnits.GetRootAsActiveUnits(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is a starting capacity of 65536 bytes; the builder grows the buffer when a message
    // needs more.
    var fbb = new FlatBufferBuilder(0x10000);
    ActiveUnits.FinishActiveUnitsBuffer(fbb, ActiveUnits.Pack(fbb, this));
    // ToSizedArray returns only the bytes written, from the builder's current position to the end.
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class ActiveUnitsVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Each check runs only if the previous one passed. False marks a vector as optional, so an
    // absent one passes, while a present one must hold in-bounds strings.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfStrings(tablePos, 4 /*Infos*/, false)
      && verifier.VerifyVectorOfStrings(tablePos, 6 /*Warnings*/, false)
      && verifier.VerifyVectorOfStrings(tablePos, 8 /*Errors*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
