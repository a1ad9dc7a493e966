/*
 * Reads and writes a one-field table that holds an axis category as a signed byte. The AxsCategory
 * struct is a view over a ByteBuffer: GetRootAsAxsCategory or __assign points it at a table, and
 * AxsCategory_ reads from that position on each access. AxsCategoryT is a mutable copy of the
 * data. UnPack fills it, Pack writes it back through a builder, and the two binary helpers wrap
 * those round trips. AxsCategoryVerify checks a buffer before it is read.
 */
namespace motion.core.fbtypes
{
using global::Google.FlatBuffers;

public struct AxsCategory : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AxsCategory GetRootAsAxsCategory(ByteBuffer _bb) { return GetRootAsAxsCategory(_bb, new AxsCategory()); }
  /// <summary>
  /// The four bytes at Position hold the root table's offset relative to Position. For example,
  /// with Position 0 and a stored 12, the table starts at byte 12.
  /// </summary>
  public static AxsCategory GetRootAsAxsCategory(ByteBuffer _bb, AxsCategory obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyAxsCategory(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AxsCategoryVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AxsCategory __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 4 is field 0 (4 + 2 × 0). When the field is absent, the getter returns DRIVEAXS without
  /// reading the buffer.
  /// </summary>
  public motion.core.fbtypes.CategoryOfAxis AxsCategory_ { get { int o = __p.__offset(4); return o != 0 ? (motion.core.fbtypes.CategoryOfAxis)__p.bb.GetSbyte(o + __p.bb_pos) : motion.core.fbtypes.CategoryOfAxis.DRIVEAXS; } }

  public static Offset<AxsCategory> CreateAxsCategory(FlatBufferBuilder builder,
      motion.core.fbtypes.CategoryOfAxis axsCategory = motion.core.fbtypes.CategoryOfAxis.DRIVEAXS) {
    // This must come before the Add call and be closed by EndAxsCategory before another table or
    // vector is started on the same builder.
    builder.StartTable(1);
    AddAxsCategory(builder, axsCategory);
    return EndAxsCategory(builder);
  }

  public static void StartAxsCategory(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// The last argument is the default. A category whose byte value is 0 is left out of the table,
  /// and readers then see DRIVEAXS.
  /// </summary>
  public static void AddAxsCategory(FlatBufferBuilder builder, motion.core.fbtypes.CategoryOfAxis axsCategory) { builder.AddSbyte(0, (sbyte)axsCategory, 0); }
  public static Offset<AxsCategory> EndAxsCategory(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AxsCategory>(o);
  }
  public static void FinishAxsCategoryBuffer(FlatBufferBuilder builder, Offset<AxsCategory> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAxsCategoryBuffer(FlatBufferBuilder builder, Offset<AxsCategory> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AxsCategoryT UnPack() {
    var _o = new AxsCategoryT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AxsCategoryT _o) {
    _o.AxsCategory_ = this.AxsCategory_;
  }
  public static Offset<AxsCategory> Pack(FlatBufferBuilder builder, AxsCategoryT _o) {
    if (_o == null) return default(Offset<AxsCategory>);
    return CreateAxsCategory(
      builder,
      _o.AxsCategory_);
  }
};

public class AxsCategoryT
{
  public motion.core.fbtypes.CategoryOfAxis AxsCategory_  { get; set; }

  public AxsCategoryT() {
    this.AxsCategory_ = motion.core.fbtypes.CategoryOfAxis.DRIVEAXS;
  }

  public static AxsCategoryT DeserializeFromBinary(byte[] fbBuffer) {
    // No verification runs here, so call VerifyAxsCategory first on bytes of unknown origin.
    return AxsCategory.GetRootAsAxsCategory(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is only the starting capacity, and the builder grows its buffer as needed.
    // ToSizedArray copies just the written bytes.
    var fbb = new FlatBufferBuilder(0x10000);
    AxsCategory.FinishAxsCategoryBuffer(fbb, AxsCategory.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class AxsCategoryVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Only the single sbyte field at slot 4 is checked, with size and alignment 1, and it is not
    // required.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*AxsCategory_*/, 1 /*motion.core.fbtypes.CategoryOfAxis*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
