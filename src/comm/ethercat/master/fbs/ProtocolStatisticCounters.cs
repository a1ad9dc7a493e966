/*
 * Stores a request count and a byte count as an 8-byte FlatBuffers struct of two uints. A view
 * struct reads them in place, and ProtocolStatisticCountersT holds a copied, editable form; Pack
 * and UnPack convert between the two.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ProtocolStatisticCounters : IFlatbufferObject
{
  private Struct __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Struct(_i, _bb); }
  public ProtocolStatisticCounters __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// NumRequests is at byte 0 and NumBytes at byte 4 of the struct, and each access reads straight
  /// from the buffer with nothing cached.
  /// </summary>
  public uint NumRequests { get { return __p.bb.GetUint(__p.bb_pos + 0); } }
  public uint NumBytes { get { return __p.bb.GetUint(__p.bb_pos + 4); } }

  public static Offset<ProtocolStatisticCounters> CreateProtocolStatisticCounters(FlatBufferBuilder builder, uint NumRequests, uint NumBytes) {
    // Written back to front: NumBytes goes in first, so NumRequests lands at the lower address,
    // byte 0, which matches the getters.
    builder.Prep(4, 8);
    builder.PutUint(NumBytes);
    builder.PutUint(NumRequests);
    return new Offset<ProtocolStatisticCounters>(builder.Offset);
  }
  public ProtocolStatisticCountersT UnPack() {
    var _o = new ProtocolStatisticCountersT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ProtocolStatisticCountersT _o) {
    _o.NumRequests = this.NumRequests;
    _o.NumBytes = this.NumBytes;
  }
  public static Offset<ProtocolStatisticCounters> Pack(FlatBufferBuilder builder, ProtocolStatisticCountersT _o) {
    if (_o == null) return default(Offset<ProtocolStatisticCounters>);
    return CreateProtocolStatisticCounters(
      builder,
      _o.NumRequests,
      _o.NumBytes);
  }
}

public class ProtocolStatisticCountersT
{
  public uint NumRequests { get; set; }
  public uint NumBytes { get; set; }

  public ProtocolStatisticCountersT() {
    this.NumRequests = 0;
    this.NumBytes = 0;
  }
}


}
