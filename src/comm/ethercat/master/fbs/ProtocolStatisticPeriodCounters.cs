/*
 * Pairs two request/byte counter structs, a running total and a last-second figure, into one
 * 16-byte FlatBuffers struct. The view form exposes them as nested ProtocolStatisticCounters views
 * over the same buffer, while ProtocolStatisticPeriodCountersT holds them as separate counter
 * objects. Pack reads four numbers out of the object form, and
 * CreateProtocolStatisticPeriodCounters lays them down inline. UnPack goes the other way through
 * each nested view's own UnPack.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ProtocolStatisticPeriodCounters : IFlatbufferObject
{
  private Struct __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Struct(_i, _bb); }
  public ProtocolStatisticPeriodCounters __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Total starts at byte 0 and LastSecond at byte 8, one 8-byte counter struct apart. For example,
  /// with the struct at buffer position 40, LastSecond.NumBytes is read from 40 + 8 + 4 = 52.
  /// </summary>
  public ProtocolStatisticCounters Total { get { return (new ProtocolStatisticCounters()).__assign(__p.bb_pos + 0, __p.bb); } }
  public ProtocolStatisticCounters LastSecond { get { return (new ProtocolStatisticCounters()).__assign(__p.bb_pos + 8, __p.bb); } }

  public static Offset<ProtocolStatisticPeriodCounters> CreateProtocolStatisticPeriodCounters(FlatBufferBuilder builder, uint total_NumRequests, uint total_NumBytes, uint lastSecond_NumRequests, uint lastSecond_NumBytes) {
    // Prep(4, 16) reserves the whole struct. Each half is then written LastSecond first because
    // the builder grows downward, which leaves Total at the lower offset.
    builder.Prep(4, 16);
    builder.Prep(4, 8);
    builder.PutUint(lastSecond_NumBytes);
    builder.PutUint(lastSecond_NumRequests);
    builder.Prep(4, 8);
    builder.PutUint(total_NumBytes);
    builder.PutUint(total_NumRequests);
    return new Offset<ProtocolStatisticPeriodCounters>(builder.Offset);
  }
  public ProtocolStatisticPeriodCountersT UnPack() {
    var _o = new ProtocolStatisticPeriodCountersT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ProtocolStatisticPeriodCountersT _o) {
    _o.Total = this.Total.UnPack();
    _o.LastSecond = this.LastSecond.UnPack();
  }
  public static Offset<ProtocolStatisticPeriodCounters> Pack(FlatBufferBuilder builder, ProtocolStatisticPeriodCountersT _o) {
    // Past this null check, Total and LastSecond must also be non-null; the constructor supplies
    // zeroed ones.
    if (_o == null) return default(Offset<ProtocolStatisticPeriodCounters>);
    uint _total_NumRequests = _o.Total.NumRequests;
    uint _total_NumBytes = _o.Total.NumBytes;
    uint _lastSecond_NumRequests = _o.LastSecond.NumRequests;
    uint _lastSecond_NumBytes = _o.LastSecond.NumBytes;
    return CreateProtocolStatisticPeriodCounters(
      builder,
      _total_NumRequests,
      _total_NumBytes,
      _lastSecond_NumRequests,
      _lastSecond_NumBytes);
  }
}

public class ProtocolStatisticPeriodCountersT
{
  public ProtocolStatisticCountersT Total { get; set; }
  public ProtocolStatisticCountersT LastSecond { get; set; }

  public ProtocolStatisticPeriodCountersT() {
    this.Total = new ProtocolStatisticCountersT();
    this.LastSecond = new ProtocolStatisticCountersT();
  }
}


}
