/*
 * Reads, builds, checks and converts a FlatBuffers table of five doubles: Pos, DistLeft, Vel, Acc
 * and Torque. The struct wraps a Table over a ByteBuffer and reads each field in place, returning
 * 0.0 for any field the buffer omits. Writers either call Start, the Add methods and End on one
 * FlatBufferBuilder, or call CreateState_AxsActValues to do it all at once, and then Finish. Pack
 * and UnPack copy every field between the view and State_AxsActValuesT, and
 * State_AxsActValuesVerify walks the same five slots to check bounds and alignment.
 */
namespace script.manager.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct State_AxsActValues : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static State_AxsActValues GetRootAsState_AxsActValues(ByteBuffer _bb) { return GetRootAsState_AxsActValues(_bb, new State_AxsActValues()); }
  public static State_AxsActValues GetRootAsState_AxsActValues(ByteBuffer _bb, State_AxsActValues obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// The null identifier and false size-prefix flag mean the first four bytes are taken as the root
  /// offset, so a buffer written with FinishSizePrefixed would have its length read in that place.
  /// </summary>
  public static bool VerifyState_AxsActValues(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, State_AxsActValuesVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public State_AxsActValues __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public double Pos { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double DistLeft { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double Vel { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double Acc { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  /// <summary>
  /// Slot 12 is field index 4 (4 + 2 × 4). The slot numbers in the getters must match the indexes
  /// passed to AddDouble and the offsets in the verifier.
  /// </summary>
  public double Torque { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }

  public static Offset<script.manager.fbtypes.State_AxsActValues> CreateState_AxsActValues(FlatBufferBuilder builder,
      double pos = 0.0,
      double distLeft = 0.0,
      double vel = 0.0,
      double acc = 0.0,
      double torque = 0.0) {
    // All five Add calls must fall between this StartTable and the EndTable in
    // EndState_AxsActValues. Their order does not change what readers see, because each field is
    // found through its vtable slot.
    builder.StartTable(5);
    State_AxsActValues.AddTorque(builder, torque);
    State_AxsActValues.AddAcc(builder, acc);
    State_AxsActValues.AddVel(builder, vel);
    State_AxsActValues.AddDistLeft(builder, distLeft);
    State_AxsActValues.AddPos(builder, pos);
    return State_AxsActValues.EndState_AxsActValues(builder);
  }

  public static void StartState_AxsActValues(FlatBufferBuilder builder) { builder.StartTable(5); }
  public static void AddPos(FlatBufferBuilder builder, double pos) { builder.AddDouble(0, pos, 0.0); }
  public static void AddDistLeft(FlatBufferBuilder builder, double distLeft) { builder.AddDouble(1, distLeft, 0.0); }
  public static void AddVel(FlatBufferBuilder builder, double vel) { builder.AddDouble(2, vel, 0.0); }
  public static void AddAcc(FlatBufferBuilder builder, double acc) { builder.AddDouble(3, acc, 0.0); }
  /// <summary>
  /// Index 4 here is the same field the Torque getter reads at vtable offset 12.
  /// </summary>
  public static void AddTorque(FlatBufferBuilder builder, double torque) { builder.AddDouble(4, torque, 0.0); }
  public static Offset<script.manager.fbtypes.State_AxsActValues> EndState_AxsActValues(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<script.manager.fbtypes.State_AxsActValues>(o);
  }
  public static void FinishState_AxsActValuesBuffer(FlatBufferBuilder builder, Offset<script.manager.fbtypes.State_AxsActValues> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedState_AxsActValuesBuffer(FlatBufferBuilder builder, Offset<script.manager.fbtypes.State_AxsActValues> offset) { builder.FinishSizePrefixed(offset.Value); }
  public State_AxsActValuesT UnPack() {
    var _o = new State_AxsActValuesT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Every property of the target is overwritten, so reusing one State_AxsActValuesT across calls
  /// leaves no values from an earlier buffer.
  /// </summary>
  public void UnPackTo(State_AxsActValuesT _o) {
    _o.Pos = this.Pos;
    _o.DistLeft = this.DistLeft;
    _o.Vel = this.Vel;
    _o.Acc = this.Acc;
    _o.Torque = this.Torque;
  }
  public static Offset<script.manager.fbtypes.State_AxsActValues> Pack(FlatBufferBuilder builder, State_AxsActValuesT _o) {
    // A null object gives the default offset of 0 instead of an empty table.
    if (_o == null) return default(Offset<script.manager.fbtypes.State_AxsActValues>);
    return CreateState_AxsActValues(
      builder,
      _o.Pos,
      _o.DistLeft,
      _o.Vel,
      _o.Acc,
      _o.Torque);
  }
}

public class State_AxsActValuesT
{
  public double Pos { get; set; }
  public double DistLeft { get; set; }
  public double Vel { get; set; }
  public double Acc { get; set; }
  public double Torque { get; set; }

  public State_AxsActValuesT() {
    this.Pos = 0.0;
    this.DistLeft = 0.0;
    this.Vel = 0.0;
    this.Acc = 0.0;
    this.Torque = 0.0;
  }

  /// <summary>
  /// Reads the root directly without calling VerifyState_AxsActValues, so the bytes must form a
  /// finished buffer without a size prefix.
  /// </summary>
  public static State_AxsActValuesT DeserializeFromBinary(byte[] fbBuffer) {
    return State_AxsActValues.GetRootAsState_AxsActValues(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    State_AxsActValues.FinishState_AxsActValuesBuffer(fbb, State_AxsActValues.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

public static class State_AxsActValuesVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The offsets 4 to 12 and the 8-byte size and alignment repeat the getters' layout. If they
    // differ, the verifier checks slots the readers never use.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Pos*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 6 /*DistLeft*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 8 /*Vel*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 10 /*Acc*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 12 /*Torque*/, 8 /*double*/, 8, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
