/*
 * Stores a key-value pair as a FlatBuffers table of two references, one to a QualifiedName
 * subtable and one to a Variant subtable. Getters follow each reference into the same buffer and
 * wrap the target. Pack first serializes both children and then builds this table from their
 * offsets, because a table cannot be started while another is open. End and Verify both insist
 * that Key and Value are present.
 */
namespace comm.opcua.structure
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct KeyValuePair : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static KeyValuePair GetRootAsKeyValuePair(ByteBuffer _bb) { return GetRootAsKeyValuePair(_bb, new KeyValuePair()); }
  public static KeyValuePair GetRootAsKeyValuePair(ByteBuffer _bb, KeyValuePair obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public KeyValuePair __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __indirect adds the stored 32-bit relative offset to its own position to reach the child
  /// table; an absent field gives null.
  /// </summary>
  public comm.opcua.builtin.QualifiedName? Key { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.builtin.QualifiedName?)(new comm.opcua.builtin.QualifiedName()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public comm.opcua.builtin.Variant? Value { get { int o = __p.__offset(6); return o != 0 ? (comm.opcua.builtin.Variant?)(new comm.opcua.builtin.Variant()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<comm.opcua.structure.KeyValuePair> CreateKeyValuePair(FlatBufferBuilder builder,
      Offset<comm.opcua.builtin.QualifiedName> KeyOffset = default(Offset<comm.opcua.builtin.QualifiedName>),
      Offset<comm.opcua.builtin.Variant> ValueOffset = default(Offset<comm.opcua.builtin.Variant>)) {
    // Both children must already be finished in the builder, since only their offsets are passed
    // in.
    builder.StartTable(2);
    KeyValuePair.AddValue(builder, ValueOffset);
    KeyValuePair.AddKey(builder, KeyOffset);
    return KeyValuePair.EndKeyValuePair(builder);
  }

  public static void StartKeyValuePair(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddKey(FlatBufferBuilder builder, Offset<comm.opcua.builtin.QualifiedName> keyOffset) { builder.AddOffset(0, keyOffset.Value, 0); }
  public static void AddValue(FlatBufferBuilder builder, Offset<comm.opcua.builtin.Variant> valueOffset) { builder.AddOffset(1, valueOffset.Value, 0); }
  public static Offset<comm.opcua.structure.KeyValuePair> EndKeyValuePair(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Required throws if either reference slot is empty. That happens when Pack is given a null
    // Key or Value, because a default offset of 0 is not written.
    builder.Required(o, 4);  // Key
    builder.Required(o, 6);  // Value
    return new Offset<comm.opcua.structure.KeyValuePair>(o);
  }
  public KeyValuePairT UnPack() {
    var _o = new KeyValuePairT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(KeyValuePairT _o) {
    // Each present child is unpacked recursively into a new object; an absent one stays null.
    _o.Key = this.Key.HasValue ? this.Key.Value.UnPack() : null;
    _o.Value = this.Value.HasValue ? this.Value.Value.UnPack() : null;
  }
  public static Offset<comm.opcua.structure.KeyValuePair> Pack(FlatBufferBuilder builder, KeyValuePairT _o) {
    if (_o == null) return default(Offset<comm.opcua.structure.KeyValuePair>);
    // Child packing happens here, before CreateKeyValuePair opens this table.
    var _Key = _o.Key == null ? default(Offset<comm.opcua.builtin.QualifiedName>) : comm.opcua.builtin.QualifiedName.Pack(builder, _o.Key);
    var _Value = _o.Value == null ? default(Offset<comm.opcua.builtin.Variant>) : comm.opcua.builtin.Variant.Pack(builder, _o.Value);
    return CreateKeyValuePair(
      builder,
      _Key,
      _Value);
  }
}

public class KeyValuePairT
{
  public comm.opcua.builtin.QualifiedNameT Key { get; set; }
  public comm.opcua.builtin.VariantT Value { get; set; }

  public KeyValuePairT() {
    this.Key = null;
    this.Value = null;
  }
}

public static class KeyValuePairVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Key*/, comm.opcua.builtin.QualifiedNameVerify.Verify, true)
      && verifier.VerifyTable(tablePos, 6 /*Value*/, comm.opcua.builtin.VariantVerify.Verify, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
