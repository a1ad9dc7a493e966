/*
 * Wraps a FlatBuffers table with one RedundancySupport enum field, stored as a 4-byte int, and
 * AutoRoot_iE851T as its object form. CreateAutoRoot_iE851 or the Start/Add/End trio writes the
 * field, and a Finish method sets the table as root. GetRootAsAutoRoot_iE851 and AutoField read it
 * back, and UnPack copies it into the object. SerializeToBinary and DeserializeFromBinary wrap
 * these paths around a byte array, and AutoRoot_iE851Verify checks the layout first.
 */
namespace comm.opcua.builtin;
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct AutoRoot_iE851 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AutoRoot_iE851 GetRootAsAutoRoot_iE851(ByteBuffer _bb) { return GetRootAsAutoRoot_iE851(_bb, new AutoRoot_iE851()); }
  /// <summary>
  /// The table sits at Position plus the 4-byte root offset stored there.
  /// </summary>
  public static AutoRoot_iE851 GetRootAsAutoRoot_iE851(ByteBuffer _bb, AutoRoot_iE851 obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Verifies an unprefixed buffer with no file identifier, as the Finish method writes it.
  /// </summary>
  public static bool VerifyAutoRoot_iE851(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AutoRoot_iE851Verify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AutoRoot_iE851 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Reads slot 0's int at the table position plus the field offset and casts it to the enum. When
  /// the field is absent it returns RedundancySupport.None.
  /// </summary>
  public comm.opcua.enumeration.RedundancySupport AutoField { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.enumeration.RedundancySupport)__p.bb.GetInt(o + __p.bb_pos) : comm.opcua.enumeration.RedundancySupport.None; } }

  public static Offset<comm.opcua.builtin.AutoRoot_iE851> CreateAutoRoot_iE851(FlatBufferBuilder builder,
      comm.opcua.enumeration.RedundancySupport autoField = comm.opcua.enumeration.RedundancySupport.None) {
    // One slot is reserved, for the enum.
    builder.StartTable(1);
    AutoRoot_iE851.AddAutoField(builder, autoField);
    return AutoRoot_iE851.EndAutoRoot_iE851(builder);
  }

  public static void StartAutoRoot_iE851(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Writes the enum as an int with default 0. A value whose int is 0 is not written, so it reads
  /// back through AutoField's absent-field branch.
  /// </summary>
  public static void AddAutoField(FlatBufferBuilder builder, comm.opcua.enumeration.RedundancySupport autoField) { builder.AddInt(0, (int)autoField, 0); }
  public static Offset<comm.opcua.builtin.AutoRoot_iE851> EndAutoRoot_iE851(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<comm.opcua.builtin.AutoRoot_iE851>(o);
  }
  public static void FinishAutoRoot_iE851Buffer(FlatBufferBuilder builder, Offset<comm.opcua.builtin.AutoRoot_iE851> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAutoRoot_iE851Buffer(FlatBufferBuilder builder, Offset<comm.opcua.builtin.AutoRoot_iE851> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AutoRoot_iE851T UnPack() {
    var _o = new AutoRoot_iE851T();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AutoRoot_iE851T _o) {
    _o.AutoField = this.AutoField;
  }
  public static Offset<comm.opcua.builtin.AutoRoot_iE851> Pack(FlatBufferBuilder builder, AutoRoot_iE851T _o) {
    // A null object gives offset 0 and writes no table.
    if (_o == null) return default(Offset<comm.opcua.builtin.AutoRoot_iE851>);
    return CreateAutoRoot_iE851(
      builder,
      _o.AutoField);
  }
}

public class AutoRoot_iE851T
{
  public comm.opcua.enumeration.RedundancySupport AutoField { get; set; }

  public AutoRoot_iE851T() {
    this.AutoField = comm.opcua.enumeration.RedundancySupport.None;
  }
  public static comm.opcua.builtin.AutoRoot_iE851T DeserializeFromBinary(byte[] fbBuffer) {
    // Reads the root from the start of the array, without a size prefix or verification.
    return comm.opcua.builtin.AutoRoot_iE851.GetRootAsAutoRoot_iE851(new Google.FlatBuffers.ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // Starts at 0x10000 bytes and grows as needed. ToSizedArray returns only the written bytes.
    var fbb = new Google.FlatBuffers.FlatBufferBuilder(0x10000);
    AutoRoot_iE851.FinishAutoRoot_iE851Buffer(fbb, AutoRoot_iE851.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}


static public class AutoRoot_iE851Verify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Checks that slot 0, if present, is 4 bytes wide at 4-byte alignment. The false argument
    // makes the field optional.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*AutoField*/, 4 /*comm.opcua.enumeration.RedundancySupport*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}
