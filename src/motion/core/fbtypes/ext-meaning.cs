/*
 * ExtMeaning is a FlatBuffers table with two enum fields stored as sbytes, read in place from a
 * ByteBuffer, and ExtMeaningT is its editable object form. Reading starts with
 * GetRootAsExtMeaning, then UnPack copies both fields into an ExtMeaningT. Writing goes through
 * Pack, which calls CreateExtMeaning to start, fill and end the table, and a Finish call then
 * writes the root offset. Fields that are absent read back as Meaning.X and AddAttributes.UNDEF.
 */
namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ExtMeaning : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ExtMeaning GetRootAsExtMeaning(ByteBuffer _bb) { return GetRootAsExtMeaning(_bb, new ExtMeaning()); }
  /// <summary>
  /// The first four bytes at the buffer position hold the root table's offset relative to that
  /// position, so adding Position gives the table's absolute index.
  /// </summary>
  public static ExtMeaning GetRootAsExtMeaning(ByteBuffer _bb, ExtMeaning obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// A null identifier and false mean the buffer is checked with no file identifier and no size
  /// prefix.
  /// </summary>
  public static bool VerifyExtMeaning(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ExtMeaningVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ExtMeaning __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offset 4 is field 0. A zero offset means the field was never written, so the default is
  /// returned and the buffer is not read.
  /// </summary>
  public motion.core.fbtypes.Meaning Meaning { get { int o = __p.__offset(4); return o != 0 ? (motion.core.fbtypes.Meaning)__p.bb.GetSbyte(o + __p.bb_pos) : motion.core.fbtypes.Meaning.X; } }
  public motion.core.fbtypes.AddAttributes AddAttributes { get { int o = __p.__offset(6); return o != 0 ? (motion.core.fbtypes.AddAttributes)__p.bb.GetSbyte(o + __p.bb_pos) : motion.core.fbtypes.AddAttributes.UNDEF; } }

  public static Offset<motion.core.fbtypes.ExtMeaning> CreateExtMeaning(FlatBufferBuilder builder,
      motion.core.fbtypes.Meaning meaning = motion.core.fbtypes.Meaning.X,
      motion.core.fbtypes.AddAttributes addAttributes = motion.core.fbtypes.AddAttributes.UNDEF) {
    // The argument 2 reserves vtable slots for both fields, and the Add calls must run between
    // StartTable and EndTable.
    builder.StartTable(2);
    ExtMeaning.AddAddAttributes(builder, addAttributes);
    ExtMeaning.AddMeaning(builder, meaning);
    return ExtMeaning.EndExtMeaning(builder);
  }

  public static void StartExtMeaning(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// The builder omits the value when it equals the default 0, unless ForceDefaults is set, and the
  /// getter then returns its fallback.
  /// </summary>
  public static void AddMeaning(FlatBufferBuilder builder, motion.core.fbtypes.Meaning meaning) { builder.AddSbyte(0, (sbyte)meaning, 0); }
  public static void AddAddAttributes(FlatBufferBuilder builder, motion.core.fbtypes.AddAttributes addAttributes) { builder.AddSbyte(1, (sbyte)addAttributes, 0); }

  public static Offset<motion.core.fbtypes.ExtMeaning> EndExtMeaning(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<motion.core.fbtypes.ExtMeaning>(o);
  }
  public static void FinishExtMeaningBuffer(FlatBufferBuilder builder, Offset<motion.core.fbtypes.ExtMeaning> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedExtMeaningBuffer(FlatBufferBuilder builder, Offset<motion.core.fbtypes.ExtMeaning> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ExtMeaningT UnPack() {
    var _o = new ExtMeaningT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ExtMeaningT _o) {
    _o.Meaning = this.Meaning;
    _o.AddAttributes = this.AddAttributes;
  }
  public static Offset<motion.core.fbtypes.ExtMeaning> Pack(FlatBufferBuilder builder, ExtMeaningT _o) {
    // A null object gives a default offset of 0 instead of a table, so this result is not a
    // written table.
    if (_o == null) return default(Offset<motion.core.fbtypes.ExtMeaning>);
    return CreateExtMeaning(
      builder,
      _o.Meaning,
      _o.AddAttributes);
  }
}

public class ExtMeaningT
{
  public motion.core.fbtypes.Meaning Meaning { get; set; }
  public motion.core.fbtypes.AddAttributes AddAttributes { get; set; }

  public ExtMeaningT() {
    this.Meaning = motion.core.fbtypes.Meaning.X;
    this.AddAttributes = motion.core.fbtypes.AddAttributes.UNDEF;
  }

  public static ExtMeaningT DeserializeFromBinary(byte[] fbBuffer) {
    return ExtMeaning.GetRootAsExtMeaning(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // ToSizedArray copies only the used bytes, not the whole 65536-byte starting capacity.
    var fbb = new FlatBufferBuilder(0x10000);
    ExtMeaning.FinishExtMeaningBuffer(fbb, ExtMeaning.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

}
