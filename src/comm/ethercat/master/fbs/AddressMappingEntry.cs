namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AddressMappingEntry : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AddressMappingEntry GetRootAsAddressMappingEntry(ByteBuffer _bb) { return GetRootAsAddressMappingEntry(_bb, new AddressMappingEntry()); }
  public static AddressMappingEntry GetRootAsAddressMappingEntry(ByteBuffer _bb, AddressMappingEntry obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AddressMappingEntry __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public AddressedRequest? Address { get { int o = __p.__offset(4); return o != 0 ? (AddressedRequest?)(new AddressedRequest()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string SlaveName { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetSlaveNameBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetSlaveNameBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public byte[] GetSlaveNameArray() { return __p.__vector_as_array<byte>(6); }

  public static Offset<AddressMappingEntry> CreateAddressMappingEntry(FlatBufferBuilder builder,
      Offset<AddressedRequest> addressOffset = default(Offset<AddressedRequest>),
      StringOffset slaveNameOffset = default(StringOffset)) {
    builder.StartTable(2);
    AddressMappingEntry.AddSlaveName(builder, slaveNameOffset);
    AddressMappingEntry.AddAddress(builder, addressOffset);
    return AddressMappingEntry.EndAddressMappingEntry(builder);
  }

  public static void StartAddressMappingEntry(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddAddress(FlatBufferBuilder builder, Offset<AddressedRequest> addressOffset) { builder.AddOffset(0, addressOffset.Value, 0); }
  public static void AddSlaveName(FlatBufferBuilder builder, StringOffset slaveNameOffset) { builder.AddOffset(1, slaveNameOffset.Value, 0); }
  public static Offset<AddressMappingEntry> EndAddressMappingEntry(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AddressMappingEntry>(o);
  }
  public AddressMappingEntryT UnPack() {
    var _o = new AddressMappingEntryT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AddressMappingEntryT _o) {
    _o.Address = this.Address.HasValue ? this.Address.Value.UnPack() : null;
    _o.SlaveName = this.SlaveName;
  }
  public static Offset<AddressMappingEntry> Pack(FlatBufferBuilder builder, AddressMappingEntryT _o) {
    if (_o == null) return default(Offset<AddressMappingEntry>);
    var _Address = _o.Address == null ? default(Offset<AddressedRequest>) : AddressedRequest.Pack(builder, _o.Address);
    var _slave_name = _o.SlaveName == null ? default(StringOffset) : builder.CreateString(_o.SlaveName);
    return CreateAddressMappingEntry(
      builder,
      _Address,
      _slave_name);
  }
}

public class AddressMappingEntryT
{
  public AddressedRequestT Address { get; set; }
  public string SlaveName { get; set; }

  public AddressMappingEntryT() {
    this.Address = null;
    this.SlaveName = null;
  }
}

static public class AddressMappingEntryVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Address*/, AddressedRequestVerify.Verify, false)
      && verifier.VerifyString(tablePos, 6 /*SlaveName*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
