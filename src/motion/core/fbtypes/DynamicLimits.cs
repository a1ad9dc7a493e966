/*
 * Reads and writes a FlatBuffers table of five doubles, where Vel, Acc and Dec default to 1.0 and
 * JrkAcc and JrkDec default to 0.0. The DynamicLimits struct is a view over a ByteBuffer, and each
 * getter looks its field up through the table's vtable. DynamicLimitsT is a plain mutable copy:
 * Pack builds a table from it through CreateDynamicLimits, and UnPack copies a table back into it.
 * DynamicLimitsVerify checks a buffer's layout before it is read. A table must be built on one
 * builder in the order Start, the Add calls, End, then Finish.
 */
namespace motion.core.fbtypes;
public struct DynamicLimits : Google.FlatBuffers.IFlatbufferObject
{
  private Google.FlatBuffers.Table __p;
  public Google.FlatBuffers.ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static DynamicLimits GetRootAsDynamicLimits(Google.FlatBuffers.ByteBuffer _bb) { return GetRootAsDynamicLimits(_bb, new DynamicLimits()); }
  /// <summary>
  /// Reads the int at the buffer's current Position as the root table's offset relative to that
  /// Position, so Position 0 and a stored value of 12 puts the table at byte 12. Nothing is checked
  /// here; VerifyDynamicLimits does that.
  /// </summary>
  public static DynamicLimits GetRootAsDynamicLimits(Google.FlatBuffers.ByteBuffer _bb, DynamicLimits obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyDynamicLimits(Google.FlatBuffers.ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, DynamicLimitsVerify.Verify); }
  public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { __p = new Google.FlatBuffers.Table(_i, _bb); }
  public DynamicLimits __assign(int _i, Google.FlatBuffers.ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __offset returns 0 when the vtable has no entry for the field, so an absent Vel reads as 1.0,
  /// not 0. Vtable offsets 4 to 12 correspond to field ids 0 to 4.
  /// </summary>
  public double Vel { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)1.0; } }
  public double Acc { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)1.0; } }
  public double Dec { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)1.0; } }
  public double JrkAcc { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double JrkDec { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }

  public static Google.FlatBuffers.Offset<DynamicLimits> CreateDynamicLimits(Google.FlatBuffers.FlatBufferBuilder builder,
      double vel = 1.0,
      double acc = 1.0,
      double dec = 1.0,
      double jrkAcc = 0.0,
      double jrkDec = 0.0) {
    // StartTable(5) reserves one vtable slot for each of field ids 0 to 4 used by the Add methods
    // below, so the count must grow with any new id.
    builder.StartTable(5);
    DynamicLimits.AddJrkDec(builder, jrkDec);
    DynamicLimits.AddJrkAcc(builder, jrkAcc);
    DynamicLimits.AddDec(builder, dec);
    DynamicLimits.AddAcc(builder, acc);
    DynamicLimits.AddVel(builder, vel);
    return DynamicLimits.EndDynamicLimits(builder);
  }

  public static void StartDynamicLimits(Google.FlatBuffers.FlatBufferBuilder builder) { builder.StartTable(5); }
  /// <summary>
  /// The third argument is the default: FlatBufferBuilder skips writing a value equal to it unless
  /// ForceDefaults is set, and the getter then supplies the same 1.0 back.
  /// </summary>
  public static void AddVel(Google.FlatBuffers.FlatBufferBuilder builder, double vel) { builder.AddDouble(0, vel, 1.0); }
  public static void AddAcc(Google.FlatBuffers.FlatBufferBuilder builder, double acc) { builder.AddDouble(1, acc, 1.0); }
  public static void AddDec(Google.FlatBuffers.FlatBufferBuilder builder, double dec) { builder.AddDouble(2, dec, 1.0); }
  public static void AddJrkAcc(Google.FlatBuffers.FlatBufferBuilder builder, double jrkAcc) { builder.AddDouble(3, jrkAcc, 0.0); }
  public static void AddJrkDec(Google.FlatBuffers.FlatBufferBuilder builder, double jrkDec) { builder.AddDouble(4, jrkDec, 0.0); }
  public static Google.FlatBuffers.Offset<DynamicLimits> EndDynamicLimits(Google.FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Google.FlatBuffers.Offset<DynamicLimits>(o);
  }
  public static void FinishDynamicLimitsBuffer(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.Offset<DynamicLimits> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedDynamicLimitsBuffer(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.Offset<DynamicLimits> offset) { builder.FinishSizePrefixed(offset.Value); }
  public DynamicLimitsT UnPack() {
    var _o = new DynamicLimitsT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(DynamicLimitsT _o) {
    _o.Vel = this.Vel;
    _o.Acc = this.Acc;
    _o.Dec = this.Dec;
    _o.JrkAcc = this.JrkAcc;
    _o.JrkDec = this.JrkDec;
  }
  public static Google.FlatBuffers.Offset<DynamicLimits> Pack(Google.FlatBuffers.FlatBufferBuilder builder, DynamicLimitsT _o) {
    // A null object gives a default offset with no table written.
    if (_o == null) return default(Google.FlatBuffers.Offset<DynamicLimits>);
    return CreateDynamicLimits(
      builder,
      _o.Vel,
      _o.Acc,
      _o.Dec,
      _o.JrkAcc,
      _o.JrkDec);
  }
}

public class DynamicLimitsT
{
  public double Vel { get; set; }
  public double Acc { get; set; }
  public double Dec { get; set; }
  public double JrkAcc { get; set; }
  public double JrkDec { get; set; }

  /// <summary>
  /// These match the schema defaults, so an untouched object packs and unpacks to the same values.
  /// </summary>
  public DynamicLimitsT() {
    this.Vel = 1.0;
    this.Acc = 1.0;
    this.Dec = 1.0;
    this.JrkAcc = 0.0;
    this.JrkDec = 0.0;
  }

  /// <summary>
  /// Expects a buffer finished with Finish, not FinishSizePrefixed, because the root offset is read
  /// at Position without skipping a size prefix.
  /// </summary>
  public static DynamicLimitsT DeserializeFromBinary(byte[] fbBuffer) {
    return DynamicLimits.GetRootAsDynamicLimits(new Google.FlatBuffers.ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is only the starting capacity of 65536 bytes; the builder grows it as needed.
    // ToSizedArray returns just the written bytes.
    var fbb = new Google.FlatBuffers.FlatBufferBuilder(0x10000);
    DynamicLimits.FinishDynamicLimitsBuffer(fbb, DynamicLimits.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class DynamicLimitsVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Each field must be 8 bytes wide and 8-byte aligned; false marks it optional. The && chain
    // stops at the first failed check.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Vel*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 6 /*Acc*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 8 /*Dec*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 10 /*JrkAcc*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 12 /*JrkDec*/, 8 /*double*/, 8, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}
