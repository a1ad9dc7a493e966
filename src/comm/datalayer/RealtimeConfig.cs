/*
 * Reads, builds and checks a FlatBuffers table that holds a default input access type and an
 * optional nested NTelBufferConfig table. RealtimeConfig is a view over a ByteBuffer that reads
 * fields lazily, through vtable offsets. RealtimeConfigT is a plain object copy: UnPack copies the
 * fields out of the view, and Pack writes them back through the builder. RealtimeConfigVerify
 * checks the field bounds before a buffer is read. When building by hand, the nested table has to
 * be finished before StartRealtimeConfig, because the builder cannot build two tables at once.
 */
namespace comm.datalayer
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct RealtimeConfig : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static RealtimeConfig GetRootAsRealtimeConfig(ByteBuffer _bb) { return GetRootAsRealtimeConfig(_bb, new RealtimeConfig()); }
  /// <summary>
  /// The first int at Position is the root table's offset, relative to Position, so a buffer that
  /// starts at Position 0 with the value 12 puts the table at byte 12.
  /// </summary>
  public static RealtimeConfig GetRootAsRealtimeConfig(ByteBuffer _bb, RealtimeConfig obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// A null identifier and false mean there is no file identifier check and no size prefix, which
  /// matches FinishRealtimeConfigBuffer.
  /// </summary>
  public static bool VerifyRealtimeConfig(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, RealtimeConfigVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RealtimeConfig __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// A vtable offset of 0 means the field was never written, so the getter returns NTelBuf.
  /// </summary>
  public AccessType DefaultInputAcessType { get { int o = __p.__offset(4); return o != 0 ? (AccessType)__p.bb.GetSbyte(o + __p.bb_pos) : AccessType.NTelBuf; } }
  /// <summary>
  /// Returns null when the field is absent; otherwise it follows the stored offset to the nested
  /// table in the same buffer.
  /// </summary>
  public NTelBufferConfig? NTelBufConfig { get { int o = __p.__offset(6); return o != 0 ? (NTelBufferConfig?)(new NTelBufferConfig()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<RealtimeConfig> CreateRealtimeConfig(FlatBufferBuilder builder,
      AccessType defaultInputAcessType = AccessType.NTelBuf,
      Offset<NTelBufferConfig> nTelBufConfigOffset = default(Offset<NTelBufferConfig>)) {
    builder.StartTable(2);
    // The 4-byte offset is added before the 1-byte enum, which keeps the packing tighter.
    RealtimeConfig.AddNTelBufConfig(builder, nTelBufConfigOffset);
    RealtimeConfig.AddDefaultInputAcessType(builder, defaultInputAcessType);
    return RealtimeConfig.EndRealtimeConfig(builder);
  }

  public static void StartRealtimeConfig(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddDefaultInputAcessType(FlatBufferBuilder builder, AccessType defaultInputAcessType) { builder.AddSbyte(0, (sbyte)defaultInputAcessType, 3); }
  /// <summary>
  /// A default offset of 0 equals the given default, so the field is left out and reads back as
  /// null.
  /// </summary>
  public static void AddNTelBufConfig(FlatBufferBuilder builder, Offset<NTelBufferConfig> nTelBufConfigOffset) { builder.AddOffset(1, nTelBufConfigOffset.Value, 0); }
  public static Offset<RealtimeConfig> EndRealtimeConfig(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<RealtimeConfig>(o);
  }
  public static void FinishRealtimeConfigBuffer(FlatBufferBuilder builder, Offset<RealtimeConfig> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedRealtimeConfigBuffer(FlatBufferBuilder builder, Offset<RealtimeConfig> offset) { builder.FinishSizePrefixed(offset.Value); }
  public RealtimeConfigT UnPack() {
    var _o = new RealtimeConfigT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(RealtimeConfigT _o) {
    _o.DefaultInputAcessType = this.DefaultInputAcessType;
    _o.NTelBufConfig = this.NTelBufConfig.HasValue ? this.NTelBufConfig.Value.UnPack() : null;
  }
  public static Offset<RealtimeConfig> Pack(FlatBufferBuilder builder, RealtimeConfigT _o) {
    if (_o == null) return default(Offset<RealtimeConfig>);
    // The nested table is serialized before CreateRealtimeConfig opens its own table.
    var _nTelBufConfig = _o.NTelBufConfig == null ? default(Offset<NTelBufferConfig>) : NTelBufferConfig.Pack(builder, _o.NTelBufConfig);
    return CreateRealtimeConfig(
      builder,
      _o.DefaultInputAcessType,
      _nTelBufConfig);
  }
}

public class RealtimeConfigT
{
  public AccessType DefaultInputAcessType { get; set; }
  public NTelBufferConfigT NTelBufConfig { get; set; }

  public RealtimeConfigT() {
    this.DefaultInputAcessType = AccessType.NTelBuf;
    this.NTelBufConfig = null;
  }

  public static RealtimeConfigT DeserializeFromBinary(byte[] fbBuffer) {
    return RealtimeConfig.GetRootAsRealtimeConfig(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // The value 0x10000 is only the starting capacity of 65536 bytes, and the builder grows past
    // it. ToSizedArray returns just the used bytes.
    var fbb = new FlatBufferBuilder(0x10000);
    RealtimeConfig.FinishRealtimeConfigBuffer(fbb, RealtimeConfig.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class RealtimeConfigVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Each field is optional (false). The enum is checked as 1 byte with 1-byte alignment, and the
    // nested table is checked with its own verifier.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*DefaultInputAcessType*/, 1 /*AccessType*/, 1 /*AccessType*/, false)
      && verifier.VerifyTable(tablePos, 6 /*NTelBufConfig*/, NTelBufferConfigVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
