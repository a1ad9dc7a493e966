/*
 * Encodes and decodes a one-field response table holding a 16-bit Value, which reads as 0 when the
 * field is absent. Create, or Start then AddValue then End, writes it through a FlatBufferBuilder.
 * UnPack copies it into the mutable T class, and Pack writes that class back.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct IdentificationDataWordGetResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static IdentificationDataWordGetResponse GetRootAsIdentificationDataWordGetResponse(ByteBuffer _bb) { return GetRootAsIdentificationDataWordGetResponse(_bb, new IdentificationDataWordGetResponse()); }
  public static IdentificationDataWordGetResponse GetRootAsIdentificationDataWordGetResponse(ByteBuffer _bb, IdentificationDataWordGetResponse obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public IdentificationDataWordGetResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 4 holds the only field. A response of 0 stores no field, because AddValue passes 0 as the
  /// default, yet it still reads back as 0.
  /// </summary>
  public ushort Value { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }

  public static Offset<IdentificationDataWordGetResponse> CreateIdentificationDataWordGetResponse(FlatBufferBuilder builder,
      ushort value = 0) {
    builder.StartTable(1);
    IdentificationDataWordGetResponse.AddValue(builder, value);
    return IdentificationDataWordGetResponse.EndIdentificationDataWordGetResponse(builder);
  }

  public static void StartIdentificationDataWordGetResponse(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddValue(FlatBufferBuilder builder, ushort value) { builder.AddUshort(0, value, 0); }
  public static Offset<IdentificationDataWordGetResponse> EndIdentificationDataWordGetResponse(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<IdentificationDataWordGetResponse>(o);
  }
  public IdentificationDataWordGetResponseT UnPack() {
    var _o = new IdentificationDataWordGetResponseT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(IdentificationDataWordGetResponseT _o) {
    _o.Value = this.Value;
  }
  public static Offset<IdentificationDataWordGetResponse> Pack(FlatBufferBuilder builder, IdentificationDataWordGetResponseT _o) {
    // A null object gives the default offset, which a parent's AddOffset with default 0 omits, so
    // the parent then reads no response.
    if (_o == null) return default(Offset<IdentificationDataWordGetResponse>);
    return CreateIdentificationDataWordGetResponse(
      builder,
      _o.Value);
  }
}

public class IdentificationDataWordGetResponseT
{
  public ushort Value { get; set; }

  /// <summary>
  /// Starts at 0, so packing a fresh object produces a table with no stored field.
  /// </summary>
  public IdentificationDataWordGetResponseT() {
    this.Value = 0;
  }
}

static public class IdentificationDataWordGetResponseVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Value is optional, two bytes wide and two-byte aligned.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Value*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
