/*
 * Carries, for one period pair, which counters to clear: two bool flags for the total counters and
 * two for the last-second counters, packed into a 4-byte FlatBuffers struct. Its layout mirrors
 * ProtocolStatisticPeriodCounters with each uint replaced by a one-byte bool, so the Total half is
 * at byte 0 and LastSecond at byte 2. The view, Create, Pack and UnPack members follow the same
 * scheme of reading in place, flattening and rebuilding as the counter structs.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ProtocolStatisticPeriodReset : IFlatbufferObject
{
  private Struct __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Struct(_i, _bb); }
  public ProtocolStatisticPeriodReset __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public ProtocolStatisticResetFlags Total { get { return (new ProtocolStatisticResetFlags()).__assign(__p.bb_pos + 0, __p.bb); } }
  public ProtocolStatisticResetFlags LastSecond { get { return (new ProtocolStatisticResetFlags()).__assign(__p.bb_pos + 2, __p.bb); } }

  public static Offset<ProtocolStatisticPeriodReset> CreateProtocolStatisticPeriodReset(FlatBufferBuilder builder, bool total_NumRequests, bool total_NumBytes, bool lastSecond_NumRequests, bool lastSecond_NumBytes) {
    // One-byte alignment throughout means no padding. The four bools are written starting with
    // last-second NumBytes and ending with total NumRequests at byte 0.
    builder.Prep(1, 4);
    builder.Prep(1, 2);
    builder.PutBool(lastSecond_NumBytes);
    builder.PutBool(lastSecond_NumRequests);
    builder.Prep(1, 2);
    builder.PutBool(total_NumBytes);
    builder.PutBool(total_NumRequests);
    return new Offset<ProtocolStatisticPeriodReset>(builder.Offset);
  }
  public ProtocolStatisticPeriodResetT UnPack() {
    var _o = new ProtocolStatisticPeriodResetT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ProtocolStatisticPeriodResetT _o) {
    _o.Total = this.Total.UnPack();
    _o.LastSecond = this.LastSecond.UnPack();
  }
  public static Offset<ProtocolStatisticPeriodReset> Pack(FlatBufferBuilder builder, ProtocolStatisticPeriodResetT _o) {
    // Total and LastSecond must be non-null; a fresh ProtocolStatisticPeriodResetT has both set,
    // with all flags false.
    if (_o == null) return default(Offset<ProtocolStatisticPeriodReset>);
    bool _total_NumRequests = _o.Total.NumRequests;
    bool _total_NumBytes = _o.Total.NumBytes;
    bool _lastSecond_NumRequests = _o.LastSecond.NumRequests;
    bool _lastSecond_NumBytes = _o.LastSecond.NumBytes;
    return CreateProtocolStatisticPeriodReset(
      builder,
      _total_NumRequests,
      _total_NumBytes,
      _lastSecond_NumRequests,
      _lastSecond_NumBytes);
  }
}

public class ProtocolStatisticPeriodResetT
{
  public ProtocolStatisticResetFlagsT Total { get; set; }
  public ProtocolStatisticResetFlagsT LastSecond { get; set; }

  public ProtocolStatisticPeriodResetT() {
    this.Total = new ProtocolStatisticResetFlagsT();
    this.LastSecond = new ProtocolStatisticResetFlagsT();
  }
}


}
