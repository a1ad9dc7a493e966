/*
 * Reads, builds, checks and converts a FlatBuffers table describing a script: the strings
 * Language, Version, Executable and License plus a vector of FileEnding strings. The
 * ScriptDescription struct reads these in place. The table stores only offsets, so every string
 * and the vector must be written to the FlatBufferBuilder before StartTable; Pack does this and
 * then calls CreateScriptDescription. EndScriptDescription makes all five fields mandatory, and
 * ScriptDescriptionT is the mutable copy that Pack, UnPack and the byte-array helpers use.
 */
namespace script.manager.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ScriptDescription : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ScriptDescription GetRootAsScriptDescription(ByteBuffer _bb) { return GetRootAsScriptDescription(_bb, new ScriptDescription()); }
  public static ScriptDescription GetRootAsScriptDescription(ByteBuffer _bb, ScriptDescription obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// The null identifier with the size-prefix flag false means only plain, non-prefixed buffers
  /// are checked; all five fields are required, so a buffer missing any of them fails.
  /// </summary>
  public static bool VerifyScriptDescription(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ScriptDescriptionVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ScriptDescription __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The slot holds a relative offset to the string, which __string follows and decodes. An absent
  /// field gives null.
  /// </summary>
  public string Language { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Gives the string's bytes without decoding them, or null when the field is absent.
  /// </summary>
  public ArraySegment<byte>? GetLanguageBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetLanguageArray() { return __p.__vector_as_array<byte>(4); }
  public string Version { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetVersionBytes() { return __p.__vector_as_arraysegment(6); }
  public byte[] GetVersionArray() { return __p.__vector_as_array<byte>(6); }
  public string Executable { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetExecutableBytes() { return __p.__vector_as_arraysegment(8); }
  public byte[] GetExecutableArray() { return __p.__vector_as_array<byte>(8); }
  /// <summary>
  /// The vector holds 4-byte offsets, so element j sits j*4 bytes into the vector data; j = 2 reads
  /// the offset at byte 8. j is not checked, so it must stay within 0 to FileEndingLength - 1.
  /// </summary>
  public string FileEnding(int j) { int o = __p.__offset(10); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  /// <summary>
  /// An absent vector counts as length 0, so a loop over FileEnding(j) does not run.
  /// </summary>
  public int FileEndingLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string License { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetLicenseBytes() { return __p.__vector_as_arraysegment(12); }
  public byte[] GetLicenseArray() { return __p.__vector_as_array<byte>(12); }

  public static Offset<script.manager.fbtypes.ScriptDescription> CreateScriptDescription(FlatBufferBuilder builder,
      StringOffset languageOffset = default,
      StringOffset versionOffset = default,
      StringOffset executableOffset = default,
      VectorOffset fileEndingOffset = default,
      StringOffset licenseOffset = default) {
    // Five slots cover the indexes 0 to 4 used by the Add methods.
    builder.StartTable(5);
    ScriptDescription.AddLicense(builder, licenseOffset);
    ScriptDescription.AddFileEnding(builder, fileEndingOffset);
    ScriptDescription.AddExecutable(builder, executableOffset);
    ScriptDescription.AddVersion(builder, versionOffset);
    ScriptDescription.AddLanguage(builder, languageOffset);
    return ScriptDescription.EndScriptDescription(builder);
  }

  public static void StartScriptDescription(FlatBufferBuilder builder) { builder.StartTable(5); }
  /// <summary>
  /// A default StringOffset has value 0, which equals the default passed here, so the builder
  /// writes nothing and the Required checks in EndScriptDescription then reject the table.
  /// </summary>
  public static void AddLanguage(FlatBufferBuilder builder, StringOffset languageOffset) { builder.AddOffset(0, languageOffset.Value, 0); }
  public static void AddVersion(FlatBufferBuilder builder, StringOffset versionOffset) { builder.AddOffset(1, versionOffset.Value, 0); }
  public static void AddExecutable(FlatBufferBuilder builder, StringOffset executableOffset) { builder.AddOffset(2, executableOffset.Value, 0); }
  public static void AddFileEnding(FlatBufferBuilder builder, VectorOffset fileEndingOffset) { builder.AddOffset(3, fileEndingOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so elements are added from last to first to leave data[0]
  /// first in the finished vector. Each element is a 4-byte offset aligned to 4.
  /// </summary>
  public static VectorOffset CreateFileEndingVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// Copies the whole offset array in one call instead of one AddOffset per element.
  /// </summary>
  public static VectorOffset CreateFileEndingVectorBlock(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateFileEndingVectorBlock(FlatBufferBuilder builder, ArraySegment<StringOffset> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateFileEndingVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<StringOffset>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartFileEndingVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddLicense(FlatBufferBuilder builder, StringOffset licenseOffset) { builder.AddOffset(4, licenseOffset.Value, 0); }
  public static Offset<script.manager.fbtypes.ScriptDescription> EndScriptDescription(FlatBufferBuilder builder) {
    // The Required calls come after EndTable because they inspect the vtable of the finished table
    // at o.
    int o = builder.EndTable();
    // Each Required call throws if its slot was never written. A ScriptDescriptionT with a null
    // string or a null FileEnding list therefore cannot be packed.
    builder.Required(o, 4);  // language
    builder.Required(o, 6);  // version
    builder.Required(o, 8);  // executable
    builder.Required(o, 10);  // file_ending
    builder.Required(o, 12);  // license
    return new Offset<script.manager.fbtypes.ScriptDescription>(o);
  }
  public static void FinishScriptDescriptionBuffer(FlatBufferBuilder builder, Offset<script.manager.fbtypes.ScriptDescription> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedScriptDescriptionBuffer(FlatBufferBuilder builder, Offset<script.manager.fbtypes.ScriptDescription> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ScriptDescriptionT UnPack() {
    var _o = new ScriptDescriptionT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ScriptDescriptionT _o) {
    _o.Language = this.Language;
    _o.Version = this.Version;
    _o.Executable = this.Executable;
    // A new list is created even when the vector is absent, so after UnPack FileEnding is empty
    // rather than null.
    _o.FileEnding = new List<string>();
    for (var _j = 0; _j < this.FileEndingLength; ++_j) {_o.FileEnding.Add(this.FileEnding(_j));}
    _o.License = this.License;
  }
  public static Offset<script.manager.fbtypes.ScriptDescription> Pack(FlatBufferBuilder builder, ScriptDescriptionT _o) {
    if (_o == null) return default(Offset<script.manager.fbtypes.ScriptDescription>);
    // Strings are created here, before CreateScriptDescription opens the table, because the
    // builder cannot write a string while a table is open.
    var _language = _o.Language == null ? default(StringOffset) : builder.CreateString(_o.Language);
    var _version = _o.Version == null ? default(StringOffset) : builder.CreateString(_o.Version);
    var _executable = _o.Executable == null ? default(StringOffset) : builder.CreateString(_o.Executable);
    var _file_ending = default(VectorOffset);
    if (_o.FileEnding != null) {
      var __file_ending = new StringOffset[_o.FileEnding.Count];
      // Each element string is written first and its offset kept. CreateFileEndingVector then
      // writes those offsets as one vector.
      for (var _j = 0; _j < __file_ending.Length; ++_j) { __file_ending[_j] = builder.CreateString(_o.FileEnding[_j]); }
      _file_ending = CreateFileEndingVector(builder, __file_ending);
    }
    var _license = _o.License == null ? default(StringOffset) : builder.CreateString(_o.License);
    return CreateScriptDescription(
      builder,
      _language,
      _version,
      _executable,
      _file_ending,
      _license);
  }
}

public class ScriptDescriptionT
{
  public string Language { get; set; }
  public string Version { get; set; }
  public string Executable { get; set; }
  public List<string> FileEnding { get; set; }
  public string License { get; set; }

  /// <summary>
  /// Every property starts null, so each one must be set before SerializeToBinary, or
  /// EndScriptDescription throws.
  /// </summary>
  public ScriptDescriptionT() {
    this.Language = null;
    this.Version = null;
    this.Executable = null;
    this.FileEnding = null;
    this.License = null;
  }

  public static ScriptDescriptionT DeserializeFromBinary(byte[] fbBuffer) {
    return ScriptDescription.GetRootAsScriptDescription(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    ScriptDescription.FinishScriptDescriptionBuffer(fbb, ScriptDescription.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

public static class ScriptDescriptionVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // VerifyVectorOfStrings checks the vector's bounds and then each string it points to.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Language*/, true)
      && verifier.VerifyString(tablePos, 6 /*Version*/, true)
      && verifier.VerifyString(tablePos, 8 /*Executable*/, true)
      && verifier.VerifyVectorOfStrings(tablePos, 10 /*FileEnding*/, true)
      && verifier.VerifyString(tablePos, 12 /*License*/, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
