/*
 * Encodes and decodes a FlatBuffers table of twelve boolean flags named after frame and datagram
 * counters. The struct reads each flag lazily from a shared ByteBuffer. The static Create, Start,
 * Add and End methods write the flags through a FlatBufferBuilder. The T class is a plain mutable
 * copy that UnPack fills and Pack writes back. Every Add passes false as the default, so a false
 * flag is not stored and a reader cannot tell an absent flag from a false one. The Verify class
 * checks that each optional one-byte field lies inside the buffer.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// View over one table inside a ByteBuffer that holds no data of its own, so every property read
/// goes to the buffer and reflects its current bytes.
/// </summary>
public struct FrameStatisticResetRequest : IFlatbufferObject
{
  /// <summary>
  /// Table position and buffer, set by __init; a default struct has no buffer behind it, so its
  /// accessors have nothing to read.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static FrameStatisticResetRequest GetRootAsFrameStatisticResetRequest(ByteBuffer _bb) { return GetRootAsFrameStatisticResetRequest(_bb, new FrameStatisticResetRequest()); }
  /// <summary>
  /// The first four bytes at Position hold the table's offset relative to Position, and adding
  /// Position gives the absolute start: with Position 0 and a stored 12, the table begins at byte
  /// 12.
  /// </summary>
  public static FrameStatisticResetRequest GetRootAsFrameStatisticResetRequest(ByteBuffer _bb, FrameStatisticResetRequest obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FrameStatisticResetRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable slot 4 is field 0. __offset returns 0 when the vtable has no entry for it, which yields
  /// false; otherwise any nonzero byte reads as true, not only 1.
  /// </summary>
  public bool NumTxFrames { get { int o = __p.__offset(4); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool NumRxFrames { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool NumCyclicFrames { get { int o = __p.__offset(8); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool NumCyclicDatagrams { get { int o = __p.__offset(10); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool NumAcyclicFrames { get { int o = __p.__offset(12); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool NumAcyclicDatagrams { get { int o = __p.__offset(14); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool NumLostFrames { get { int o = __p.__offset(16); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool NumLostCyclicFrames { get { int o = __p.__offset(18); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool NumLostAcyclicFrames { get { int o = __p.__offset(20); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool NumCyclicFramesPerCycle { get { int o = __p.__offset(22); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool NumAcyclicFramesPerCycle { get { int o = __p.__offset(24); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  /// <summary>
  /// Slot 26 is field 11, from 4 + 2 × 11; the same rule maps every field index 0 to 11 onto the
  /// slots 4 to 26 used above.
  /// </summary>
  public bool NumEoeFramesPerCycle { get { int o = __p.__offset(26); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }

  /// <summary>
  /// Builds the whole table in one call. It opens its own table with StartTable, so no other table
  /// may be under construction on the same builder when it runs.
  /// </summary>
  public static Offset<FrameStatisticResetRequest> CreateFrameStatisticResetRequest(FlatBufferBuilder builder,
      bool numTxFrames = false,
      bool numRxFrames = false,
      bool numCyclicFrames = false,
      bool numCyclicDatagrams = false,
      bool numAcyclicFrames = false,
      bool numAcyclicDatagrams = false,
      bool numLostFrames = false,
      bool numLostCyclicFrames = false,
      bool numLostAcyclicFrames = false,
      bool numCyclicFramesPerCycle = false,
      bool numAcyclicFramesPerCycle = false,
      bool numEoeFramesPerCycle = false) {
    // Twelve reserves one vtable slot for each field index 0 to 11 that the Add methods below use.
    builder.StartTable(12);
    // Fields go in from the last index to the first. All of them are one byte, so the order
    // decides where each byte lands in the table but not the values read back.
    FrameStatisticResetRequest.AddNumEoeFramesPerCycle(builder, numEoeFramesPerCycle);
    FrameStatisticResetRequest.AddNumAcyclicFramesPerCycle(builder, numAcyclicFramesPerCycle);
    FrameStatisticResetRequest.AddNumCyclicFramesPerCycle(builder, numCyclicFramesPerCycle);
    FrameStatisticResetRequest.AddNumLostAcyclicFrames(builder, numLostAcyclicFrames);
    FrameStatisticResetRequest.AddNumLostCyclicFrames(builder, numLostCyclicFrames);
    FrameStatisticResetRequest.AddNumLostFrames(builder, numLostFrames);
    FrameStatisticResetRequest.AddNumAcyclicDatagrams(builder, numAcyclicDatagrams);
    FrameStatisticResetRequest.AddNumAcyclicFrames(builder, numAcyclicFrames);
    FrameStatisticResetRequest.AddNumCyclicDatagrams(builder, numCyclicDatagrams);
    FrameStatisticResetRequest.AddNumCyclicFrames(builder, numCyclicFrames);
    FrameStatisticResetRequest.AddNumRxFrames(builder, numRxFrames);
    FrameStatisticResetRequest.AddNumTxFrames(builder, numTxFrames);
    return FrameStatisticResetRequest.EndFrameStatisticResetRequest(builder);
  }

  /// <summary>
  /// Start, then any Add calls, then End is the piecewise form of Create; the table stays open on
  /// the builder until End is called.
  /// </summary>
  public static void StartFrameStatisticResetRequest(FlatBufferBuilder builder) { builder.StartTable(12); }
  /// <summary>
  /// Passing false as the default means a false flag is not written unless the builder forces
  /// defaults, and the reader then returns false for the absent field.
  /// </summary>
  public static void AddNumTxFrames(FlatBufferBuilder builder, bool numTxFrames) { builder.AddBool(0, numTxFrames, false); }
  public static void AddNumRxFrames(FlatBufferBuilder builder, bool numRxFrames) { builder.AddBool(1, numRxFrames, false); }
  public static void AddNumCyclicFrames(FlatBufferBuilder builder, bool numCyclicFrames) { builder.AddBool(2, numCyclicFrames, false); }
  public static void AddNumCyclicDatagrams(FlatBufferBuilder builder, bool numCyclicDatagrams) { builder.AddBool(3, numCyclicDatagrams, false); }
  public static void AddNumAcyclicFrames(FlatBufferBuilder builder, bool numAcyclicFrames) { builder.AddBool(4, numAcyclicFrames, false); }
  public static void AddNumAcyclicDatagrams(FlatBufferBuilder builder, bool numAcyclicDatagrams) { builder.AddBool(5, numAcyclicDatagrams, false); }
  public static void AddNumLostFrames(FlatBufferBuilder builder, bool numLostFrames) { builder.AddBool(6, numLostFrames, false); }
  public static void AddNumLostCyclicFrames(FlatBufferBuilder builder, bool numLostCyclicFrames) { builder.AddBool(7, numLostCyclicFrames, false); }
  public static void AddNumLostAcyclicFrames(FlatBufferBuilder builder, bool numLostAcyclicFrames) { builder.AddBool(8, numLostAcyclicFrames, false); }
  public static void AddNumCyclicFramesPerCycle(FlatBufferBuilder builder, bool numCyclicFramesPerCycle) { builder.AddBool(9, numCyclicFramesPerCycle, false); }
  public static void AddNumAcyclicFramesPerCycle(FlatBufferBuilder builder, bool numAcyclicFramesPerCycle) { builder.AddBool(10, numAcyclicFramesPerCycle, false); }
  public static void AddNumEoeFramesPerCycle(FlatBufferBuilder builder, bool numEoeFramesPerCycle) { builder.AddBool(11, numEoeFramesPerCycle, false); }
  /// <summary>
  /// EndTable writes the vtable and returns the table's offset, wrapped so the caller can hand it
  /// to a parent table or to Finish.
  /// </summary>
  public static Offset<FrameStatisticResetRequest> EndFrameStatisticResetRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<FrameStatisticResetRequest>(o);
  }
  /// <summary>
  /// Copies every flag out of the buffer into a new detached object, so later changes to that
  /// object do not touch the buffer.
  /// </summary>
  public FrameStatisticResetRequestT UnPack() {
    var _o = new FrameStatisticResetRequestT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(FrameStatisticResetRequestT _o) {
    _o.NumTxFrames = this.NumTxFrames;
    _o.NumRxFrames = this.NumRxFrames;
    _o.NumCyclicFrames = this.NumCyclicFrames;
    _o.NumCyclicDatagrams = this.NumCyclicDatagrams;
    _o.NumAcyclicFrames = this.NumAcyclicFrames;
    _o.NumAcyclicDatagrams = this.NumAcyclicDatagrams;
    _o.NumLostFrames = this.NumLostFrames;
    _o.NumLostCyclicFrames = this.NumLostCyclicFrames;
    _o.NumLostAcyclicFrames = this.NumLostAcyclicFrames;
    _o.NumCyclicFramesPerCycle = this.NumCyclicFramesPerCycle;
    _o.NumAcyclicFramesPerCycle = this.NumAcyclicFramesPerCycle;
    _o.NumEoeFramesPerCycle = this.NumEoeFramesPerCycle;
  }
  /// <summary>
  /// A null object yields the default offset with value 0. A parent adding that offset with default
  /// 0 leaves the field out.
  /// </summary>
  public static Offset<FrameStatisticResetRequest> Pack(FlatBufferBuilder builder, FrameStatisticResetRequestT _o) {
    if (_o == null) return default(Offset<FrameStatisticResetRequest>);
    return CreateFrameStatisticResetRequest(
      builder,
      _o.NumTxFrames,
      _o.NumRxFrames,
      _o.NumCyclicFrames,
      _o.NumCyclicDatagrams,
      _o.NumAcyclicFrames,
      _o.NumAcyclicDatagrams,
      _o.NumLostFrames,
      _o.NumLostCyclicFrames,
      _o.NumLostAcyclicFrames,
      _o.NumCyclicFramesPerCycle,
      _o.NumAcyclicFramesPerCycle,
      _o.NumEoeFramesPerCycle);
  }
}

/// <summary>
/// Mutable copy of the table. Every flag starts false, the same value a reader gets for an absent
/// field, so packing a fresh object stores no flag bytes.
/// </summary>
public class FrameStatisticResetRequestT
{
  public bool NumTxFrames { get; set; }
  public bool NumRxFrames { get; set; }
  public bool NumCyclicFrames { get; set; }
  public bool NumCyclicDatagrams { get; set; }
  public bool NumAcyclicFrames { get; set; }
  public bool NumAcyclicDatagrams { get; set; }
  public bool NumLostFrames { get; set; }
  public bool NumLostCyclicFrames { get; set; }
  public bool NumLostAcyclicFrames { get; set; }
  public bool NumCyclicFramesPerCycle { get; set; }
  public bool NumAcyclicFramesPerCycle { get; set; }
  public bool NumEoeFramesPerCycle { get; set; }

  public FrameStatisticResetRequestT() {
    this.NumTxFrames = false;
    this.NumRxFrames = false;
    this.NumCyclicFrames = false;
    this.NumCyclicDatagrams = false;
    this.NumAcyclicFrames = false;
    this.NumAcyclicDatagrams = false;
    this.NumLostFrames = false;
    this.NumLostCyclicFrames = false;
    this.NumLostAcyclicFrames = false;
    this.NumCyclicFramesPerCycle = false;
    this.NumAcyclicFramesPerCycle = false;
    this.NumEoeFramesPerCycle = false;
  }
}

/// <summary>
/// Structural check that a FlatBuffers Verifier runs on this table's position.
/// </summary>
static public class FrameStatisticResetRequestVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Each field is checked as optional (last argument false), one byte wide with one-byte
    // alignment. An absent field passes, and the chain returns false at the first failed check.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*NumTxFrames*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 6 /*NumRxFrames*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 8 /*NumCyclicFrames*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 10 /*NumCyclicDatagrams*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 12 /*NumAcyclicFrames*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 14 /*NumAcyclicDatagrams*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 16 /*NumLostFrames*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 18 /*NumLostCyclicFrames*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 20 /*NumLostAcyclicFrames*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 22 /*NumCyclicFramesPerCycle*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 24 /*NumAcyclicFramesPerCycle*/, 1 /*bool*/, 1, false)
      && verifier.VerifyField(tablePos, 26 /*NumEoeFramesPerCycle*/, 1 /*bool*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
