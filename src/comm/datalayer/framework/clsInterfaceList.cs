/*
 * Reads and builds a FlatBuffers table holding a required vector of Interface_ tables, converts it
 * to and from the mutable InterfaceList_T form, and checks buffers with InterfaceList_Verify.
 * Readers take a root view from GetRootAsInterfaceList_, then index the vector with Interfaces and
 * InterfacesLength or search it with InterfacesByKey. Pack builds each nested Interface_ and the
 * offset vector before CreateInterfaceList_ starts the table. Because EndInterfaceList_ demands
 * the vector, an InterfaceList_T must carry a non-null Interfaces list to pack.
 */
using System;
using System.Collections.Generic;
using Google.FlatBuffers;

namespace comm.datalayer.framework
{

public struct InterfaceList_ : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static InterfaceList_ GetRootAsInterfaceList_(ByteBuffer _bb) { return GetRootAsInterfaceList_(_bb, new InterfaceList_()); }
  /// <summary>
  /// Adding Position to the stored root offset gives the absolute table start; a stored 8 at
  /// Position 0 means byte 8.
  /// </summary>
  public static InterfaceList_ GetRootAsInterfaceList_(ByteBuffer _bb, InterfaceList_ obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyInterfaceList_(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, InterfaceList_Verify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public InterfaceList_ __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Interface_? Interfaces(int j)
  {
    // Zero means the field is absent, so null comes back. j must lie in 0 to InterfacesLength - 1,
    // since it is not checked.
    int o = __p.__offset(4); if (o == 0) return null;
    return (new Interface_()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb);
  }
  public int InterfacesLength {
    get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; }
  }
  public Interface_? InterfacesByKey(string key)
  {
    int o = __p.__offset(4);
    // The search itself is done by Interface_.__lookup_by_key, given the vector's start. Null
    // comes back when the field is absent or the key is not found there.
    return o != 0 ? Interface_.__lookup_by_key(__p.__vector(o), key, __p.bb) : null;
  }

  public static Offset<InterfaceList_> CreateInterfaceList_(FlatBufferBuilder builder,
      VectorOffset interfacesOffset = default(VectorOffset)) {
    builder.StartTable(1);
    InterfaceList_.AddInterfaces(builder, interfacesOffset);
    return InterfaceList_.EndInterfaceList_(builder);
  }

  public static void StartInterfaceList_(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddInterfaces(FlatBufferBuilder builder, VectorOffset interfacesOffset) { builder.AddOffset(0, interfacesOffset.Value, 0); }
  /// <summary>
  /// Offsets are pushed last to first because the builder fills from the back, so data[0] lands at
  /// index 0.
  /// </summary>
  public static VectorOffset CreateInterfacesVector(FlatBufferBuilder builder, Offset<Interface_>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateInterfacesVectorBlock(FlatBufferBuilder builder, Offset<Interface_>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateInterfacesVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<Interface_>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateInterfacesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<Interface_>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartInterfacesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<InterfaceList_> EndInterfaceList_(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Required throws if field slot 0 was not written, so a table without the vector cannot be
    // finished.
    builder.Required(o, 4);  // interfaces
    return new Offset<InterfaceList_>(o);
  }
  public static void FinishInterfaceList_Buffer(FlatBufferBuilder builder, Offset<InterfaceList_> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedInterfaceList_Buffer(FlatBufferBuilder builder, Offset<InterfaceList_> offset) { builder.FinishSizePrefixed(offset.Value); }
  public InterfaceList_T UnPack() {
    var _o = new InterfaceList_T();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(InterfaceList_T _o) {
    _o.Interfaces = new List<comm.datalayer.framework.Interface_T>();
    // The list is always created, so a present but empty vector gives an empty list.
    for (var _j = 0; _j < this.InterfacesLength; ++_j) {_o.Interfaces.Add(this.Interfaces(_j).HasValue ? this.Interfaces(_j).Value.UnPack() : null);}
  }
  public static Offset<InterfaceList_> Pack(FlatBufferBuilder builder, InterfaceList_T _o) {
    if (_o == null) return default(Offset<InterfaceList_>);
    var _interfaces = default(VectorOffset);
    // A null list leaves _interfaces at its default, so the field is omitted and EndInterfaceList_
    // rejects the table; an empty list still writes a zero-length vector and passes.
    if (_o.Interfaces != null) {
      var __interfaces = new Offset<Interface_>[_o.Interfaces.Count];
      for (var _j = 0; _j < __interfaces.Length; ++_j) { __interfaces[_j] = Interface_.Pack(builder, _o.Interfaces[_j]); }
      _interfaces = CreateInterfacesVector(builder, __interfaces);
    }
    return CreateInterfaceList_(
      builder,
      _interfaces);
  }
};

public class InterfaceList_T
{
  public List<comm.datalayer.framework.Interface_T> Interfaces { get; set; }

  public InterfaceList_T() {
    this.Interfaces = null;
  }

  public static InterfaceList_T DeserializeFromBinary(byte[] fbBuffer) {
    // No verification runs here; call VerifyInterfaceList_ first when the bytes come from
    // elsewhere.
    return comm.datalayer.framework.InterfaceList_.GetRootAsInterfaceList_(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is the initial capacity only, since the builder grows past it.
    var fbb = new FlatBufferBuilder(0x10000);
    InterfaceList_.FinishInterfaceList_Buffer(fbb, InterfaceList_.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class InterfaceList_Verify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4 /*Interfaces*/, comm.datalayer.framework.Interface_Verify.Verify, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
