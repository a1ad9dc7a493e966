namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct EnumField : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static EnumField GetRootAsEnumField(ByteBuffer _bb) { return GetRootAsEnumField(_bb, new EnumField()); }
  public static EnumField GetRootAsEnumField(ByteBuffer _bb, EnumField obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public EnumField __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public long Value { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : (long)0; } }
  public comm.opcua.builtin.LocalizedText? DisplayName { get { int o = __p.__offset(6); return o != 0 ? (comm.opcua.builtin.LocalizedText?)(new comm.opcua.builtin.LocalizedText()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public comm.opcua.builtin.LocalizedText? Description { get { int o = __p.__offset(8); return o != 0 ? (comm.opcua.builtin.LocalizedText?)(new comm.opcua.builtin.LocalizedText()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string Name { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetNameBytes() { return __p.__vector_as_span<byte>(10, 1); }
#else
  public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(10); }
#endif
  public byte[] GetNameArray() { return __p.__vector_as_array<byte>(10); }

  public static Offset<EnumField> CreateEnumField(FlatBufferBuilder builder,
      long Value = 0,
      Offset<comm.opcua.builtin.LocalizedText> DisplayNameOffset = default(Offset<comm.opcua.builtin.LocalizedText>),
      Offset<comm.opcua.builtin.LocalizedText> DescriptionOffset = default(Offset<comm.opcua.builtin.LocalizedText>),
      StringOffset NameOffset = default(StringOffset)) {
    builder.StartTable(4);
    EnumField.AddValue(builder, Value);
    EnumField.AddName(builder, NameOffset);
    EnumField.AddDescription(builder, DescriptionOffset);
    EnumField.AddDisplayName(builder, DisplayNameOffset);
    return EnumField.EndEnumField(builder);
  }

  public static void StartEnumField(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddValue(FlatBufferBuilder builder, long value) { builder.AddLong(0, value, 0); }
  public static void AddDisplayName(FlatBufferBuilder builder, Offset<comm.opcua.builtin.LocalizedText> displayNameOffset) { builder.AddOffset(1, displayNameOffset.Value, 0); }
  public static void AddDescription(FlatBufferBuilder builder, Offset<comm.opcua.builtin.LocalizedText> descriptionOffset) { builder.AddOffset(2, descriptionOffset.Value, 0); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(3, nameOffset.Value, 0); }
  public static Offset<EnumField> EndEnumField(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 6);  // DisplayName
    builder.Required(o, 8);  // Description
    builder.Required(o, 10);  // Name
    return new Offset<EnumField>(o);
  }
  public EnumFieldT UnPack() {
    var _o = new EnumFieldT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(EnumFieldT _o) {
    _o.Value = this.Value;
    _o.DisplayName = this.DisplayName.HasValue ? this.DisplayName.Value.UnPack() : null;
    _o.Description = this.Description.HasValue ? this.Description.Value.UnPack() : null;
    _o.Name = this.Name;
  }
  public static Offset<EnumField> Pack(FlatBufferBuilder builder, EnumFieldT _o) {
    if (_o == null) return default(Offset<EnumField>);
    var _DisplayName = _o.DisplayName == null ? default(Offset<comm.opcua.builtin.LocalizedText>) : comm.opcua.builtin.LocalizedText.Pack(builder, _o.DisplayName);
    var _Description = _o.Description == null ? default(Offset<comm.opcua.builtin.LocalizedText>) : comm.opcua.builtin.LocalizedText.Pack(builder, _o.Description);
    var _Name = _o.Name == null ? default(StringOffset) : builder.CreateString(_o.Name);
    return CreateEnumField(
      builder,
      _o.Value,
      _DisplayName,
      _Description,
      _Name);
  }
}

public class EnumFieldT
{
  public long Value { get; set; }
  public comm.opcua.builtin.LocalizedTextT DisplayName { get; set; }
  public comm.opcua.builtin.LocalizedTextT Description { get; set; }
  public string Name { get; set; }

  public EnumFieldT() {
    this.Value = 0L;
    this.DisplayName = null;
    this.Description = null;
    this.Name = null;
  }
}

public static class EnumFieldVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Value*/, 8 /*long*/, 8, false)
      && verifier.VerifyTable(tablePos, 6 /*DisplayName*/, comm.opcua.builtin.LocalizedTextVerify.Verify, true)
      && verifier.VerifyTable(tablePos, 8 /*Description*/, comm.opcua.builtin.LocalizedTextVerify.Verify, true)
      && verifier.VerifyString(tablePos, 10 /*Name*/, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
