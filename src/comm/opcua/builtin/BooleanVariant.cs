/*
 * Wraps a FlatBuffers table with a single boolean field. Value reads it; CreateBooleanVariant or
 * the Start/AddValue/End trio writes it. BooleanVariantT is the object form, copied by UnPack and
 * written back by Pack.
 */
namespace comm.opcua.builtin;
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct BooleanVariant : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static BooleanVariant GetRootAsBooleanVariant(ByteBuffer _bb) { return GetRootAsBooleanVariant(_bb, new BooleanVariant()); }
  public static BooleanVariant GetRootAsBooleanVariant(ByteBuffer _bb, BooleanVariant obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public BooleanVariant __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The field is one byte, and any nonzero byte reads as true. An absent field reads as false.
  /// </summary>
  public bool Value { get { int o = __p.__offset(4); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }

  public static Offset<comm.opcua.builtin.BooleanVariant> CreateBooleanVariant(FlatBufferBuilder builder,
      bool value = false) {
    builder.StartTable(1);
    BooleanVariant.AddValue(builder, value);
    return BooleanVariant.EndBooleanVariant(builder);
  }

  public static void StartBooleanVariant(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Default false means false is never stored, so readers cannot tell a stored false from a
  /// missing field.
  /// </summary>
  public static void AddValue(FlatBufferBuilder builder, bool value) { builder.AddBool(0, value, false); }
  public static Offset<comm.opcua.builtin.BooleanVariant> EndBooleanVariant(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<comm.opcua.builtin.BooleanVariant>(o);
  }
  public BooleanVariantT UnPack() {
    var _o = new BooleanVariantT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(BooleanVariantT _o) {
    _o.Value = this.Value;
  }
  public static Offset<comm.opcua.builtin.BooleanVariant> Pack(FlatBufferBuilder builder, BooleanVariantT _o) {
    // A null object gives offset 0 and nothing is written.
    if (_o == null) return default(Offset<comm.opcua.builtin.BooleanVariant>);
    return CreateBooleanVariant(
      builder,
      _o.Value);
  }
}

public class BooleanVariantT
{
  public bool Value { get; set; }

  public BooleanVariantT() {
    // Starts as false, the same value an absent field reads as.
    this.Value = false;
  }
}
