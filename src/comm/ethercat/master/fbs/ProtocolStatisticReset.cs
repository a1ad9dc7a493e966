/*
 * Selects which protocol statistics to reset in both directions. An 8-byte FlatBuffers struct
 * holds a read and a write ProtocolStatisticPeriodReset, each with total and last-second flags for
 * request and byte counts, with Read at byte 0 and Write at byte 4. CreateProtocolStatisticReset
 * takes the eight flags as separate bools and writes them inline, and Pack pulls those eight
 * values out of a ProtocolStatisticResetT tree. UnPack rebuilds that tree from the buffer through
 * the nested views.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ProtocolStatisticReset : IFlatbufferObject
{
  private Struct __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Struct(_i, _bb); }
  public ProtocolStatisticReset __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public ProtocolStatisticPeriodReset Read { get { return (new ProtocolStatisticPeriodReset()).__assign(__p.bb_pos + 0, __p.bb); } }
  /// <summary>
  /// Offset 4 is the size of one period-reset struct, made of two 2-byte flag pairs. For example,
  /// write last-second NumBytes is byte 4 + 2 + 1 = 7.
  /// </summary>
  public ProtocolStatisticPeriodReset Write { get { return (new ProtocolStatisticPeriodReset()).__assign(__p.bb_pos + 4, __p.bb); } }

  public static Offset<ProtocolStatisticReset> CreateProtocolStatisticReset(FlatBufferBuilder builder, bool read_total_NumRequests, bool read_total_NumBytes, bool read_lastSecond_NumRequests, bool read_lastSecond_NumBytes, bool write_total_NumRequests, bool write_total_NumBytes, bool write_lastSecond_NumRequests, bool write_lastSecond_NumBytes) {
    // Written in reverse field order because the builder grows toward lower addresses: write flags
    // first, read flags last. That puts read_total_NumRequests at byte 0, so the returned builder
    // offset names the start of the struct.
    builder.Prep(1, 8);
    builder.Prep(1, 4);
    builder.Prep(1, 2);
    builder.PutBool(write_lastSecond_NumBytes);
    builder.PutBool(write_lastSecond_NumRequests);
    builder.Prep(1, 2);
    builder.PutBool(write_total_NumBytes);
    builder.PutBool(write_total_NumRequests);
    builder.Prep(1, 4);
    builder.Prep(1, 2);
    builder.PutBool(read_lastSecond_NumBytes);
    builder.PutBool(read_lastSecond_NumRequests);
    builder.Prep(1, 2);
    builder.PutBool(read_total_NumBytes);
    builder.PutBool(read_total_NumRequests);
    return new Offset<ProtocolStatisticReset>(builder.Offset);
  }
  public ProtocolStatisticResetT UnPack() {
    var _o = new ProtocolStatisticResetT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ProtocolStatisticResetT _o) {
    _o.Read = this.Read.UnPack();
    _o.Write = this.Write.UnPack();
  }
  public static Offset<ProtocolStatisticReset> Pack(FlatBufferBuilder builder, ProtocolStatisticResetT _o) {
    // Every nested object down to the flag level must be non-null; the ProtocolStatisticResetT
    // constructor builds that full tree with all flags false.
    if (_o == null) return default(Offset<ProtocolStatisticReset>);
    bool _read_total_NumRequests = _o.Read.Total.NumRequests;
    bool _read_total_NumBytes = _o.Read.Total.NumBytes;
    bool _read_lastSecond_NumRequests = _o.Read.LastSecond.NumRequests;
    bool _read_lastSecond_NumBytes = _o.Read.LastSecond.NumBytes;
    bool _write_total_NumRequests = _o.Write.Total.NumRequests;
    bool _write_total_NumBytes = _o.Write.Total.NumBytes;
    bool _write_lastSecond_NumRequests = _o.Write.LastSecond.NumRequests;
    bool _write_lastSecond_NumBytes = _o.Write.LastSecond.NumBytes;
    return CreateProtocolStatisticReset(
      builder,
      _read_total_NumRequests,
      _read_total_NumBytes,
      _read_lastSecond_NumRequests,
      _read_lastSecond_NumBytes,
      _write_total_NumRequests,
      _write_total_NumBytes,
      _write_lastSecond_NumRequests,
      _write_lastSecond_NumBytes);
  }
}

public class ProtocolStatisticResetT
{
  public ProtocolStatisticPeriodResetT Read { get; set; }
  public ProtocolStatisticPeriodResetT Write { get; set; }

  public ProtocolStatisticResetT() {
    this.Read = new ProtocolStatisticPeriodResetT();
    this.Write = new ProtocolStatisticPeriodResetT();
  }
}


}
