/*
 * Builds, reads and verifies a FlatBuffers table holding one required vector of
 * DiagnosisIdentificationWithTimestamp tables. On the read path, GetRootAs finds the root table,
 * the indexed accessor follows each vector slot to its element table, and UnPack turns the whole
 * vector into a list of DiagnosisIdentificationWithTimestampT objects. Writing runs the other way:
 * Pack serializes every element first and gathers their offsets into a vector. It then opens this
 * table and stores the vector's offset, and End refuses a table without it. The object class wraps
 * both paths for byte arrays, and the Verify class checks the table and each element table.
 */
namespace common.log.diagnosis.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ListDiagnosisIdentificationWithTimestamp : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ListDiagnosisIdentificationWithTimestamp GetRootAsListDiagnosisIdentificationWithTimestamp(ByteBuffer _bb) { return GetRootAsListDiagnosisIdentificationWithTimestamp(_bb, new ListDiagnosisIdentificationWithTimestamp()); }
  /// <summary>
  /// The first 4 bytes at Position hold the root table's offset relative to Position. For example,
  /// Position 0 holding 8 puts the table at byte 8.
  /// </summary>
  public static ListDiagnosisIdentificationWithTimestamp GetRootAsListDiagnosisIdentificationWithTimestamp(ByteBuffer _bb, ListDiagnosisIdentificationWithTimestamp obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Passes null so no file identifier is checked, and false because the buffer is read as not
  /// size-prefixed.
  /// </summary>
  public static bool VerifyListDiagnosisIdentificationWithTimestamp(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ListDiagnosisIdentificationWithTimestampVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ListDiagnosisIdentificationWithTimestamp __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Element j sits at the vector start plus j times 4, since each slot is a 4-byte offset, and
  /// __indirect follows that offset to the element table. Callers keep j between 0 and Length minus
  /// 1, because j is not checked here. Returns null only when the vector field itself is absent.
  /// </summary>
  public common.log.diagnosis.fbs.DiagnosisIdentificationWithTimestamp? ListDiagnosisIdentificationWithTimestamp_(int j) { int o = __p.__offset(4); return o != 0 ? (common.log.diagnosis.fbs.DiagnosisIdentificationWithTimestamp?)(new common.log.diagnosis.fbs.DiagnosisIdentificationWithTimestamp()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Returns 0 when the field is absent, so to a loop an absent vector and an empty one look the
  /// same.
  /// </summary>
  public int ListDiagnosisIdentificationWithTimestamp_Length { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<common.log.diagnosis.fbs.ListDiagnosisIdentificationWithTimestamp> CreateListDiagnosisIdentificationWithTimestamp(FlatBufferBuilder builder,
      VectorOffset listDiagnosisIdentificationWithTimestampOffset = default(VectorOffset)) {
    builder.StartTable(1);
    ListDiagnosisIdentificationWithTimestamp.AddListDiagnosisIdentificationWithTimestamp(builder, listDiagnosisIdentificationWithTimestampOffset);
    return ListDiagnosisIdentificationWithTimestamp.EndListDiagnosisIdentificationWithTimestamp(builder);
  }

  public static void StartListDiagnosisIdentificationWithTimestamp(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddListDiagnosisIdentificationWithTimestamp(FlatBufferBuilder builder, VectorOffset listDiagnosisIdentificationWithTimestampOffset) { builder.AddOffset(0, listDiagnosisIdentificationWithTimestampOffset.Value, 0); }
  /// <summary>
  /// Adds elements from last to first because the builder writes from the end of its buffer
  /// backward, so the finished vector keeps the array's order. Each AddOffset stores an offset
  /// relative to its own slot that points at an already finished table.
  /// </summary>
  public static VectorOffset CreateListDiagnosisIdentificationWithTimestampVector(FlatBufferBuilder builder, Offset<common.log.diagnosis.fbs.DiagnosisIdentificationWithTimestamp>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// Copies the whole offset array into the vector in one call instead of adding each element
  /// through AddOffset.
  /// </summary>
  public static VectorOffset CreateListDiagnosisIdentificationWithTimestampVectorBlock(FlatBufferBuilder builder, Offset<common.log.diagnosis.fbs.DiagnosisIdentificationWithTimestamp>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateListDiagnosisIdentificationWithTimestampVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<common.log.diagnosis.fbs.DiagnosisIdentificationWithTimestamp>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  /// <summary>
  /// Uses an element size and alignment of 1, so sizeInBytes, not an element count, sets the
  /// vector's length.
  /// </summary>
  public static VectorOffset CreateListDiagnosisIdentificationWithTimestampVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<common.log.diagnosis.fbs.DiagnosisIdentificationWithTimestamp>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// Opens a vector for numElems 4-byte offsets. The caller then adds offsets in reverse order and
  /// calls EndVector before starting the table.
  /// </summary>
  public static void StartListDiagnosisIdentificationWithTimestampVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<common.log.diagnosis.fbs.ListDiagnosisIdentificationWithTimestamp> EndListDiagnosisIdentificationWithTimestamp(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Throws when the vector slot was never set, which includes passing default(VectorOffset),
    // whose value 0 AddOffset skips.
    builder.Required(o, 4);  // list_diagnosis_identification_with_timestamp
    return new Offset<common.log.diagnosis.fbs.ListDiagnosisIdentificationWithTimestamp>(o);
  }
  public static void FinishListDiagnosisIdentificationWithTimestampBuffer(FlatBufferBuilder builder, Offset<common.log.diagnosis.fbs.ListDiagnosisIdentificationWithTimestamp> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedListDiagnosisIdentificationWithTimestampBuffer(FlatBufferBuilder builder, Offset<common.log.diagnosis.fbs.ListDiagnosisIdentificationWithTimestamp> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ListDiagnosisIdentificationWithTimestampT UnPack() {
    var _o = new ListDiagnosisIdentificationWithTimestampT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ListDiagnosisIdentificationWithTimestampT _o) {
    // A new list is made on every call, so an absent vector unpacks to an empty list rather than
    // null.
    _o.ListDiagnosisIdentificationWithTimestamp_ = new List<common.log.diagnosis.fbs.DiagnosisIdentificationWithTimestampT>();
    for (var _j = 0; _j < this.ListDiagnosisIdentificationWithTimestamp_Length; ++_j) {_o.ListDiagnosisIdentificationWithTimestamp_.Add(this.ListDiagnosisIdentificationWithTimestamp_(_j).HasValue ? this.ListDiagnosisIdentificationWithTimestamp_(_j).Value.UnPack() : null);}
  }
  public static Offset<common.log.diagnosis.fbs.ListDiagnosisIdentificationWithTimestamp> Pack(FlatBufferBuilder builder, ListDiagnosisIdentificationWithTimestampT _o) {
    if (_o == null) return default(Offset<common.log.diagnosis.fbs.ListDiagnosisIdentificationWithTimestamp>);
    var _list_diagnosis_identification_with_timestamp = default(VectorOffset);
    // A null list leaves the vector offset at 0, and EndListDiagnosisIdentificationWithTimestamp
    // then throws for the required field. An empty list still writes a zero-length vector and
    // passes.
    if (_o.ListDiagnosisIdentificationWithTimestamp_ != null) {
      var __list_diagnosis_identification_with_timestamp = new Offset<common.log.diagnosis.fbs.DiagnosisIdentificationWithTimestamp>[_o.ListDiagnosisIdentificationWithTimestamp_.Count];
      // Every element table must be finished before the vector starts, since the builder cannot
      // nest objects, so each one is packed here, one at a time and in list order.
      for (var _j = 0; _j < __list_diagnosis_identification_with_timestamp.Length; ++_j) { __list_diagnosis_identification_with_timestamp[_j] = common.log.diagnosis.fbs.DiagnosisIdentificationWithTimestamp.Pack(builder, _o.ListDiagnosisIdentificationWithTimestamp_[_j]); }
      _list_diagnosis_identification_with_timestamp = CreateListDiagnosisIdentificationWithTimestampVector(builder, __list_diagnosis_identification_with_timestamp);
    }
    return CreateListDiagnosisIdentificationWithTimestamp(
      builder,
      _list_diagnosis_identification_with_timestamp);
  }
};

public class ListDiagnosisIdentificationWithTimestampT
{
  public List<common.log.diagnosis.fbs.DiagnosisIdentificationWithTimestampT> ListDiagnosisIdentificationWithTimestamp_ { get; set; }

  public ListDiagnosisIdentificationWithTimestampT() {
    this.ListDiagnosisIdentificationWithTimestamp_ = null;
  }

  public static ListDiagnosisIdentificationWithTimestampT DeserializeFromBinary(byte[] fbBuffer) {
    return common.log.diagnosis.fbs.ListDiagnosisIdentificationWithTimestamp.GetRootAsListDiagnosisIdentificationWithTimestamp(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // Starts at 65536 bytes and grows when needed; Finish writes the root offset, and ToSizedArray
    // returns only the used bytes.
    var fbb = new FlatBufferBuilder(0x10000);
    fbb.Finish(common.log.diagnosis.fbs.ListDiagnosisIdentificationWithTimestamp.Pack(fbb, this).Value);
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class ListDiagnosisIdentificationWithTimestampVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfTables(tablePos, 4 /*ListDiagnosisIdentificationWithTimestamp_*/, DiagnosisIdentificationWithTimestampVerify.Verify, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
