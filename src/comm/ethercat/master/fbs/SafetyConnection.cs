/*
 * Describes one safety connection as a FlatBuffers table holding a 16-bit connection number and a
 * SafetyPdoType stored as a 32-bit value. SafetyConnection reads a table in place, either from a
 * buffer root through GetRootAsSafetyConnection or from a position set by __assign, and missing
 * fields read as their defaults. Tables are built with CreateSafetyConnection or with the Start,
 * Add and End calls in that order. Pack builds one from the SafetyConnectionT copy that UnPack
 * produces, and SafetyConnectionVerify checks a table's bounds and field sizes before it is read.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SafetyConnection : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static SafetyConnection GetRootAsSafetyConnection(ByteBuffer _bb) { return GetRootAsSafetyConnection(_bb, new SafetyConnection()); }
  /// <summary>
  /// The four bytes at the buffer's Position hold the root table's offset relative to that
  /// Position. For example, Position 0 holding 12 puts the table at byte 12.
  /// </summary>
  public static SafetyConnection GetRootAsSafetyConnection(ByteBuffer _bb, SafetyConnection obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SafetyConnection __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable slot 4 is field 0. When the vtable entry is 0 the field was not written, and 0 is
  /// returned.
  /// </summary>
  public ushort SafetyConnNumber { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  /// <summary>
  /// Stored as a uint and cast to the enum, so a number with no named member comes back as an
  /// unnamed SafetyPdoType value rather than an error.
  /// </summary>
  public SafetyPdoType SafetyPdoType { get { int o = __p.__offset(6); return o != 0 ? (SafetyPdoType)__p.bb.GetUint(o + __p.bb_pos) : SafetyPdoType.FSoESlave; } }

  public static Offset<SafetyConnection> CreateSafetyConnection(FlatBufferBuilder builder,
      ushort safetyConnNumber = 0,
      SafetyPdoType safetyPdoType = comm.ethercat.master.fbs.SafetyPdoType.FSoESlave) {
    builder.StartTable(2);
    // The 4-byte enum is added before the 2-byte number to limit padding. Which slot each value
    // fills comes from the index passed to Add, not from call order.
    SafetyConnection.AddSafetyPdoType(builder, safetyPdoType);
    SafetyConnection.AddSafetyConnNumber(builder, safetyConnNumber);
    return SafetyConnection.EndSafetyConnection(builder);
  }

  /// <summary>
  /// StartTable(2) sizes the vtable for two fields. No other object, such as a string, may be
  /// started between this call and EndSafetyConnection.
  /// </summary>
  public static void StartSafetyConnection(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// A value equal to the default 0 is left out of the table unless the builder forces defaults,
  /// and it then reads back through the getter's default.
  /// </summary>
  public static void AddSafetyConnNumber(FlatBufferBuilder builder, ushort safetyConnNumber) { builder.AddUshort(0, safetyConnNumber, 0); }
  public static void AddSafetyPdoType(FlatBufferBuilder builder, SafetyPdoType safetyPdoType) { builder.AddUint(1, (uint)safetyPdoType, 0); }
  public static Offset<SafetyConnection> EndSafetyConnection(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SafetyConnection>(o);
  }
  public SafetyConnectionT UnPack() {
    var _o = new SafetyConnectionT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(SafetyConnectionT _o) {
    _o.SafetyConnNumber = this.SafetyConnNumber;
    _o.SafetyPdoType = this.SafetyPdoType;
  }
  public static Offset<SafetyConnection> Pack(FlatBufferBuilder builder, SafetyConnectionT _o) {
    if (_o == null) return default(Offset<SafetyConnection>);
    return CreateSafetyConnection(
      builder,
      _o.SafetyConnNumber,
      _o.SafetyPdoType);
  }
}

public class SafetyConnectionT
{
  public ushort SafetyConnNumber { get; set; }
  public SafetyPdoType SafetyPdoType { get; set; }

  public SafetyConnectionT() {
    this.SafetyConnNumber = 0;
    this.SafetyPdoType = comm.ethercat.master.fbs.SafetyPdoType.FSoESlave;
  }
}


static public class SafetyConnectionVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Checks run in order and stop at the first failure: the table header, a 2-byte aligned ushort
    // at vtable offset 4, a 4-byte aligned value at offset 6 (neither required), then the table
    // end.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*SafetyConnNumber*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyField(tablePos, 6 /*SafetyPdoType*/, 4 /*SafetyPdoType*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
