/*
 * Encodes and decodes a request table with three scalar fields: an Addresstype stored as one byte,
 * a 16-bit Address and a 16-bit Ado. The struct reads them from the buffer and returns undefined,
 * 0 and 0 for absent fields. Create and the Add methods write them through a builder. The T class
 * holds a detached copy that UnPack fills and Pack writes back.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct IdentificationDataWordGetRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static IdentificationDataWordGetRequest GetRootAsIdentificationDataWordGetRequest(ByteBuffer _bb) { return GetRootAsIdentificationDataWordGetRequest(_bb, new IdentificationDataWordGetRequest()); }
  public static IdentificationDataWordGetRequest GetRootAsIdentificationDataWordGetRequest(ByteBuffer _bb, IdentificationDataWordGetRequest obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public IdentificationDataWordGetRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The byte is cast straight to the enum, so a stored byte with no named Addresstype member still
  /// comes back as that numeric value.
  /// </summary>
  public Addresstype AddressType { get { int o = __p.__offset(4); return o != 0 ? (Addresstype)__p.bb.Get(o + __p.bb_pos) : Addresstype.undefined; } }
  /// <summary>
  /// Slot 6 is field 1. A stored 0 and an absent field read back the same way.
  /// </summary>
  public ushort Address { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public ushort Ado { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }

  public static Offset<IdentificationDataWordGetRequest> CreateIdentificationDataWordGetRequest(FlatBufferBuilder builder,
      Addresstype addressType = Addresstype.undefined,
      ushort address = 0,
      ushort ado = 0) {
    builder.StartTable(3);
    // The two 2-byte fields are added before the 1-byte type, largest first, because the builder
    // writes back to front and aligns each scalar to its own size.
    IdentificationDataWordGetRequest.AddAdo(builder, ado);
    IdentificationDataWordGetRequest.AddAddress(builder, address);
    IdentificationDataWordGetRequest.AddAddressType(builder, addressType);
    return IdentificationDataWordGetRequest.EndIdentificationDataWordGetRequest(builder);
  }

  public static void StartIdentificationDataWordGetRequest(FlatBufferBuilder builder) { builder.StartTable(3); }
  /// <summary>
  /// The enum is cast to one byte, and a byte of 0 matches the default, so it is not stored unless
  /// the builder forces defaults.
  /// </summary>
  public static void AddAddressType(FlatBufferBuilder builder, Addresstype addressType) { builder.AddByte(0, (byte)addressType, 0); }
  public static void AddAddress(FlatBufferBuilder builder, ushort address) { builder.AddUshort(1, address, 0); }
  public static void AddAdo(FlatBufferBuilder builder, ushort ado) { builder.AddUshort(2, ado, 0); }
  public static Offset<IdentificationDataWordGetRequest> EndIdentificationDataWordGetRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<IdentificationDataWordGetRequest>(o);
  }
  public IdentificationDataWordGetRequestT UnPack() {
    var _o = new IdentificationDataWordGetRequestT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(IdentificationDataWordGetRequestT _o) {
    _o.AddressType = this.AddressType;
    _o.Address = this.Address;
    _o.Ado = this.Ado;
  }
  public static Offset<IdentificationDataWordGetRequest> Pack(FlatBufferBuilder builder, IdentificationDataWordGetRequestT _o) {
    if (_o == null) return default(Offset<IdentificationDataWordGetRequest>);
    return CreateIdentificationDataWordGetRequest(
      builder,
      _o.AddressType,
      _o.Address,
      _o.Ado);
  }
}

public class IdentificationDataWordGetRequestT
{
  public Addresstype AddressType { get; set; }
  public ushort Address { get; set; }
  public ushort Ado { get; set; }

  /// <summary>
  /// Address and Ado start at 0, which Pack leaves out of the table. AddressType starts at
  /// undefined, the value a reader returns for an absent field.
  /// </summary>
  public IdentificationDataWordGetRequestT() {
    this.AddressType = Addresstype.undefined;
    this.Address = 0;
    this.Ado = 0;
  }
}

static public class IdentificationDataWordGetRequestVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // AddressType is checked as one byte, and Address and Ado as two bytes each with two-byte
    // alignment. All three are optional.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*AddressType*/, 1 /*Addresstype*/, 1, false)
      && verifier.VerifyField(tablePos, 6 /*Address*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyField(tablePos, 8 /*Ado*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
