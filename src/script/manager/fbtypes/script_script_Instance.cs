/*
 * Reads, builds, checks and converts a small FlatBuffers table with two optional strings, Name and
 * Language. script_Instance reads them in place from a ByteBuffer and returns null for either one
 * the buffer leaves out. Pack writes both strings to the FlatBufferBuilder before
 * Createscript_Instance opens the table, and UnPack copies them back into script_InstanceT, so a
 * null property comes back as null after a round trip. script_InstanceVerify treats both strings
 * as optional.
 */
namespace script.manager.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct script_Instance : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  /// <summary>
  /// Starts from a new struct, while the two-argument overload lets a caller pass an existing value
  /// to fill.
  /// </summary>
  public static script_Instance GetRootAsscript_Instance(ByteBuffer _bb) { return GetRootAsscript_Instance(_bb, new script_Instance()); }
  public static script_Instance GetRootAsscript_Instance(ByteBuffer _bb, script_Instance obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool Verifyscript_Instance(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, script_InstanceVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public script_Instance __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Returns Name's bytes without decoding them, or null when the field is absent.
  /// </summary>
  public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetNameArray() { return __p.__vector_as_array<byte>(4); }
  public string Language { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetLanguageBytes() { return __p.__vector_as_arraysegment(6); }
  public byte[] GetLanguageArray() { return __p.__vector_as_array<byte>(6); }

  public static Offset<script.manager.fbtypes.script_Instance> Createscript_Instance(FlatBufferBuilder builder,
      StringOffset nameOffset = default,
      StringOffset languageOffset = default) {
    // Two slots cover the indexes 0 and 1 used for Name and Language.
    builder.StartTable(2);
    script_Instance.AddLanguage(builder, languageOffset);
    script_Instance.AddName(builder, nameOffset);
    return script_Instance.Endscript_Instance(builder);
  }

  public static void Startscript_Instance(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// Offset 0 equals the default, so a default StringOffset writes nothing, and Name then reads
  /// back as null.
  /// </summary>
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static void AddLanguage(FlatBufferBuilder builder, StringOffset languageOffset) { builder.AddOffset(1, languageOffset.Value, 0); }
  public static Offset<script.manager.fbtypes.script_Instance> Endscript_Instance(FlatBufferBuilder builder) {
    // No Required calls follow, so a table with neither string still ends normally.
    int o = builder.EndTable();
    return new Offset<script.manager.fbtypes.script_Instance>(o);
  }
  public static void Finishscript_InstanceBuffer(FlatBufferBuilder builder, Offset<script.manager.fbtypes.script_Instance> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedscript_InstanceBuffer(FlatBufferBuilder builder, Offset<script.manager.fbtypes.script_Instance> offset) { builder.FinishSizePrefixed(offset.Value); }
  public script_InstanceT UnPack() {
    var _o = new script_InstanceT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(script_InstanceT _o) {
    _o.Name = this.Name;
    _o.Language = this.Language;
  }
  public static Offset<script.manager.fbtypes.script_Instance> Pack(FlatBufferBuilder builder, script_InstanceT _o) {
    if (_o == null) return default(Offset<script.manager.fbtypes.script_Instance>);
    // A null Name becomes the default offset rather than an empty string, so the field stays
    // absent in the buffer.
    var _name = _o.Name == null ? default(StringOffset) : builder.CreateString(_o.Name);
    var _language = _o.Language == null ? default(StringOffset) : builder.CreateString(_o.Language);
    return Createscript_Instance(
      builder,
      _name,
      _language);
  }
}

public class script_InstanceT
{
  public string Name { get; set; }
  public string Language { get; set; }

  public script_InstanceT() {
    this.Name = null;
    this.Language = null;
  }

  public static script_InstanceT DeserializeFromBinary(byte[] fbBuffer) {
    return script_Instance.GetRootAsscript_Instance(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 65536 bytes is only the starting capacity, and the returned array holds just the bytes
    // written.
    var fbb = new FlatBufferBuilder(0x10000);
    script_Instance.Finishscript_InstanceBuffer(fbb, script_Instance.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

public static class script_InstanceVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The false flags make both strings optional, but a string that is present is still checked
    // against the buffer's bounds.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Name*/, false)
      && verifier.VerifyString(tablePos, 6 /*Language*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
