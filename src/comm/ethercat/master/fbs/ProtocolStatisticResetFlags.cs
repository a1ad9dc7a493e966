/*
 * Two bool flags, one for the request count and one for the byte count, stored as a 2-byte
 * FlatBuffers struct. The view reads them in place and ProtocolStatisticResetFlagsT holds an
 * editable copy, with Create, Pack and UnPack moving values between them.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ProtocolStatisticResetFlags : IFlatbufferObject
{
  private Struct __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Struct(_i, _bb); }
  public ProtocolStatisticResetFlags __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Any non-zero byte reads as true, so only 0 means false. NumRequests is byte 0 and NumBytes is
  /// byte 1.
  /// </summary>
  public bool NumRequests { get { return 0!=__p.bb.Get(__p.bb_pos + 0); } }
  public bool NumBytes { get { return 0!=__p.bb.Get(__p.bb_pos + 1); } }

  public static Offset<ProtocolStatisticResetFlags> CreateProtocolStatisticResetFlags(FlatBufferBuilder builder, bool NumRequests, bool NumBytes) {
    // NumBytes is put before NumRequests because the builder writes backward, which places
    // NumRequests at the lower address to match the getter.
    builder.Prep(1, 2);
    builder.PutBool(NumBytes);
    builder.PutBool(NumRequests);
    return new Offset<ProtocolStatisticResetFlags>(builder.Offset);
  }
  public ProtocolStatisticResetFlagsT UnPack() {
    var _o = new ProtocolStatisticResetFlagsT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ProtocolStatisticResetFlagsT _o) {
    _o.NumRequests = this.NumRequests;
    _o.NumBytes = this.NumBytes;
  }
  public static Offset<ProtocolStatisticResetFlags> Pack(FlatBufferBuilder builder, ProtocolStatisticResetFlagsT _o) {
    if (_o == null) return default(Offset<ProtocolStatisticResetFlags>);
    return CreateProtocolStatisticResetFlags(
      builder,
      _o.NumRequests,
      _o.NumBytes);
  }
}

public class ProtocolStatisticResetFlagsT
{
  public bool NumRequests { get; set; }
  public bool NumBytes { get; set; }

  public ProtocolStatisticResetFlagsT() {
    this.NumRequests = false;
    this.NumBytes = false;
  }
}


}
