/*
 * Carries eleven distance and position values plus a previous guard state as one flat FlatBuffers
 * table of doubles and a signed byte, with no child tables. The GetCollisionGuardStateParams
 * struct reads each field in place and returns 0.0, or MONITORING for the state, when a field is
 * absent. GetCollisionGuardStateParamsT is the editable copy filled by UnPack and written by Pack.
 * DeserializeFromBinary and SerializeToBinary wrap the whole round trip, and
 * GetCollisionGuardStateParamsVerify checks field sizes and alignment before a received buffer is
 * read.
 */
namespace motion.core.collision_avoidance.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetCollisionGuardStateParams : IFlatbufferObject
{
  /// <summary>
  /// The struct owns no data; every property read goes back to the bytes at this table position.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static GetCollisionGuardStateParams GetRootAsGetCollisionGuardStateParams(ByteBuffer _bb) { return GetRootAsGetCollisionGuardStateParams(_bb, new GetCollisionGuardStateParams()); }
  /// <summary>
  /// Reads the int at the buffer's current position as the root offset relative to that position.
  /// </summary>
  public static GetCollisionGuardStateParams GetRootAsGetCollisionGuardStateParams(ByteBuffer _bb, GetCollisionGuardStateParams obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Passes null as the identifier, so no file identifier is checked, and false for the size
  /// prefix, so the buffer must start directly with the root offset.
  /// </summary>
  public static bool VerifyGetCollisionGuardStateParams(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, GetCollisionGuardStateParamsVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetCollisionGuardStateParams __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 0 sits at vtable offset 4, and each later field is at 4 + 2 × index; for example
  /// HysteresisDist at index 10 is offset 24.
  /// </summary>
  public double EmergencyDist { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double MinDist { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double SlowDownDist { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double SyncDist { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double ActPos { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double TargetPos { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double ActBrakingDist { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double NeighborPos { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double NeighborTargetPos { get { int o = __p.__offset(20); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double NeighborBrakingDist { get { int o = __p.__offset(22); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double HysteresisDist { get { int o = __p.__offset(24); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  /// <summary>
  /// Stored as one signed byte and cast to the enum. Index 11 gives vtable offset 4 + 22 = 26.
  /// </summary>
  public motion.core.collision_avoidance.fbtypes.CollisionGuardState PrevState { get { int o = __p.__offset(26); return o != 0 ? (motion.core.collision_avoidance.fbtypes.CollisionGuardState)__p.bb.GetSbyte(o + __p.bb_pos) : motion.core.collision_avoidance.fbtypes.CollisionGuardState.MONITORING; } }

  public static Offset<motion.core.collision_avoidance.fbtypes.GetCollisionGuardStateParams> CreateGetCollisionGuardStateParams(FlatBufferBuilder builder,
      double emergencyDist = 0.0,
      double minDist = 0.0,
      double slowDownDist = 0.0,
      double syncDist = 0.0,
      double actPos = 0.0,
      double targetPos = 0.0,
      double actBrakingDist = 0.0,
      double neighborPos = 0.0,
      double neighborTargetPos = 0.0,
      double neighborBrakingDist = 0.0,
      double hysteresisDist = 0.0,
      motion.core.collision_avoidance.fbtypes.CollisionGuardState prevState = motion.core.collision_avoidance.fbtypes.CollisionGuardState.MONITORING) {
    // Twelve slots, one per field. Each Add call targets a fixed slot index, so the call order
    // below changes only the byte layout, not how the fields are read back.
    builder.StartTable(12);
    GetCollisionGuardStateParams.AddHysteresisDist(builder, hysteresisDist);
    GetCollisionGuardStateParams.AddNeighborBrakingDist(builder, neighborBrakingDist);
    GetCollisionGuardStateParams.AddNeighborTargetPos(builder, neighborTargetPos);
    GetCollisionGuardStateParams.AddNeighborPos(builder, neighborPos);
    GetCollisionGuardStateParams.AddActBrakingDist(builder, actBrakingDist);
    GetCollisionGuardStateParams.AddTargetPos(builder, targetPos);
    GetCollisionGuardStateParams.AddActPos(builder, actPos);
    GetCollisionGuardStateParams.AddSyncDist(builder, syncDist);
    GetCollisionGuardStateParams.AddSlowDownDist(builder, slowDownDist);
    GetCollisionGuardStateParams.AddMinDist(builder, minDist);
    GetCollisionGuardStateParams.AddEmergencyDist(builder, emergencyDist);
    GetCollisionGuardStateParams.AddPrevState(builder, prevState);
    return GetCollisionGuardStateParams.EndGetCollisionGuardStateParams(builder);
  }

  public static void StartGetCollisionGuardStateParams(FlatBufferBuilder builder) { builder.StartTable(12); }
  /// <summary>
  /// A value equal to 0.0 is not stored, and the accessor returns 0.0 for an absent field, so the
  /// number reads back the same. Negative zero compares equal to 0.0, so it is also skipped and
  /// reads back as positive zero.
  /// </summary>
  public static void AddEmergencyDist(FlatBufferBuilder builder, double emergencyDist) { builder.AddDouble(0, emergencyDist, 0.0); }
  public static void AddMinDist(FlatBufferBuilder builder, double minDist) { builder.AddDouble(1, minDist, 0.0); }
  public static void AddSlowDownDist(FlatBufferBuilder builder, double slowDownDist) { builder.AddDouble(2, slowDownDist, 0.0); }
  public static void AddSyncDist(FlatBufferBuilder builder, double syncDist) { builder.AddDouble(3, syncDist, 0.0); }
  public static void AddActPos(FlatBufferBuilder builder, double actPos) { builder.AddDouble(4, actPos, 0.0); }
  public static void AddTargetPos(FlatBufferBuilder builder, double targetPos) { builder.AddDouble(5, targetPos, 0.0); }
  public static void AddActBrakingDist(FlatBufferBuilder builder, double actBrakingDist) { builder.AddDouble(6, actBrakingDist, 0.0); }
  public static void AddNeighborPos(FlatBufferBuilder builder, double neighborPos) { builder.AddDouble(7, neighborPos, 0.0); }
  public static void AddNeighborTargetPos(FlatBufferBuilder builder, double neighborTargetPos) { builder.AddDouble(8, neighborTargetPos, 0.0); }
  public static void AddNeighborBrakingDist(FlatBufferBuilder builder, double neighborBrakingDist) { builder.AddDouble(9, neighborBrakingDist, 0.0); }
  public static void AddHysteresisDist(FlatBufferBuilder builder, double hysteresisDist) { builder.AddDouble(10, hysteresisDist, 0.0); }
  /// <summary>
  /// The enum is narrowed to sbyte, and the field is skipped when that byte equals 0; a skipped
  /// field reads back as MONITORING through the accessor.
  /// </summary>
  public static void AddPrevState(FlatBufferBuilder builder, motion.core.collision_avoidance.fbtypes.CollisionGuardState prevState) { builder.AddSbyte(11, (sbyte)prevState, 0); }
  /// <summary>
  /// Must come after StartGetCollisionGuardStateParams and the Add calls on the same builder; the
  /// returned offset is what Finish or a parent table takes.
  /// </summary>
  public static Offset<motion.core.collision_avoidance.fbtypes.GetCollisionGuardStateParams> EndGetCollisionGuardStateParams(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<motion.core.collision_avoidance.fbtypes.GetCollisionGuardStateParams>(o);
  }
  /// <summary>
  /// Writes the root offset so that GetRootAsGetCollisionGuardStateParams can read the finished
  /// buffer.
  /// </summary>
  public static void FinishGetCollisionGuardStateParamsBuffer(FlatBufferBuilder builder, Offset<motion.core.collision_avoidance.fbtypes.GetCollisionGuardStateParams> offset) { builder.Finish(offset.Value); }
  /// <summary>
  /// Puts a four-byte length before the root offset. GetRootAs and
  /// VerifyGetCollisionGuardStateParams above read the first four bytes as the root offset, so they
  /// expect the unprefixed form.
  /// </summary>
  public static void FinishSizePrefixedGetCollisionGuardStateParamsBuffer(FlatBufferBuilder builder, Offset<motion.core.collision_avoidance.fbtypes.GetCollisionGuardStateParams> offset) { builder.FinishSizePrefixed(offset.Value); }
  public GetCollisionGuardStateParamsT UnPack() {
    var _o = new GetCollisionGuardStateParamsT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Copies every field by value, with accessor defaults filled in for absent fields, so the target
  /// does not depend on the buffer.
  /// </summary>
  public void UnPackTo(GetCollisionGuardStateParamsT _o) {
    _o.EmergencyDist = this.EmergencyDist;
    _o.MinDist = this.MinDist;
    _o.SlowDownDist = this.SlowDownDist;
    _o.SyncDist = this.SyncDist;
    _o.ActPos = this.ActPos;
    _o.TargetPos = this.TargetPos;
    _o.ActBrakingDist = this.ActBrakingDist;
    _o.NeighborPos = this.NeighborPos;
    _o.NeighborTargetPos = this.NeighborTargetPos;
    _o.NeighborBrakingDist = this.NeighborBrakingDist;
    _o.HysteresisDist = this.HysteresisDist;
    _o.PrevState = this.PrevState;
  }
  /// <summary>
  /// With only scalar fields there is nothing to build beforehand, so a single
  /// CreateGetCollisionGuardStateParams call writes the whole table.
  /// </summary>
  public static Offset<motion.core.collision_avoidance.fbtypes.GetCollisionGuardStateParams> Pack(FlatBufferBuilder builder, GetCollisionGuardStateParamsT _o) {
    // A null object gives offset 0, which a parent table treats as an absent field.
    if (_o == null) return default(Offset<motion.core.collision_avoidance.fbtypes.GetCollisionGuardStateParams>);
    return CreateGetCollisionGuardStateParams(
      builder,
      _o.EmergencyDist,
      _o.MinDist,
      _o.SlowDownDist,
      _o.SyncDist,
      _o.ActPos,
      _o.TargetPos,
      _o.ActBrakingDist,
      _o.NeighborPos,
      _o.NeighborTargetPos,
      _o.NeighborBrakingDist,
      _o.HysteresisDist,
      _o.PrevState);
  }
}

/// <summary>
/// Detached object form; all twelve values can be set freely before SerializeToBinary.
/// </summary>
public class GetCollisionGuardStateParamsT
{
  public double EmergencyDist { get; set; }
  public double MinDist { get; set; }
  public double SlowDownDist { get; set; }
  public double SyncDist { get; set; }
  public double ActPos { get; set; }
  public double TargetPos { get; set; }
  public double ActBrakingDist { get; set; }
  public double NeighborPos { get; set; }
  public double NeighborTargetPos { get; set; }
  public double NeighborBrakingDist { get; set; }
  public double HysteresisDist { get; set; }
  public CollisionGuardState PrevState { get; set; }

  /// <summary>
  /// Example: a new object packed and unpacked returns 0.0 for every distance, since each 0.0 is
  /// skipped on write and restored by the accessor default.
  /// </summary>
  public GetCollisionGuardStateParamsT() {
    this.EmergencyDist = 0.0;
    this.MinDist = 0.0;
    this.SlowDownDist = 0.0;
    this.SyncDist = 0.0;
    this.ActPos = 0.0;
    this.TargetPos = 0.0;
    this.ActBrakingDist = 0.0;
    this.NeighborPos = 0.0;
    this.NeighborTargetPos = 0.0;
    this.NeighborBrakingDist = 0.0;
    this.HysteresisDist = 0.0;
    this.PrevState = CollisionGuardState.MONITORING;
  }

  /// <summary>
  /// Wraps the array at index 0, so it must begin with the root offset and carry no size prefix;
  /// UnPack copies all fields out immediately.
  /// </summary>
  public static GetCollisionGuardStateParamsT DeserializeFromBinary(byte[] fbBuffer) {
    return GetCollisionGuardStateParams.GetRootAsGetCollisionGuardStateParams(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 65536 bytes is only the builder's starting size; it grows as needed.
    var fbb = new FlatBufferBuilder(0x10000);
    GetCollisionGuardStateParams.FinishGetCollisionGuardStateParamsBuffer(fbb, GetCollisionGuardStateParams.Pack(fbb, this));
    // ToSizedArray returns a new array holding only the used bytes, taken from the builder's
    // current position to the end.
    return fbb.DataBuffer.ToSizedArray();
  }
}


public static class GetCollisionGuardStateParamsVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Every field is optional, and a field absent from the vtable passes. Doubles need eight bytes
    // with eight-byte alignment, and the state needs one byte.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*EmergencyDist*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 6 /*MinDist*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 8 /*SlowDownDist*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 10 /*SyncDist*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 12 /*ActPos*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 14 /*TargetPos*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 16 /*ActBrakingDist*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 18 /*NeighborPos*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 20 /*NeighborTargetPos*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 22 /*NeighborBrakingDist*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 24 /*HysteresisDist*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 26 /*PrevState*/, 1 /*CollisionGuardState*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
