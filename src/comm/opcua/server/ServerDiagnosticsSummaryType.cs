/*
 * Reads and writes a FlatBuffers table of twelve unsigned 32-bit server diagnostic counters, and
 * offers a plain object form for editing them. The ServerDiagnosticsSummaryType struct is a
 * zero-copy view: GetRoot places it on a buffer, and each property reads its field straight from
 * the bytes. A table is built with StartServerDiagnosticsSummaryType, then the Add calls, then
 * EndServerDiagnosticsSummaryType and a Finish call; CreateServerDiagnosticsSummaryType and Pack
 * wrap these steps. ServerDiagnosticsSummaryTypeT holds the same counters as properties, UnPack
 * copies the view into it, and SerializeToBinary and DeserializeFromBinary turn it into byte
 * arrays and back. ServerDiagnosticsSummaryTypeVerify checks the buffer layout before any reads.
 */
namespace comm.opcua.server
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Holds only a Table, which is a position plus the buffer, so copies of the struct are cheap.
/// Every read goes to the shared ByteBuffer, so any change to those bytes shows through in every
/// view of them.
/// </summary>
public struct ServerDiagnosticsSummaryType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ServerDiagnosticsSummaryType GetRootAsServerDiagnosticsSummaryType(ByteBuffer _bb) { return GetRootAsServerDiagnosticsSummaryType(_bb, new ServerDiagnosticsSummaryType()); }
  /// <summary>
  /// The root offset is a 4-byte int stored at the buffer's Position and counted from that
  /// Position. For example, if Position is 0 and the int there is 12, the table starts at byte 12.
  /// The obj passed in is reassigned and returned, so callers can reuse one struct.
  /// </summary>
  public static ServerDiagnosticsSummaryType GetRootAsServerDiagnosticsSummaryType(ByteBuffer _bb, ServerDiagnosticsSummaryType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// The null identifier together with false checks the buffer as unprefixed with no file
  /// identifier. Call this before GetRoot on bytes from outside the process, because the accessors
  /// do no bounds checks of their own.
  /// </summary>
  public static bool VerifyServerDiagnosticsSummaryType(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ServerDiagnosticsSummaryTypeVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ServerDiagnosticsSummaryType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable slots run 4, 6, … 26, which is 4 plus twice the field index. __offset returns 0 when a
  /// field is absent, and the getter then returns 0, so a missing counter and a stored zero read
  /// the same.
  /// </summary>
  public uint CumulatedSessionCount { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint CumulatedSubscriptionCount { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint CurrentSessionCount { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint CurrentSubscriptionCount { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint PublishingIntervalCount { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint RejectedRequestsCount { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint RejectedSessionCount { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint SecurityRejectedRequestsCount { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint SecurityRejectedSessionCount { get { int o = __p.__offset(20); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint ServerViewCount { get { int o = __p.__offset(22); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint SessionAbortCount { get { int o = __p.__offset(24); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint SessionTimeoutCount { get { int o = __p.__offset(26); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }

  /// <summary>
  /// Adds all twelve fields in one call, so the builder must not already be inside another table.
  /// Fields go in from the highest index to the lowest. Because every field is a 4-byte uint, this
  /// order does not affect alignment.
  /// </summary>
  public static Offset<ServerDiagnosticsSummaryType> CreateServerDiagnosticsSummaryType(FlatBufferBuilder builder,
      uint cumulatedSessionCount = 0,
      uint cumulatedSubscriptionCount = 0,
      uint currentSessionCount = 0,
      uint currentSubscriptionCount = 0,
      uint publishingIntervalCount = 0,
      uint rejectedRequestsCount = 0,
      uint rejectedSessionCount = 0,
      uint securityRejectedRequestsCount = 0,
      uint securityRejectedSessionCount = 0,
      uint serverViewCount = 0,
      uint sessionAbortCount = 0,
      uint sessionTimeoutCount = 0) {
    // 12 is the number of vtable slots and must be the highest field index plus one, so that
    // AddSessionTimeoutCount at index 11 still fits.
    builder.StartTable(12);
    ServerDiagnosticsSummaryType.AddSessionTimeoutCount(builder, sessionTimeoutCount);
    ServerDiagnosticsSummaryType.AddSessionAbortCount(builder, sessionAbortCount);
    ServerDiagnosticsSummaryType.AddServerViewCount(builder, serverViewCount);
    ServerDiagnosticsSummaryType.AddSecurityRejectedSessionCount(builder, securityRejectedSessionCount);
    ServerDiagnosticsSummaryType.AddSecurityRejectedRequestsCount(builder, securityRejectedRequestsCount);
    ServerDiagnosticsSummaryType.AddRejectedSessionCount(builder, rejectedSessionCount);
    ServerDiagnosticsSummaryType.AddRejectedRequestsCount(builder, rejectedRequestsCount);
    ServerDiagnosticsSummaryType.AddPublishingIntervalCount(builder, publishingIntervalCount);
    ServerDiagnosticsSummaryType.AddCurrentSubscriptionCount(builder, currentSubscriptionCount);
    ServerDiagnosticsSummaryType.AddCurrentSessionCount(builder, currentSessionCount);
    ServerDiagnosticsSummaryType.AddCumulatedSubscriptionCount(builder, cumulatedSubscriptionCount);
    ServerDiagnosticsSummaryType.AddCumulatedSessionCount(builder, cumulatedSessionCount);
    return ServerDiagnosticsSummaryType.EndServerDiagnosticsSummaryType(builder);
  }

  public static void StartServerDiagnosticsSummaryType(FlatBufferBuilder builder) { builder.StartTable(12); }
  /// <summary>
  /// The last argument of AddUint is the default. A value equal to 0 is not written unless the
  /// builder forces defaults, so zero counters take no space and still read back as 0.
  /// </summary>
  public static void AddCumulatedSessionCount(FlatBufferBuilder builder, uint cumulatedSessionCount) { builder.AddUint(0, cumulatedSessionCount, 0); }
  public static void AddCumulatedSubscriptionCount(FlatBufferBuilder builder, uint cumulatedSubscriptionCount) { builder.AddUint(1, cumulatedSubscriptionCount, 0); }
  public static void AddCurrentSessionCount(FlatBufferBuilder builder, uint currentSessionCount) { builder.AddUint(2, currentSessionCount, 0); }
  public static void AddCurrentSubscriptionCount(FlatBufferBuilder builder, uint currentSubscriptionCount) { builder.AddUint(3, currentSubscriptionCount, 0); }
  public static void AddPublishingIntervalCount(FlatBufferBuilder builder, uint publishingIntervalCount) { builder.AddUint(4, publishingIntervalCount, 0); }
  public static void AddRejectedRequestsCount(FlatBufferBuilder builder, uint rejectedRequestsCount) { builder.AddUint(5, rejectedRequestsCount, 0); }
  public static void AddRejectedSessionCount(FlatBufferBuilder builder, uint rejectedSessionCount) { builder.AddUint(6, rejectedSessionCount, 0); }
  public static void AddSecurityRejectedRequestsCount(FlatBufferBuilder builder, uint securityRejectedRequestsCount) { builder.AddUint(7, securityRejectedRequestsCount, 0); }
  public static void AddSecurityRejectedSessionCount(FlatBufferBuilder builder, uint securityRejectedSessionCount) { builder.AddUint(8, securityRejectedSessionCount, 0); }
  public static void AddServerViewCount(FlatBufferBuilder builder, uint serverViewCount) { builder.AddUint(9, serverViewCount, 0); }
  public static void AddSessionAbortCount(FlatBufferBuilder builder, uint sessionAbortCount) { builder.AddUint(10, sessionAbortCount, 0); }
  public static void AddSessionTimeoutCount(FlatBufferBuilder builder, uint sessionTimeoutCount) { builder.AddUint(11, sessionTimeoutCount, 0); }
  /// <summary>
  /// EndTable writes the vtable and returns the table's offset, counted from the end of the buffer.
  /// That offset means something only to this same builder.
  /// </summary>
  public static Offset<ServerDiagnosticsSummaryType> EndServerDiagnosticsSummaryType(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ServerDiagnosticsSummaryType>(o);
  }
  /// <summary>
  /// Finish writes the root offset that GetRoot later reads. The size-prefixed variant adds a
  /// leading 4-byte length, so a reader must move Position past that prefix before calling
  /// GetRootAsServerDiagnosticsSummaryType.
  /// </summary>
  public static void FinishServerDiagnosticsSummaryTypeBuffer(FlatBufferBuilder builder, Offset<ServerDiagnosticsSummaryType> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedServerDiagnosticsSummaryTypeBuffer(FlatBufferBuilder builder, Offset<ServerDiagnosticsSummaryType> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ServerDiagnosticsSummaryTypeT UnPack() {
    var _o = new ServerDiagnosticsSummaryTypeT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Copies every counter through the getters, so absent fields arrive as 0. All twelve properties
  /// of the target are overwritten.
  /// </summary>
  public void UnPackTo(ServerDiagnosticsSummaryTypeT _o) {
    _o.CumulatedSessionCount = this.CumulatedSessionCount;
    _o.CumulatedSubscriptionCount = this.CumulatedSubscriptionCount;
    _o.CurrentSessionCount = this.CurrentSessionCount;
    _o.CurrentSubscriptionCount = this.CurrentSubscriptionCount;
    _o.PublishingIntervalCount = this.PublishingIntervalCount;
    _o.RejectedRequestsCount = this.RejectedRequestsCount;
    _o.RejectedSessionCount = this.RejectedSessionCount;
    _o.SecurityRejectedRequestsCount = this.SecurityRejectedRequestsCount;
    _o.SecurityRejectedSessionCount = this.SecurityRejectedSessionCount;
    _o.ServerViewCount = this.ServerViewCount;
    _o.SessionAbortCount = this.SessionAbortCount;
    _o.SessionTimeoutCount = this.SessionTimeoutCount;
  }
  /// <summary>
  /// A null object returns the default offset, whose value is 0, and writes nothing to the builder.
  /// </summary>
  public static Offset<ServerDiagnosticsSummaryType> Pack(FlatBufferBuilder builder, ServerDiagnosticsSummaryTypeT _o) {
    if (_o == null) return default(Offset<ServerDiagnosticsSummaryType>);
    return CreateServerDiagnosticsSummaryType(
      builder,
      _o.CumulatedSessionCount,
      _o.CumulatedSubscriptionCount,
      _o.CurrentSessionCount,
      _o.CurrentSubscriptionCount,
      _o.PublishingIntervalCount,
      _o.RejectedRequestsCount,
      _o.RejectedSessionCount,
      _o.SecurityRejectedRequestsCount,
      _o.SecurityRejectedSessionCount,
      _o.ServerViewCount,
      _o.SessionAbortCount,
      _o.SessionTimeoutCount);
  }
}

/// <summary>
/// A mutable copy of the table's counters; once it is filled it no longer depends on any buffer.
/// </summary>
public class ServerDiagnosticsSummaryTypeT
{
  public uint CumulatedSessionCount { get; set; }
  public uint CumulatedSubscriptionCount { get; set; }
  public uint CurrentSessionCount { get; set; }
  public uint CurrentSubscriptionCount { get; set; }
  public uint PublishingIntervalCount { get; set; }
  public uint RejectedRequestsCount { get; set; }
  public uint RejectedSessionCount { get; set; }
  public uint SecurityRejectedRequestsCount { get; set; }
  public uint SecurityRejectedSessionCount { get; set; }
  public uint ServerViewCount { get; set; }
  public uint SessionAbortCount { get; set; }
  public uint SessionTimeoutCount { get; set; }

  public ServerDiagnosticsSummaryTypeT() {
    this.CumulatedSessionCount = 0;
    this.CumulatedSubscriptionCount = 0;
    this.CurrentSessionCount = 0;
    this.CurrentSubscriptionCount = 0;
    this.PublishingIntervalCount = 0;
    this.RejectedRequestsCount = 0;
    this.RejectedSessionCount = 0;
    this.SecurityRejectedRequestsCount = 0;
    this.SecurityRejectedSessionCount = 0;
    this.ServerViewCount = 0;
    this.SessionAbortCount = 0;
    this.SessionTimeoutCount = 0;
  }
  /// <summary>
  /// Wraps the array at Position 0 and unpacks it at once, so the returned object does not keep a
  /// reference to fbBuffer. This method does no verification.
  /// </summary>
  public static ServerDiagnosticsSummaryTypeT DeserializeFromBinary(byte[] fbBuffer) {
    return ServerDiagnosticsSummaryType.GetRootAsServerDiagnosticsSummaryType(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 (65536 bytes) is only the starting capacity and the builder grows as needed.
    // ToSizedArray returns a copy of just the written bytes, which for this fixed-size table is
    // far less than the capacity.
    var fbb = new FlatBufferBuilder(0x10000);
    ServerDiagnosticsSummaryType.FinishServerDiagnosticsSummaryTypeBuffer(fbb, ServerDiagnosticsSummaryType.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class ServerDiagnosticsSummaryTypeVerify
{
  /// <summary>
  /// Each field check passes size 4, alignment 4 and false for "required", so absent fields pass.
  /// VerifyTableStart and VerifyTableEnd bound the table, and the &amp;&amp; chain stops at the
  /// first failure.
  /// </summary>
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*CumulatedSessionCount*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 6 /*CumulatedSubscriptionCount*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 8 /*CurrentSessionCount*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 10 /*CurrentSubscriptionCount*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 12 /*PublishingIntervalCount*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 14 /*RejectedRequestsCount*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 16 /*RejectedSessionCount*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 18 /*SecurityRejectedRequestsCount*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 20 /*SecurityRejectedSessionCount*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 22 /*ServerViewCount*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 24 /*SessionAbortCount*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 26 /*SessionTimeoutCount*/, 4 /*uint*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
