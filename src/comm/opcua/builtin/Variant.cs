/*
 * Encodes a FlatBuffers table holding a tagged union of 15 value kinds: signed and unsigned
 * integers, floats, boolean, string, date-time, guid and byte string. Each table stores a one-byte
 * type tag and an offset to the chosen kind's table. The Variant struct reads it in place:
 * ValueType gives the tag, and Value<T> follows the offset as whatever table type the caller
 * names. VariantT and VariantUnionUnion are the object form, where the tag travels with an untyped
 * object. UnPack switches on the tag to unpack the matching table, and Pack writes the member
 * first, then the table with the tag and the offset. VariantVerify and VariantUnionVerify check a
 * buffer by dispatching on the same tag.
 */
namespace comm.opcua.builtin
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Variant : IFlatbufferObject
{
  /// <summary>
  /// Holds the table's absolute position and its buffer; every getter finds its field relative to
  /// this position.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Variant GetRootAsVariant(ByteBuffer _bb) { return GetRootAsVariant(_bb, new Variant()); }
  /// <summary>
  /// The four bytes at the buffer's current position are an offset to the root table, and adding
  /// the position gives its absolute index; nothing is verified here.
  /// </summary>
  public static Variant GetRootAsVariant(ByteBuffer _bb, Variant obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Checks the buffer with no file identifier or size prefix, including the union member that the
  /// tag selects.
  /// </summary>
  public static bool VerifyVariant(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, VariantVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Variant __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 4 holds the tag byte; a missing slot reads as NONE, so a Variant with no value reports
  /// NONE.
  /// </summary>
  public VariantUnion ValueType { get { int o = __p.__offset(4); return o != 0 ? (VariantUnion)__p.bb.Get(o + __p.bb_pos) : VariantUnion.NONE; } }
  /// <summary>
  /// Slot 6 holds an offset to the union member. __union follows it and reads the target as TTable
  /// without comparing it to ValueType, so the caller must pick the type that matches the tag.
  /// Returns null only when the slot is absent.
  /// </summary>
  public TTable? Value<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  /// <summary>
  /// Each ValueAs accessor unwraps the nullable with .Value, which throws InvalidOperationException
  /// when no value is stored. Check ValueType first: for example, call ValueAsInt32Variant only
  /// when ValueType is VariantUnion.Int32Variant.
  /// </summary>
  public BooleanVariant ValueAsBooleanVariant() { return Value<BooleanVariant>().Value; }
  public SByteVariant ValueAsSByteVariant() { return Value<SByteVariant>().Value; }
  public ByteVariant ValueAsByteVariant() { return Value<ByteVariant>().Value; }
  public Int16Variant ValueAsInt16Variant() { return Value<Int16Variant>().Value; }
  public UInt16Variant ValueAsUInt16Variant() { return Value<UInt16Variant>().Value; }
  public Int32Variant ValueAsInt32Variant() { return Value<Int32Variant>().Value; }
  public UInt32Variant ValueAsUInt32Variant() { return Value<UInt32Variant>().Value; }
  public Int64Variant ValueAsInt64Variant() { return Value<Int64Variant>().Value; }
  public UInt64Variant ValueAsUInt64Variant() { return Value<UInt64Variant>().Value; }
  public FloatVariant ValueAsFloatVariant() { return Value<FloatVariant>().Value; }
  public DoubleVariant ValueAsDoubleVariant() { return Value<DoubleVariant>().Value; }
  public StringVariant ValueAsStringVariant() { return Value<StringVariant>().Value; }
  public DateTimeVariant ValueAsDateTimeVariant() { return Value<DateTimeVariant>().Value; }
  public GuidVariant ValueAsGuidVariant() { return Value<GuidVariant>().Value; }
  public ByteStringVariant ValueAsByteStringVariant() { return Value<ByteStringVariant>().Value; }

  /// <summary>
  /// valueOffset must come from a union member already finished in this builder. The 4-byte offset
  /// is added before the 1-byte tag to keep padding small. An offset of 0 and a tag byte of 0 equal
  /// their defaults and are not written.
  /// </summary>
  public static Offset<Variant> CreateVariant(FlatBufferBuilder builder,
      VariantUnion value_type = VariantUnion.NONE,
      int valueOffset = 0) {
    builder.StartTable(2);
    Variant.AddValue(builder, valueOffset);
    Variant.AddValueType(builder, value_type);
    return Variant.EndVariant(builder);
  }

  public static void StartVariant(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddValueType(FlatBufferBuilder builder, VariantUnion valueType) { builder.AddByte(0, (byte)valueType, 0); }
  public static void AddValue(FlatBufferBuilder builder, int valueOffset) { builder.AddOffset(1, valueOffset, 0); }
  /// <summary>
  /// No field is required, so an empty table is valid and reads back as NONE with a null value.
  /// </summary>
  public static Offset<Variant> EndVariant(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<Variant>(o);
  }
  public static void FinishVariantBuffer(FlatBufferBuilder builder, Offset<Variant> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedVariantBuffer(FlatBufferBuilder builder, Offset<Variant> offset) { builder.FinishSizePrefixed(offset.Value); }
  public VariantT UnPack() {
    var _o = new VariantT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(VariantT _o) {
    // The holder is always created, so even a NONE variant unpacks to a non-null Value whose own
    // Value is null.
    _o.Value = new VariantUnionUnion();
    _o.Value.Type = this.ValueType;
    switch (this.ValueType) {
      // NONE and any tag not listed land here and leave the payload null.
      default: break;
      // Each case reads the member as the type its tag names and unpacks it into the object form;
      // a missing offset gives null.
      case VariantUnion.BooleanVariant: _o.Value.Value = this.Value<BooleanVariant>().HasValue ? this.Value<BooleanVariant>().Value.UnPack() : null; break;
      case VariantUnion.SByteVariant: _o.Value.Value = this.Value<SByteVariant>().HasValue ? this.Value<SByteVariant>().Value.UnPack() : null; break;
      case VariantUnion.ByteVariant: _o.Value.Value = this.Value<ByteVariant>().HasValue ? this.Value<ByteVariant>().Value.UnPack() : null; break;
      case VariantUnion.Int16Variant: _o.Value.Value = this.Value<Int16Variant>().HasValue ? this.Value<Int16Variant>().Value.UnPack() : null; break;
      case VariantUnion.UInt16Variant: _o.Value.Value = this.Value<UInt16Variant>().HasValue ? this.Value<UInt16Variant>().Value.UnPack() : null; break;
      case VariantUnion.Int32Variant: _o.Value.Value = this.Value<Int32Variant>().HasValue ? this.Value<Int32Variant>().Value.UnPack() : null; break;
      case VariantUnion.UInt32Variant: _o.Value.Value = this.Value<UInt32Variant>().HasValue ? this.Value<UInt32Variant>().Value.UnPack() : null; break;
      case VariantUnion.Int64Variant: _o.Value.Value = this.Value<Int64Variant>().HasValue ? this.Value<Int64Variant>().Value.UnPack() : null; break;
      case VariantUnion.UInt64Variant: _o.Value.Value = this.Value<UInt64Variant>().HasValue ? this.Value<UInt64Variant>().Value.UnPack() : null; break;
      case VariantUnion.FloatVariant: _o.Value.Value = this.Value<FloatVariant>().HasValue ? this.Value<FloatVariant>().Value.UnPack() : null; break;
      case VariantUnion.DoubleVariant: _o.Value.Value = this.Value<DoubleVariant>().HasValue ? this.Value<DoubleVariant>().Value.UnPack() : null; break;
      case VariantUnion.StringVariant: _o.Value.Value = this.Value<StringVariant>().HasValue ? this.Value<StringVariant>().Value.UnPack() : null; break;
      case VariantUnion.DateTimeVariant: _o.Value.Value = this.Value<DateTimeVariant>().HasValue ? this.Value<DateTimeVariant>().Value.UnPack() : null; break;
      case VariantUnion.GuidVariant: _o.Value.Value = this.Value<GuidVariant>().HasValue ? this.Value<GuidVariant>().Value.UnPack() : null; break;
      case VariantUnion.ByteStringVariant: _o.Value.Value = this.Value<ByteStringVariant>().HasValue ? this.Value<ByteStringVariant>().Value.UnPack() : null; break;
    }
  }
  public static Offset<Variant> Pack(FlatBufferBuilder builder, VariantT _o) {
    if (_o == null) return default(Offset<Variant>);
    // A null union packs as tag NONE with offset 0.
    var _value_type = _o.Value == null ? VariantUnion.NONE : _o.Value.Type;
    // The member table is written before CreateVariant opens the Variant table, because the
    // builder allows one open table at a time.
    var _value = _o.Value == null ? 0 : VariantUnionUnion.Pack(builder, _o.Value);
    return CreateVariant(
      builder,
      _value_type,
      _value);
  }
}

public class VariantT
{
  /// <summary>
  /// Null means no value; Pack then writes a table that reads back as NONE.
  /// </summary>
  public VariantUnionUnion Value { get; set; }

  public VariantT() {
    this.Value = null;
  }

  /// <summary>
  /// Parses without verification, so run Variant.VerifyVariant first on bytes whose layout is not
  /// yet checked.
  /// </summary>
  public static VariantT DeserializeFromBinary(byte[] fbBuffer) {
    return Variant.GetRootAsVariant(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // Starts with a 64 KiB buffer that the builder grows as needed; ToSizedArray copies out only
    // the bytes written.
    var fbb = new FlatBufferBuilder(0x10000);
    Variant.FinishVariantBuffer(fbb, Variant.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class VariantVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The tag is checked as a 1-byte field. VerifyUnion then reads the tag at slot 4 and checks
    // the member at slot 6 through VariantUnionVerify; neither field is required.
    return verifier.VerifyTableStart(tablePos)
          && verifier.VerifyField(tablePos, 4 /*ValueType*/, 1 /*VariantUnion*/, 1, false)
          && verifier.VerifyUnion(tablePos, 4 /*ValueType*/, 6 /*Value*/, UnionTag.Verify(tablePos, 4, VariantUnionVerify.Verify), false)
          && verifier.VerifyTableEnd(tablePos);
  }
}

/// <summary>
/// Pairs the union tag with the unpacked member object. Type decides which Pack branch runs, so
/// Type and the class of Value must agree.
/// </summary>
public class VariantUnionUnion {
  public VariantUnion Type { get; set; }
  public object Value { get; set; }

  public VariantUnionUnion() {
    this.Type = VariantUnion.NONE;
    this.Value = null;
  }

  /// <summary>
  /// Uses an as cast, so a Value of another class, or null, gives null instead of throwing.
  /// </summary>
  public T As<T>() where T : class { return this.Value as T; }
  public BooleanVariantT AsBooleanVariant() { return this.As<BooleanVariantT>(); }
  /// <summary>
  /// Each From factory sets Type to the tag that matches its argument; nothing else ties Type and
  /// Value together.
  /// </summary>
  public static VariantUnionUnion FromBooleanVariant(BooleanVariantT _booleanvariant) { return new VariantUnionUnion { Type = VariantUnion.BooleanVariant, Value = _booleanvariant }; }
  public SByteVariantT AsSByteVariant() { return this.As<SByteVariantT>(); }
  public static VariantUnionUnion FromSByteVariant(SByteVariantT _sbytevariant) { return new VariantUnionUnion { Type = VariantUnion.SByteVariant, Value = _sbytevariant }; }
  public ByteVariantT AsByteVariant() { return this.As<ByteVariantT>(); }
  public static VariantUnionUnion FromByteVariant(ByteVariantT _bytevariant) { return new VariantUnionUnion { Type = VariantUnion.ByteVariant, Value = _bytevariant }; }
  public Int16VariantT AsInt16Variant() { return this.As<Int16VariantT>(); }
  public static VariantUnionUnion FromInt16Variant(Int16VariantT _int16variant) { return new VariantUnionUnion { Type = VariantUnion.Int16Variant, Value = _int16variant }; }
  public UInt16VariantT AsUInt16Variant() { return this.As<UInt16VariantT>(); }
  public static VariantUnionUnion FromUInt16Variant(UInt16VariantT _uint16variant) { return new VariantUnionUnion { Type = VariantUnion.UInt16Variant, Value = _uint16variant }; }
  public Int32VariantT AsInt32Variant() { return this.As<Int32VariantT>(); }
  public static VariantUnionUnion FromInt32Variant(Int32VariantT _int32variant) { return new VariantUnionUnion { Type = VariantUnion.Int32Variant, Value = _int32variant }; }
  public UInt32VariantT AsUInt32Variant() { return this.As<UInt32VariantT>(); }
  public static VariantUnionUnion FromUInt32Variant(UInt32VariantT _uint32variant) { return new VariantUnionUnion { Type = VariantUnion.UInt32Variant, Value = _uint32variant }; }
  public Int64VariantT AsInt64Variant() { return this.As<Int64VariantT>(); }
  public static VariantUnionUnion FromInt64Variant(Int64VariantT _int64variant) { return new VariantUnionUnion { Type = VariantUnion.Int64Variant, Value = _int64variant }; }
  public UInt64VariantT AsUInt64Variant() { return this.As<UInt64VariantT>(); }
  public static VariantUnionUnion FromUInt64Variant(UInt64VariantT _uint64variant) { return new VariantUnionUnion { Type = VariantUnion.UInt64Variant, Value = _uint64variant }; }
  public FloatVariantT AsFloatVariant() { return this.As<FloatVariantT>(); }
  public static VariantUnionUnion FromFloatVariant(FloatVariantT _floatvariant) { return new VariantUnionUnion { Type = VariantUnion.FloatVariant, Value = _floatvariant }; }
  public DoubleVariantT AsDoubleVariant() { return this.As<DoubleVariantT>(); }
  public static VariantUnionUnion FromDoubleVariant(DoubleVariantT _doublevariant) { return new VariantUnionUnion { Type = VariantUnion.DoubleVariant, Value = _doublevariant }; }
  public StringVariantT AsStringVariant() { return this.As<StringVariantT>(); }
  public static VariantUnionUnion FromStringVariant(StringVariantT _stringvariant) { return new VariantUnionUnion { Type = VariantUnion.StringVariant, Value = _stringvariant }; }
  public DateTimeVariantT AsDateTimeVariant() { return this.As<DateTimeVariantT>(); }
  public static VariantUnionUnion FromDateTimeVariant(DateTimeVariantT _datetimevariant) { return new VariantUnionUnion { Type = VariantUnion.DateTimeVariant, Value = _datetimevariant }; }
  public GuidVariantT AsGuidVariant() { return this.As<GuidVariantT>(); }
  public static VariantUnionUnion FromGuidVariant(GuidVariantT _guidvariant) { return new VariantUnionUnion { Type = VariantUnion.GuidVariant, Value = _guidvariant }; }
  public ByteStringVariantT AsByteStringVariant() { return this.As<ByteStringVariantT>(); }
  public static VariantUnionUnion FromByteStringVariant(ByteStringVariantT _bytestringvariant) { return new VariantUnionUnion { Type = VariantUnion.ByteStringVariant, Value = _bytestringvariant }; }

  /// <summary>
  /// Returns the member table's offset in builder, to be passed as valueOffset to CreateVariant. _o
  /// must not be null; Variant.Pack checks this before calling. Each branch fetches Value with
  /// As&lt;T&gt;, so a Value of the wrong class is passed on as null.
  /// </summary>
  public static int Pack(FlatBufferBuilder builder, VariantUnionUnion _o) {
    switch (_o.Type) {
      case VariantUnion.BooleanVariant: return BooleanVariant.Pack(builder, _o.AsBooleanVariant()).Value;
      case VariantUnion.SByteVariant: return SByteVariant.Pack(builder, _o.AsSByteVariant()).Value;
      case VariantUnion.ByteVariant: return ByteVariant.Pack(builder, _o.AsByteVariant()).Value;
      case VariantUnion.Int16Variant: return Int16Variant.Pack(builder, _o.AsInt16Variant()).Value;
      case VariantUnion.UInt16Variant: return UInt16Variant.Pack(builder, _o.AsUInt16Variant()).Value;
      case VariantUnion.Int32Variant: return Int32Variant.Pack(builder, _o.AsInt32Variant()).Value;
      case VariantUnion.UInt32Variant: return UInt32Variant.Pack(builder, _o.AsUInt32Variant()).Value;
      case VariantUnion.Int64Variant: return Int64Variant.Pack(builder, _o.AsInt64Variant()).Value;
      case VariantUnion.UInt64Variant: return UInt64Variant.Pack(builder, _o.AsUInt64Variant()).Value;
      case VariantUnion.FloatVariant: return FloatVariant.Pack(builder, _o.AsFloatVariant()).Value;
      case VariantUnion.DoubleVariant: return DoubleVariant.Pack(builder, _o.AsDoubleVariant()).Value;
      case VariantUnion.StringVariant: return StringVariant.Pack(builder, _o.AsStringVariant()).Value;
      case VariantUnion.DateTimeVariant: return DateTimeVariant.Pack(builder, _o.AsDateTimeVariant()).Value;
      case VariantUnion.GuidVariant: return GuidVariant.Pack(builder, _o.AsGuidVariant()).Value;
      case VariantUnion.ByteStringVariant: return ByteStringVariant.Pack(builder, _o.AsByteStringVariant()).Value;
      // NONE and unlisted tags give offset 0, which CreateVariant then leaves out of the table.
      default: return 0;
    }
  }
}

static public class VariantUnionVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, byte typeId, uint tablePos)
  {
    // Casts the raw tag byte to the enum and checks the member as the table type that tag names.
    switch ((VariantUnion)typeId) {
      case VariantUnion.BooleanVariant: return BooleanVariantVerify.Verify(verifier, tablePos);
      case VariantUnion.SByteVariant: return SByteVariantVerify.Verify(verifier, tablePos);
      case VariantUnion.ByteVariant: return ByteVariantVerify.Verify(verifier, tablePos);
      case VariantUnion.Int16Variant: return Int16VariantVerify.Verify(verifier, tablePos);
      case VariantUnion.UInt16Variant: return UInt16VariantVerify.Verify(verifier, tablePos);
      case VariantUnion.Int32Variant: return Int32VariantVerify.Verify(verifier, tablePos);
      case VariantUnion.UInt32Variant: return UInt32VariantVerify.Verify(verifier, tablePos);
      case VariantUnion.Int64Variant: return Int64VariantVerify.Verify(verifier, tablePos);
      case VariantUnion.UInt64Variant: return UInt64VariantVerify.Verify(verifier, tablePos);
      case VariantUnion.FloatVariant: return FloatVariantVerify.Verify(verifier, tablePos);
      case VariantUnion.DoubleVariant: return DoubleVariantVerify.Verify(verifier, tablePos);
      case VariantUnion.StringVariant: return StringVariantVerify.Verify(verifier, tablePos);
      case VariantUnion.DateTimeVariant: return DateTimeVariantVerify.Verify(verifier, tablePos);
      case VariantUnion.GuidVariant: return GuidVariantVerify.Verify(verifier, tablePos);
      case VariantUnion.ByteStringVariant: return ByteStringVariantVerify.Verify(verifier, tablePos);
      // NONE and unknown tags pass without any member table being checked; UnPackTo then leaves
      // the payload null for them.
      default: return true;
    }
  }
}

}
