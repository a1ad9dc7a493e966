/*
 * Holds read and write traffic counters as one fixed 32-byte FlatBuffers struct, with each side a
 * pair of total and last-second counters. ProtocolStatistic is a view over bytes in a ByteBuffer:
 * its Read and Write getters hand out nested views at byte 0 and byte 16 without copying anything.
 * CreateProtocolStatistic writes all eight counters inline, and Pack flattens a ProtocolStatisticT
 * object tree into that call. UnPack walks the views down to the counter level to build such a
 * tree again.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ProtocolStatistic : IFlatbufferObject
{
  /// <summary>
  /// Buffer and position of this struct; it must be set through __assign before any getter runs.
  /// </summary>
  private Struct __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Struct(_i, _bb); }
  public ProtocolStatistic __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each call builds a fresh view at this struct's position plus 0. Write sits 16 bytes further
  /// on, the size of one period-counter struct.
  /// </summary>
  public ProtocolStatisticPeriodCounters Read { get { return (new ProtocolStatisticPeriodCounters()).__assign(__p.bb_pos + 0, __p.bb); } }
  public ProtocolStatisticPeriodCounters Write { get { return (new ProtocolStatisticPeriodCounters()).__assign(__p.bb_pos + 16, __p.bb); } }

  public static Offset<ProtocolStatistic> CreateProtocolStatistic(FlatBufferBuilder builder, uint read_total_NumRequests, uint read_total_NumBytes, uint read_lastSecond_NumRequests, uint read_lastSecond_NumBytes, uint write_total_NumRequests, uint write_total_NumBytes, uint write_lastSecond_NumRequests, uint write_lastSecond_NumBytes) {
    // The builder fills its buffer from the end toward the start, so the Write half goes in first
    // and the Read half last. After the final PutUint, the builder's offset points at read total
    // NumRequests, byte 0 of the struct. Every piece is a 4-byte uint, so none of the nested Prep
    // calls adds padding.
    builder.Prep(4, 32);
    builder.Prep(4, 16);
    builder.Prep(4, 8);
    builder.PutUint(write_lastSecond_NumBytes);
    builder.PutUint(write_lastSecond_NumRequests);
    builder.Prep(4, 8);
    builder.PutUint(write_total_NumBytes);
    builder.PutUint(write_total_NumRequests);
    builder.Prep(4, 16);
    builder.Prep(4, 8);
    builder.PutUint(read_lastSecond_NumBytes);
    builder.PutUint(read_lastSecond_NumRequests);
    builder.Prep(4, 8);
    builder.PutUint(read_total_NumBytes);
    builder.PutUint(read_total_NumRequests);
    return new Offset<ProtocolStatistic>(builder.Offset);
  }
  public ProtocolStatisticT UnPack() {
    var _o = new ProtocolStatisticT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ProtocolStatisticT _o) {
    _o.Read = this.Read.UnPack();
    _o.Write = this.Write.UnPack();
  }
  /// <summary>
  /// Read, Write and their Total and LastSecond members must all be non-null, as the
  /// ProtocolStatisticT constructor sets them; a null _o yields the default offset 0.
  /// </summary>
  public static Offset<ProtocolStatistic> Pack(FlatBufferBuilder builder, ProtocolStatisticT _o) {
    if (_o == null) return default(Offset<ProtocolStatistic>);
    uint _read_total_NumRequests = _o.Read.Total.NumRequests;
    uint _read_total_NumBytes = _o.Read.Total.NumBytes;
    uint _read_lastSecond_NumRequests = _o.Read.LastSecond.NumRequests;
    uint _read_lastSecond_NumBytes = _o.Read.LastSecond.NumBytes;
    uint _write_total_NumRequests = _o.Write.Total.NumRequests;
    uint _write_total_NumBytes = _o.Write.Total.NumBytes;
    uint _write_lastSecond_NumRequests = _o.Write.LastSecond.NumRequests;
    uint _write_lastSecond_NumBytes = _o.Write.LastSecond.NumBytes;
    return CreateProtocolStatistic(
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

/// <summary>
/// Mutable object form. The constructor fills both sides with zeroed counter objects, so Pack can
/// read them at once.
/// </summary>
public class ProtocolStatisticT
{
  public ProtocolStatisticPeriodCountersT Read { get; set; }
  public ProtocolStatisticPeriodCountersT Write { get; set; }

  public ProtocolStatisticT() {
    this.Read = new ProtocolStatisticPeriodCountersT();
    this.Write = new ProtocolStatisticPeriodCountersT();
  }
}


}
