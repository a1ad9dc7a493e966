/*
 * Reads and builds a FlatBuffers table with one field, a vector of Exception tables, and converts
 * it to and from the mutable ExceptionsT form. Reading starts at GetRootAsExceptions, which places
 * a Table view over a ByteBuffer; Exceptions_ and Exceptions_Length then index the vector. Writing
 * goes through Pack, which builds every nested Exception and the offset vector before
 * CreateExceptions opens the table, because the builder cannot start other objects while a table
 * is open.
 */
using System;
using System.Collections.Generic;
using Google.FlatBuffers;

namespace comm.datalayer.framework
{

public struct Exceptions : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Exceptions GetRootAsExceptions(ByteBuffer _bb) { return GetRootAsExceptions(_bb, new Exceptions()); }
  /// <summary>
  /// The int at Position is the root table's offset from that position, so adding Position gives
  /// the absolute start; Position 0 with a stored 12 puts the table at byte 12.
  /// </summary>
  public static Exceptions GetRootAsExceptions(ByteBuffer _bb, Exceptions obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Passes a null identifier with the check disabled, so buffers are accepted whatever their
  /// file identifier.
  /// </summary>
  public static bool VerifyExceptions(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ExceptionsVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Exceptions __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Exception? Exceptions_(int j)
  {
    // Vtable offset 4 is field slot 0, and zero there means the field was never written. j is not
    // range-checked, so it must stay within 0 to Exceptions_Length - 1.
    int o = __p.__offset(4); if (o == 0) return null;
    // Each slot is a 4-byte relative offset that __indirect follows to the Exception table, so j =
    // 2 reads the slot 8 bytes past the vector start.
    return (new Exception()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb);
  }
  public int Exceptions_Length {
    get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; }
  }

  public static Offset<Exceptions> CreateExceptions(FlatBufferBuilder builder,
      VectorOffset exceptionsOffset = default(VectorOffset)) {
    builder.StartTable(1);
    Exceptions.AddExceptions(builder, exceptionsOffset);
    return Exceptions.EndExceptions(builder);
  }

  public static void StartExceptions(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// A default VectorOffset equals the default 0, so the field is left out and Exceptions_Length
  /// later reads 0.
  /// </summary>
  public static void AddExceptions(FlatBufferBuilder builder, VectorOffset exceptionsOffset) { builder.AddOffset(0, exceptionsOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so adding last to first leaves data[0] at index 0.
  /// </summary>
  public static VectorOffset CreateExceptionsVector(FlatBufferBuilder builder, Offset<Exception>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateExceptionsVectorBlock(FlatBufferBuilder builder, Offset<Exception>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateExceptionsVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<Exception>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateExceptionsVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<Exception>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartExceptionsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<Exceptions> EndExceptions(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<Exceptions>(o);
  }
  public static void FinishExceptionsBuffer(FlatBufferBuilder builder, Offset<Exceptions> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedExceptionsBuffer(FlatBufferBuilder builder, Offset<Exceptions> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ExceptionsT UnPack() {
    var _o = new ExceptionsT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ExceptionsT _o) {
    _o.Exceptions_ = new List<comm.datalayer.framework.ExceptionT>();
    // An absent field still yields an empty list, so an ExceptionsT packed with null Exceptions_
    // unpacks with an empty list, not null.
    for (var _j = 0; _j < this.Exceptions_Length; ++_j) {_o.Exceptions_.Add(this.Exceptions_(_j).HasValue ? this.Exceptions_(_j).Value.UnPack() : null);}
  }
  public static Offset<Exceptions> Pack(FlatBufferBuilder builder, ExceptionsT _o) {
    if (_o == null) return default(Offset<Exceptions>);
    var _exceptions = default(VectorOffset);
    if (_o.Exceptions_ != null) {
      var __exceptions = new Offset<Exception>[_o.Exceptions_.Count];
      for (var _j = 0; _j < __exceptions.Length; ++_j) { __exceptions[_j] = Exception.Pack(builder, _o.Exceptions_[_j]); }
      _exceptions = CreateExceptionsVector(builder, __exceptions);
    }
    return CreateExceptions(
      builder,
      _exceptions);
  }
};

public class ExceptionsT
{
  public List<comm.datalayer.framework.ExceptionT> Exceptions_ { get; set; }

  public ExceptionsT() {
    this.Exceptions_ = null;
  }

  public static ExceptionsT DeserializeFromBinary(byte[] fbBuffer) {
    return comm.datalayer.framework.Exceptions.GetRootAsExceptions(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 65536 bytes is only the starting capacity, and the builder grows as needed. ToSizedArray
    // returns just the written bytes.
    var fbb = new FlatBufferBuilder(0x10000);
    Exceptions.FinishExceptionsBuffer(fbb, Exceptions.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class ExceptionsVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4 /*Exceptions_*/, comm.datalayer.framework.ExceptionVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
