/*
 * Describes the request half of an object-description exchange: an address type, an address, an
 * object index and a maximum length. It offers a read-only struct view, builder calls and a plain
 * ObjectDescriptionRequestT object for UnPack and Pack. A verifier checks each scalar's size and
 * alignment. Missing fields read back as their defaults, undefined for the type and 0 for the
 * numbers.
 */
namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ObjectDescriptionRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ObjectDescriptionRequest GetRootAsObjectDescriptionRequest(ByteBuffer _bb) { return GetRootAsObjectDescriptionRequest(_bb, new ObjectDescriptionRequest()); }
  public static ObjectDescriptionRequest GetRootAsObjectDescriptionRequest(ByteBuffer _bb, ObjectDescriptionRequest obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ObjectDescriptionRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Reads one byte and casts it to Addresstype, so a byte with no named member still comes back as
  /// an unnamed enum value.
  /// </summary>
  public Addresstype AddressType { get { int o = __p.__offset(4); return o != 0 ? (Addresstype)__p.bb.Get(o + __p.bb_pos) : Addresstype.undefined; } }
  /// <summary>
  /// A missing field reads as 0, the same value the builder omits, so address 0 is stored as no
  /// field at all.
  /// </summary>
  public ushort Address { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public ushort ObjectIndex { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  /// <summary>
  /// Same fallback rule as the other fields: absent or written as 0, it reads as 0.
  /// </summary>
  public uint MaxLength { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }

  public static Offset<ObjectDescriptionRequest> CreateObjectDescriptionRequest(FlatBufferBuilder builder,
      Addresstype addressType = Addresstype.undefined,
      ushort address = 0,
      ushort objectIndex = 0,
      uint maxLength = 0) {
    // Fields are added from largest to smallest (uint, then the two ushorts, then the byte), which
    // keeps alignment padding small; the slot indices keep the vtable order independent of this.
    builder.StartTable(4);
    ObjectDescriptionRequest.AddMaxLength(builder, maxLength);
    ObjectDescriptionRequest.AddObjectIndex(builder, objectIndex);
    ObjectDescriptionRequest.AddAddress(builder, address);
    ObjectDescriptionRequest.AddAddressType(builder, addressType);
    return ObjectDescriptionRequest.EndObjectDescriptionRequest(builder);
  }

  public static void StartObjectDescriptionRequest(FlatBufferBuilder builder) { builder.StartTable(4); }
  /// <summary>
  /// Stored as a single byte in slot 0 with default 0, so the enum value cast to 0 is omitted.
  /// </summary>
  public static void AddAddressType(FlatBufferBuilder builder, Addresstype addressType) { builder.AddByte(0, (byte)addressType, 0); }
  public static void AddAddress(FlatBufferBuilder builder, ushort address) { builder.AddUshort(1, address, 0); }
  public static void AddObjectIndex(FlatBufferBuilder builder, ushort objectIndex) { builder.AddUshort(2, objectIndex, 0); }
  /// <summary>
  /// Slot 3 maps to vtable offset 10 (4 + 2 × 3), which the MaxLength getter reads.
  /// </summary>
  public static void AddMaxLength(FlatBufferBuilder builder, uint maxLength) { builder.AddUint(3, maxLength, 0); }
  public static Offset<ObjectDescriptionRequest> EndObjectDescriptionRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ObjectDescriptionRequest>(o);
  }
  public ObjectDescriptionRequestT UnPack() {
    var _o = new ObjectDescriptionRequestT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ObjectDescriptionRequestT _o) {
    _o.AddressType = this.AddressType;
    _o.Address = this.Address;
    _o.ObjectIndex = this.ObjectIndex;
    _o.MaxLength = this.MaxLength;
  }
  public static Offset<ObjectDescriptionRequest> Pack(FlatBufferBuilder builder, ObjectDescriptionRequestT _o) {
    // Returns offset 0 for a null object, so the parent ObjectDescription leaves out its Request
    // field.
    if (_o == null) return default(Offset<ObjectDescriptionRequest>);
    return CreateObjectDescriptionRequest(
      builder,
      _o.AddressType,
      _o.Address,
      _o.ObjectIndex,
      _o.MaxLength);
  }
}

public class ObjectDescriptionRequestT
{
  public Addresstype AddressType { get; set; }
  public ushort Address { get; set; }
  public ushort ObjectIndex { get; set; }
  public uint MaxLength { get; set; }

  public ObjectDescriptionRequestT() {
    this.AddressType = Addresstype.undefined;
    this.Address = 0;
    this.ObjectIndex = 0;
    this.MaxLength = 0;
  }
}

static public class ObjectDescriptionRequestVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Each optional scalar is checked against its size and alignment: 1 byte for the type, 2 for
    // each ushort and 4 for MaxLength.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*AddressType*/, 1 /*Addresstype*/, 1, false)
      && verifier.VerifyField(tablePos, 6 /*Address*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyField(tablePos, 8 /*ObjectIndex*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyField(tablePos, 10 /*MaxLength*/, 4 /*uint*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
