/*
 * Reads, writes and checks a FlatBuffers table that holds one Reset enum value, stored as an
 * unsigned 32-bit field in slot 0 (vtable offset 4). AppReset is a read-only view over a
 * ByteBuffer: GetRootAsAppReset follows the root offset to the table, and Reset reads the field.
 * AppResetT is the mutable object form. Pack writes it through CreateAppReset, and UnPack copies
 * the field back. The Verify classes walk a table's bounds and fields before it is read.
 */
using Google.FlatBuffers;

namespace plc.belneren.datalayer.fbs
{
  public struct AppReset : IFlatbufferObject
  {
    private Table __p;
    public ByteBuffer ByteBuffer { get { return __p.bb; } }
    public static AppReset GetRootAsAppReset(ByteBuffer _bb) { return GetRootAsAppReset(_bb, new AppReset()); }
    /// <summary>
    /// The table sits at the buffer's Position plus the 32-bit offset stored there, so Position 0
    /// holding 12 puts the table at byte 12.
    /// </summary>
    public static AppReset GetRootAsAppReset(ByteBuffer _bb, AppReset obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    /// <summary>
    /// Checks bounds and alignment before any field is read; a null identifier and false mean no
    /// file identifier and no size prefix are expected.
    /// </summary>
    public static bool VerifyAppReset(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AppResetVerify.Verify); }
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    public AppReset __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


    /// <summary>
    /// __offset(4) returns 0 when the vtable has no entry for slot 0, so an absent field reads as
    /// WARM.
    /// </summary>
    public plc.belneren.datalayer.fbs.Reset Reset { get { int o = __p.__offset(4); return o != 0 ? (plc.belneren.datalayer.fbs.Reset)__p.bb.GetUint(o + __p.bb_pos) : plc.belneren.datalayer.fbs.Reset.WARM; } }

    public static Offset<AppReset> CreateAppReset(FlatBufferBuilder builder,
      plc.belneren.datalayer.fbs.Reset reset = plc.belneren.datalayer.fbs.Reset.WARM) {
      // Reserves exactly one field slot, the same count StartAppReset uses.
      builder.StartTable(1);
      AppReset.AddReset(builder, reset);
      return AppReset.EndAppReset(builder);
    }

    public static void StartAppReset(FlatBufferBuilder builder) { builder.StartTable(1); }
    /// <summary>
    /// The last argument is the default: a value equal to 0 is not written unless the builder
    /// forces defaults, and the reader then returns WARM.
    /// </summary>
    public static void AddReset(FlatBufferBuilder builder, plc.belneren.datalayer.fbs.Reset reset) { builder.AddUint(0, (uint)reset, 0); }
    public static Offset<AppReset> EndAppReset(FlatBufferBuilder builder) {
      int o = builder.EndTable();
      return new Offset<AppReset>(o);
    }
    public static void FinishAppResetBuffer(FlatBufferBuilder builder, Offset<AppReset> offset) { builder.Finish(offset.Value); }
    public static void FinishSizePrefixedAppResetBuffer(FlatBufferBuilder builder, Offset<AppReset> offset) { builder.FinishSizePrefixed(offset.Value); }
    public AppResetT UnPack() {
      var _o = new AppResetT();
      this.UnPackTo(_o);
      return _o;
    }
    public void UnPackTo(AppResetT _o) {
      _o.Reset = this.Reset;
    }
    public static Offset<AppReset> Pack(FlatBufferBuilder builder, AppResetT _o) {
      // A null object yields a default offset and writes nothing to the builder.
      if (_o == null) return default(Offset<AppReset>);
      return CreateAppReset(
        builder,
        _o.Reset);
    }
  }

public class AppResetT
{
  public plc.belneren.datalayer.fbs.Reset Reset { get; set; }

  public AppResetT() {
    this.Reset = plc.belneren.datalayer.fbs.Reset.WARM;
  }
  public static AppResetT DeserializeFromBinary(byte[] fbBuffer) {
    return AppReset.GetRootAsAppReset(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 bytes is only the starting capacity, since the builder grows as needed. ToSizedArray
    // returns just the bytes in use.
    var fbb = new FlatBufferBuilder(0x10000);
    AppReset.FinishAppResetBuffer(fbb, AppReset.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class AppResetVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Checks a 4-byte field at 4-byte alignment, and false marks it optional.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Reset*/, 4 /*plc.belneren.datalayer.fbs.Reset*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

static public class AppStateVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*CurrentState*/, 4 /*plc.belneren.datalayer.fbs.AppState*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

static public class AppTasksInfoVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Runs AppTaskInfoVerify.Verify on every table in the Tasks vector. The vector itself is
    // optional.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4 /*Tasks*/, AppTaskInfoVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
