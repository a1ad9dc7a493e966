/*
 * Reads, builds, checks and converts a FlatBuffers table of three doubles: Pos, Vel and Acc. The
 * struct is a view over a ByteBuffer: GetRootAs finds the table, and each property looks up its
 * field through the table's vtable, returning 0.0 when the field is absent. Building runs Start,
 * the Add calls, End and then Finish on one FlatBufferBuilder. Pack and UnPack copy values between
 * the view and the mutable State_AxsActExtrapolatedValuesT class, whose byte-array helpers wrap
 * that path, and the Verify class checks a buffer's layout.
 */
namespace script.manager.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct State_AxsActExtrapolatedValues : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static State_AxsActExtrapolatedValues GetRootAsState_AxsActExtrapolatedValues(ByteBuffer _bb) { return GetRootAsState_AxsActExtrapolatedValues(_bb, new State_AxsActExtrapolatedValues()); }
  /// <summary>
  /// The four bytes at the buffer's position hold the root table's offset relative to that
  /// position, so adding Position gives the absolute start; with Position 0 and a stored 12, the
  /// table starts at byte 12.
  /// </summary>
  public static State_AxsActExtrapolatedValues GetRootAsState_AxsActExtrapolatedValues(ByteBuffer _bb, State_AxsActExtrapolatedValues obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyState_AxsActExtrapolatedValues(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, State_AxsActExtrapolatedValuesVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public State_AxsActExtrapolatedValues __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable slot 4 is field 0, and each later field adds 2 (Vel 6, Acc 8). __offset returns 0 when
  /// the vtable has no entry, so an absent field and a stored 0.0 read the same.
  /// </summary>
  public double Pos { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double Vel { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
  public double Acc { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }

  public static Offset<script.manager.fbtypes.State_AxsActExtrapolatedValues> CreateState_AxsActExtrapolatedValues(FlatBufferBuilder builder,
      double pos = 0.0,
      double vel = 0.0,
      double acc = 0.0) {
    // The count must cover every slot index used by the Add calls, and nothing else may be started
    // on this builder until EndTable.
    builder.StartTable(3);
    State_AxsActExtrapolatedValues.AddAcc(builder, acc);
    State_AxsActExtrapolatedValues.AddVel(builder, vel);
    State_AxsActExtrapolatedValues.AddPos(builder, pos);
    return State_AxsActExtrapolatedValues.EndState_AxsActExtrapolatedValues(builder);
  }

  public static void StartState_AxsActExtrapolatedValues(FlatBufferBuilder builder) { builder.StartTable(3); }
  /// <summary>
  /// Because the default is 0.0, the builder leaves a zero value out of the buffer, and the getter
  /// reads it back as 0.0 anyway.
  /// </summary>
  public static void AddPos(FlatBufferBuilder builder, double pos) { builder.AddDouble(0, pos, 0.0); }
  public static void AddVel(FlatBufferBuilder builder, double vel) { builder.AddDouble(1, vel, 0.0); }
  public static void AddAcc(FlatBufferBuilder builder, double acc) { builder.AddDouble(2, acc, 0.0); }
  public static Offset<script.manager.fbtypes.State_AxsActExtrapolatedValues> EndState_AxsActExtrapolatedValues(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<script.manager.fbtypes.State_AxsActExtrapolatedValues>(o);
  }
  public static void FinishState_AxsActExtrapolatedValuesBuffer(FlatBufferBuilder builder, Offset<script.manager.fbtypes.State_AxsActExtrapolatedValues> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedState_AxsActExtrapolatedValuesBuffer(FlatBufferBuilder builder, Offset<script.manager.fbtypes.State_AxsActExtrapolatedValues> offset) { builder.FinishSizePrefixed(offset.Value); }
  public State_AxsActExtrapolatedValuesT UnPack() {
    var _o = new State_AxsActExtrapolatedValuesT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(State_AxsActExtrapolatedValuesT _o) {
    _o.Pos = this.Pos;
    _o.Vel = this.Vel;
    _o.Acc = this.Acc;
  }
  public static Offset<script.manager.fbtypes.State_AxsActExtrapolatedValues> Pack(FlatBufferBuilder builder, State_AxsActExtrapolatedValuesT _o) {
    if (_o == null) return default(Offset<script.manager.fbtypes.State_AxsActExtrapolatedValues>);
    return CreateState_AxsActExtrapolatedValues(
      builder,
      _o.Pos,
      _o.Vel,
      _o.Acc);
  }
}

public class State_AxsActExtrapolatedValuesT
{
  public double Pos { get; set; }
  public double Vel { get; set; }
  public double Acc { get; set; }

  public State_AxsActExtrapolatedValuesT() {
    this.Pos = 0.0;
    this.Vel = 0.0;
    this.Acc = 0.0;
  }

  public static State_AxsActExtrapolatedValuesT DeserializeFromBinary(byte[] fbBuffer) {
    return State_AxsActExtrapolatedValues.GetRootAsState_AxsActExtrapolatedValues(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 (65536) bytes is only the starting capacity, and the builder grows as it writes.
    var fbb = new FlatBufferBuilder(0x10000);
    State_AxsActExtrapolatedValues.FinishState_AxsActExtrapolatedValuesBuffer(fbb, State_AxsActExtrapolatedValues.Pack(fbb, this));
    // The builder fills its buffer from the end, so ToSizedArray returns only the bytes from the
    // current position onward.
    return fbb.DataBuffer.ToSizedArray();
  }
}

public static class State_AxsActExtrapolatedValuesVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Each check runs only if the previous one passed. Every field is 8 bytes wide, 8-aligned and
    // optional, so an absent field passes.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Pos*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 6 /*Vel*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 8 /*Acc*/, 8 /*double*/, 8, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
