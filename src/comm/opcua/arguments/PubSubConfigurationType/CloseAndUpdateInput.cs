/*
 * Reads and writes a FlatBuffers table that holds a 32-bit file handle, a require-complete-update
 * flag and a required vector of PubSubConfigurationRefDataType tables. The CloseAndUpdateInput
 * struct reads fields in place from a ByteBuffer through the table's vtable, and its static
 * methods build a new table in a FlatBufferBuilder. CloseAndUpdateInputT is the mutable object
 * form. UnPack copies the stored fields into it, and Pack writes it back, building the nested
 * tables and their vector before the outer table is started. CloseAndUpdateInputVerify checks a
 * buffer's layout before it is read.
 */
namespace comm.opcua.arguments.PubSubConfigurationType
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CloseAndUpdateInput : IFlatbufferObject
{
  /// <summary>
  /// Holds the table's absolute position and its buffer; every getter finds its field relative to
  /// this position.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static CloseAndUpdateInput GetRootAsCloseAndUpdateInput(ByteBuffer _bb) { return GetRootAsCloseAndUpdateInput(_bb, new CloseAndUpdateInput()); }
  /// <summary>
  /// The four bytes at the buffer's current position are an offset to the root table, and adding
  /// the position gives the table's absolute index; nothing is verified here.
  /// </summary>
  public static CloseAndUpdateInput GetRootAsCloseAndUpdateInput(ByteBuffer _bb, CloseAndUpdateInput obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Checks the whole buffer, expecting no file identifier and no size prefix; run it on bytes from
  /// outside before reading them.
  /// </summary>
  public static bool VerifyCloseAndUpdateInput(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, CloseAndUpdateInputVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CloseAndUpdateInput __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offset 4 is field 0; the builder skips a value equal to the default 0, and a missing
  /// slot reads back as 0.
  /// </summary>
  public uint FileHandle { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public bool RequireCompleteUpdate { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  /// <summary>
  /// Element j is a 4-byte relative offset at vector start + j*4, which __indirect follows to the
  /// nested table. j must lie in 0..ConfigurationReferencesLength-1, because no bounds check is
  /// made. Returns null only when the whole vector is absent.
  /// </summary>
  public comm.opcua.structure.PubSubConfigurationRefDataType? ConfigurationReferences(int j) { int o = __p.__offset(8); return o != 0 ? (comm.opcua.structure.PubSubConfigurationRefDataType?)(new comm.opcua.structure.PubSubConfigurationRefDataType()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ConfigurationReferencesLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }

  /// <summary>
  /// The vector must already be finished, because the builder cannot start a vector while a table
  /// is open; fields go in largest first (offset, uint, bool) to keep padding small.
  /// </summary>
  public static Offset<CloseAndUpdateInput> CreateCloseAndUpdateInput(FlatBufferBuilder builder,
      uint FileHandle = 0,
      bool RequireCompleteUpdate = false,
      VectorOffset ConfigurationReferencesOffset = default(VectorOffset)) {
    builder.StartTable(3);
    CloseAndUpdateInput.AddConfigurationReferences(builder, ConfigurationReferencesOffset);
    CloseAndUpdateInput.AddFileHandle(builder, FileHandle);
    CloseAndUpdateInput.AddRequireCompleteUpdate(builder, RequireCompleteUpdate);
    return CloseAndUpdateInput.EndCloseAndUpdateInput(builder);
  }

  public static void StartCloseAndUpdateInput(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddFileHandle(FlatBufferBuilder builder, uint fileHandle) { builder.AddUint(0, fileHandle, 0); }
  public static void AddRequireCompleteUpdate(FlatBufferBuilder builder, bool requireCompleteUpdate) { builder.AddBool(1, requireCompleteUpdate, false); }
  /// <summary>
  /// A zero offset equals the default and is not written, so the required field is then missing at
  /// EndCloseAndUpdateInput.
  /// </summary>
  public static void AddConfigurationReferences(FlatBufferBuilder builder, VectorOffset configurationReferencesOffset) { builder.AddOffset(2, configurationReferencesOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so offsets are added last to first to keep their order: data
  /// [A,B,C] is pushed C,B,A and reads back as A,B,C.
  /// </summary>
  public static VectorOffset CreateConfigurationReferencesVector(FlatBufferBuilder builder, Offset<comm.opcua.structure.PubSubConfigurationRefDataType>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateConfigurationReferencesVectorBlock(FlatBufferBuilder builder, Offset<comm.opcua.structure.PubSubConfigurationRefDataType>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateConfigurationReferencesVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<comm.opcua.structure.PubSubConfigurationRefDataType>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateConfigurationReferencesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<comm.opcua.structure.PubSubConfigurationRefDataType>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// After this call, the caller adds each element offset in reverse order and then calls
  /// EndVector.
  /// </summary>
  public static void StartConfigurationReferencesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<CloseAndUpdateInput> EndCloseAndUpdateInput(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Throws if slot 8 (configurationReferences) was not written, so every finished table carries
    // the vector, even when it is empty.
    builder.Required(o, 8);  // configurationReferences
    return new Offset<CloseAndUpdateInput>(o);
  }
  public static void FinishCloseAndUpdateInputBuffer(FlatBufferBuilder builder, Offset<CloseAndUpdateInput> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedCloseAndUpdateInputBuffer(FlatBufferBuilder builder, Offset<CloseAndUpdateInput> offset) { builder.FinishSizePrefixed(offset.Value); }
  public CloseAndUpdateInputT UnPack() {
    var _o = new CloseAndUpdateInputT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(CloseAndUpdateInputT _o) {
    _o.FileHandle = this.FileHandle;
    _o.RequireCompleteUpdate = this.RequireCompleteUpdate;
    // The list is always created, so an absent vector unpacks as an empty list rather than null.
    _o.ConfigurationReferences = new List<comm.opcua.structure.PubSubConfigurationRefDataTypeT>();
    for (var _j = 0; _j < this.ConfigurationReferencesLength; ++_j) {_o.ConfigurationReferences.Add(this.ConfigurationReferences(_j).HasValue ? this.ConfigurationReferences(_j).Value.UnPack() : null);}
  }
  public static Offset<CloseAndUpdateInput> Pack(FlatBufferBuilder builder, CloseAndUpdateInputT _o) {
    if (_o == null) return default(Offset<CloseAndUpdateInput>);
    var _configurationReferences = default(VectorOffset);
    // With a null list no vector is built, the default offset reaches CreateCloseAndUpdateInput,
    // and the Required check throws. An empty list packs as a zero-length vector.
    if (_o.ConfigurationReferences != null) {
      var __configurationReferences = new Offset<comm.opcua.structure.PubSubConfigurationRefDataType>[_o.ConfigurationReferences.Count];
      // Each nested table is packed before the vector and the outer table, because the builder
      // allows only one open object at a time.
      for (var _j = 0; _j < __configurationReferences.Length; ++_j) { __configurationReferences[_j] = comm.opcua.structure.PubSubConfigurationRefDataType.Pack(builder, _o.ConfigurationReferences[_j]); }
      _configurationReferences = CreateConfigurationReferencesVector(builder, __configurationReferences);
    }
    return CreateCloseAndUpdateInput(
      builder,
      _o.FileHandle,
      _o.RequireCompleteUpdate,
      _configurationReferences);
  }
}

public class CloseAndUpdateInputT
{
  public uint FileHandle { get; set; }
  public bool RequireCompleteUpdate { get; set; }
  public List<comm.opcua.structure.PubSubConfigurationRefDataTypeT> ConfigurationReferences { get; set; }

  public CloseAndUpdateInputT() {
    this.FileHandle = 0;
    this.RequireCompleteUpdate = false;
    // Assign a list, even an empty one, before SerializeToBinary; null makes the required-field
    // check throw.
    this.ConfigurationReferences = null;
  }

  /// <summary>
  /// Parses without verification, so run VerifyCloseAndUpdateInput first on bytes whose layout is
  /// not yet checked.
  /// </summary>
  public static CloseAndUpdateInputT DeserializeFromBinary(byte[] fbBuffer) {
    return CloseAndUpdateInput.GetRootAsCloseAndUpdateInput(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // Starts with a 64 KiB buffer that the builder grows as needed; ToSizedArray copies out only
    // the bytes written.
    var fbb = new FlatBufferBuilder(0x10000);
    CloseAndUpdateInput.FinishCloseAndUpdateInputBuffer(fbb, CloseAndUpdateInput.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class CloseAndUpdateInputVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Sizes and alignments match the getters: 4 bytes for the handle and 1 for the flag. The
    // vector of tables is marked required, so a buffer without it fails.
    return verifier.VerifyTableStart(tablePos)
          && verifier.VerifyField(tablePos, 4 /*FileHandle*/, 4 /*uint*/, 4, false)
          && verifier.VerifyField(tablePos, 6 /*RequireCompleteUpdate*/, 1 /*bool*/, 1, false)
          && verifier.VerifyVectorOfTables(tablePos, 8 /*ConfigurationReferences*/, comm.opcua.structure.PubSubConfigurationRefDataTypeVerify.Verify, true)
          && verifier.VerifyTableEnd(tablePos);
  }
}

}
