/*
 * Defines four FlatBuffers table types: a command state (object name plus a 64-bit command id), a
 * coordinate-transform request (object name, position vector, input and output coordinate-system
 * names), a position query (object name, output coordinate system) and interpolation values
 * (position vector plus velocity, acceleration and jerk). Each table has three parts. A struct
 * reads fields in place from a ByteBuffer. A mutable class holds a plain copy and converts to and
 * from byte arrays. A static verifier checks a buffer's layout. Writing goes from the class
 * through Pack, which creates strings and vectors before the table, then Create, then Finish.
 * Reading goes from GetRoot through the field accessors or UnPack.
 */
namespace script.manager.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Read-only view over a command-state table inside a ByteBuffer; no field is decoded until its
/// property is read.
/// </summary>
public struct State_CmdState : IFlatbufferObject
{
  /// <summary>
  /// Holds the table's start position and the buffer it lives in; every accessor resolves its field
  /// through this.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static State_CmdState GetRootAsState_CmdState(ByteBuffer _bb) { return GetRootAsState_CmdState(_bb, new State_CmdState()); }
  /// <summary>
  /// The first 4 bytes at the buffer's current position hold the root table's offset relative to
  /// that position, so the two are added to get the absolute table start.
  /// </summary>
  public static State_CmdState GetRootAsState_CmdState(ByteBuffer _bb, State_CmdState obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Null means no file identifier is checked and false means the buffer is expected without a size
  /// prefix, which matches what FinishState_CmdStateBuffer writes.
  /// </summary>
  public static bool VerifyState_CmdState(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, State_CmdStateVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Lets a caller re-point an existing struct at another table instead of building a new one.
  /// </summary>
  public State_CmdState __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable slot 4 is field 0; __offset yields 0 when the field was never written, so an absent
  /// name reads as null, not an empty string.
  /// </summary>
  public string ObjName { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Returns the name's raw UTF-8 bytes, or null when the field is absent.
  /// </summary>
  public ArraySegment<byte>? GetObjNameBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetObjNameArray() { return __p.__vector_as_array<byte>(4); }
  /// <summary>
  /// Slot 6 is field 1; an absent field reads as 0, the same value a writer omits, so 0 and absent
  /// cannot be told apart.
  /// </summary>
  public ulong CmdID { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : (ulong)0; } }
  public static Offset<State_CmdState> CreateState_CmdState(FlatBufferBuilder builder,
      StringOffset objNameOffset = default(StringOffset),
      ulong cmdID = 0) {
    // The string's offset must already exist here because the builder cannot start a string while
    // a table is open.
    builder.StartTable(2);
    // The 8-byte id is added before the 4-byte offset so the larger value is placed first and less
    // alignment padding is needed.
    State_CmdState.AddCmdID(builder, cmdID);
    State_CmdState.AddObjName(builder, objNameOffset);
    return State_CmdState.EndState_CmdState(builder);
  }

  /// <summary>
  /// Manual path: call Start, then any Add methods, then End, with every string created before
  /// Start.
  /// </summary>
  public static void StartState_CmdState(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// A default StringOffset has value 0, which equals the default passed here, so the field is left
  /// out and ObjName reads back as null.
  /// </summary>
  public static void AddObjName(FlatBufferBuilder builder, StringOffset objNameOffset) { builder.AddOffset(0, objNameOffset.Value, 0); }
  /// <summary>
  /// With value 0 and default 0, the builder skips the field unless forced defaults are enabled.
  /// </summary>
  public static void AddCmdID(FlatBufferBuilder builder, ulong cmdID) { builder.AddUlong(1, cmdID, 0); }
  public static Offset<State_CmdState> EndState_CmdState(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<State_CmdState>(o);
  }
  /// <summary>
  /// Writes the root offset in front of the table so GetRootAsState_CmdState can find it.
  /// </summary>
  public static void FinishState_CmdStateBuffer(FlatBufferBuilder builder, Offset<State_CmdState> offset) { builder.Finish(offset.Value); }
  /// <summary>
  /// Adds a 4-byte length ahead of the root offset, so a reader must skip that prefix before
  /// calling GetRootAsState_CmdState.
  /// </summary>
  public static void FinishSizePrefixedState_CmdStateBuffer(FlatBufferBuilder builder, Offset<State_CmdState> offset) { builder.FinishSizePrefixed(offset.Value); }
  public State_CmdStateT UnPack() {
    var _o = new State_CmdStateT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Fills an existing object, so one instance can be reused across many reads.
  /// </summary>
  public void UnPackTo(State_CmdStateT _o) {
    _o.ObjName = this.ObjName;
    _o.CmdID = this.CmdID;
  }
  /// <summary>
  /// A null object yields offset 0, which a parent table treats as an absent field.
  /// </summary>
  public static Offset<State_CmdState> Pack(FlatBufferBuilder builder, State_CmdStateT _o) {
    if (_o == null) return default(Offset<State_CmdState>);
    // Strings are built first, outside any open table; a null name becomes an omitted field.
    var _objName = _o.ObjName == null ? default(StringOffset) : builder.CreateString(_o.ObjName);
    return CreateState_CmdState(
      builder,
      _objName,
      _o.CmdID);
  }
}

/// <summary>
/// Mutable copy of a command state, independent of any buffer after unpacking.
/// </summary>
public class State_CmdStateT
{
  public string ObjName { get; set; }
  public ulong CmdID { get; set; }

  public State_CmdStateT() {
    this.ObjName = null;
    this.CmdID = 0;
  }
  /// <summary>
  /// Parses without running the verifier; VerifyState_CmdState is the separate structural check,
  /// and a malformed buffer can throw here or yield wrong values.
  /// </summary>
  public static State_CmdStateT DeserializeFromBinary(byte[] fbBuffer) {
    return State_CmdState.GetRootAsState_CmdState(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // 0x10000 is the builder's starting capacity of 65536 bytes; the builder grows when a message
    // needs more.
    var fbb = new FlatBufferBuilder(0x10000);
    State_CmdState.FinishState_CmdStateBuffer(fbb, State_CmdState.Pack(fbb, this));
    // The builder fills its buffer from the end, so ToSizedArray returns only the used tail,
    // starting at the root offset.
    return fbb.DataBuffer.ToSizedArray();
  }
}

/// <summary>
/// Checks that a table's vtable and fields lie inside the buffer before any accessor reads them.
/// </summary>
static public class State_CmdStateVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Each false marks the field optional; the chain stops at the first failed check, and the
    // ulong must be 8 bytes long and 8-byte aligned.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*ObjName*/, false)
      && verifier.VerifyField(tablePos, 6 /*CmdID*/, 8 /*ulong*/, 8, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

/// <summary>
/// Read-only view over a coordinate-transform request: an object name, a position as a vector of
/// doubles, and input and output coordinate-system names.
/// </summary>
public struct State_KinCoordTransform : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static State_KinCoordTransform GetRootAsState_KinCoordTransform(ByteBuffer _bb) { return GetRootAsState_KinCoordTransform(_bb, new State_KinCoordTransform()); }
  public static State_KinCoordTransform GetRootAsState_KinCoordTransform(ByteBuffer _bb, State_KinCoordTransform obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyState_KinCoordTransform(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, State_KinCoordTransformVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public State_KinCoordTransform __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string ObjName { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetObjNameBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetObjNameArray() { return __p.__vector_as_array<byte>(4); }
  /// <summary>
  /// Element j is read at vector start plus j*8, so j must lie in 0..PosInLength-1; when the vector
  /// is absent every index returns 0.
  /// </summary>
  public double PosIn(int j) { int o = __p.__offset(6); return o != 0 ? __p.bb.GetDouble(__p.__vector(o) + j * 8) : (double)0; }
  /// <summary>
  /// Element count, not byte count; 0 both when the vector is absent and when it is empty.
  /// </summary>
  public int PosInLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public ArraySegment<byte>? GetPosInBytes() { return __p.__vector_as_arraysegment(6); }
  public double[] GetPosInArray() { return __p.__vector_as_array<double>(6); }
  public string CoordSysIn { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetCoordSysInBytes() { return __p.__vector_as_arraysegment(8); }
  public byte[] GetCoordSysInArray() { return __p.__vector_as_array<byte>(8); }
  public string CoordSysOut { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetCoordSysOutBytes() { return __p.__vector_as_arraysegment(10); }
  public byte[] GetCoordSysOutArray() { return __p.__vector_as_array<byte>(10); }

  public static Offset<State_KinCoordTransform> CreateState_KinCoordTransform(FlatBufferBuilder builder,
      StringOffset objNameOffset = default(StringOffset),
      VectorOffset posInOffset = default(VectorOffset),
      StringOffset coordSysInOffset = default(StringOffset),
      StringOffset coordSysOutOffset = default(StringOffset)) {
    // Every field here is a 4-byte offset, so order does not affect padding; all four must be
    // created before this StartTable.
    builder.StartTable(4);
    State_KinCoordTransform.AddCoordSysOut(builder, coordSysOutOffset);
    State_KinCoordTransform.AddCoordSysIn(builder, coordSysInOffset);
    State_KinCoordTransform.AddPosIn(builder, posInOffset);
    State_KinCoordTransform.AddObjName(builder, objNameOffset);
    return State_KinCoordTransform.EndState_KinCoordTransform(builder);
  }

  public static void StartState_KinCoordTransform(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddObjName(FlatBufferBuilder builder, StringOffset objNameOffset) { builder.AddOffset(0, objNameOffset.Value, 0); }
  public static void AddPosIn(FlatBufferBuilder builder, VectorOffset posInOffset) { builder.AddOffset(1, posInOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so elements are added from last to first; for {1.0, 2.0,
  /// 3.0} it adds 3.0, 2.0, 1.0 and PosIn(0) then reads 1.0.
  /// </summary>
  public static VectorOffset CreatePosInVector(FlatBufferBuilder builder, double[] data) { builder.StartVector(8, data.Length, 8);  for (int i = data.Length - 1; i >= 0; i--) builder.AddDouble(data[i]); return builder.EndVector(); }
  /// <summary>
  /// Copies the whole array in one step instead of element by element, giving the same layout as
  /// CreatePosInVector.
  /// </summary>
  public static VectorOffset CreatePosInVectorBlock(FlatBufferBuilder builder, double[] data) { builder.StartVector(8, data.Length, 8); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreatePosInVectorBlock(FlatBufferBuilder builder, ArraySegment<double> data) { builder.StartVector(8, data.Count, 8); builder.Add(data); return builder.EndVector(); }
  /// <summary>
  /// Element size 1 means sizeInBytes counts bytes, so three doubles need 24.
  /// </summary>
  public static VectorOffset CreatePosInVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<double>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// After this, the caller adds numElems doubles in reverse order and calls EndVector before
  /// starting the table.
  /// </summary>
  public static void StartPosInVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(8, numElems, 8); }
  public static void AddCoordSysIn(FlatBufferBuilder builder, StringOffset coordSysInOffset) { builder.AddOffset(2, coordSysInOffset.Value, 0); }
  public static void AddCoordSysOut(FlatBufferBuilder builder, StringOffset coordSysOutOffset) { builder.AddOffset(3, coordSysOutOffset.Value, 0); }
  public static Offset<State_KinCoordTransform> EndState_KinCoordTransform(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<State_KinCoordTransform>(o);
  }
  public static void FinishState_KinCoordTransformBuffer(FlatBufferBuilder builder, Offset<State_KinCoordTransform> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedState_KinCoordTransformBuffer(FlatBufferBuilder builder, Offset<State_KinCoordTransform> offset) { builder.FinishSizePrefixed(offset.Value); }
  public State_KinCoordTransformT UnPack() {
    var _o = new State_KinCoordTransformT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(State_KinCoordTransformT _o) {
    _o.ObjName = this.ObjName;
    // A new list is always assigned, so an absent vector unpacks as an empty list, not null.
    _o.PosIn = new List<double>();
    for (var _j = 0; _j < this.PosInLength; ++_j) {_o.PosIn.Add(this.PosIn(_j));}
    _o.CoordSysIn = this.CoordSysIn;
    _o.CoordSysOut = this.CoordSysOut;
  }
  public static Offset<State_KinCoordTransform> Pack(FlatBufferBuilder builder, State_KinCoordTransformT _o) {
    if (_o == null) return default(Offset<State_KinCoordTransform>);
    var _objName = _o.ObjName == null ? default(StringOffset) : builder.CreateString(_o.ObjName);
    var _posIn = default(VectorOffset);
    // A null list omits the field, while an empty list writes a zero-length vector; both unpack as
    // an empty list.
    if (_o.PosIn != null) {
      var __posIn = _o.PosIn.ToArray();
      _posIn = CreatePosInVector(builder, __posIn);
    }
    var _coordSysIn = _o.CoordSysIn == null ? default(StringOffset) : builder.CreateString(_o.CoordSysIn);
    var _coordSysOut = _o.CoordSysOut == null ? default(StringOffset) : builder.CreateString(_o.CoordSysOut);
    return CreateState_KinCoordTransform(
      builder,
      _objName,
      _posIn,
      _coordSysIn,
      _coordSysOut);
  }
}

/// <summary>
/// Mutable copy of a coordinate-transform request; PosIn stays null until it is assigned or
/// unpacked.
/// </summary>
public class State_KinCoordTransformT
{
  public string ObjName { get; set; }
  public List<double> PosIn { get; set; }
  public string CoordSysIn { get; set; }
  public string CoordSysOut { get; set; }

  public State_KinCoordTransformT() {
    this.ObjName = null;
    this.PosIn = null;
    this.CoordSysIn = null;
    this.CoordSysOut = null;
  }
  /// <summary>
  /// Like the command-state version, this parses without verifying the buffer first.
  /// </summary>
  public static State_KinCoordTransformT DeserializeFromBinary(byte[] fbBuffer) {
    return State_KinCoordTransform.GetRootAsState_KinCoordTransform(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    State_KinCoordTransform.FinishState_KinCoordTransformBuffer(fbb, State_KinCoordTransform.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

/// <summary>
/// Verifies a coordinate-transform table, including the bounds of the position vector.
/// </summary>
static public class State_KinCoordTransformVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // VerifyVectorOfData checks that the vector's length times 8 bytes fits in the buffer; all
    // four fields are optional.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*ObjName*/, false)
      && verifier.VerifyVectorOfData(tablePos, 6 /*PosIn*/, 8 /*double*/, false)
      && verifier.VerifyString(tablePos, 8 /*CoordSysIn*/, false)
      && verifier.VerifyString(tablePos, 10 /*CoordSysOut*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

/// <summary>
/// Read-only view over a position query holding two strings: an object name and an output
/// coordinate-system name.
/// </summary>
public struct State_KinGetPos : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static State_KinGetPos GetRootAsState_KinGetPos(ByteBuffer _bb) { return GetRootAsState_KinGetPos(_bb, new State_KinGetPos()); }
  public static State_KinGetPos GetRootAsState_KinGetPos(ByteBuffer _bb, State_KinGetPos obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyState_KinGetPos(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, State_KinGetPosVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public State_KinGetPos __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string ObjName { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetObjNameBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetObjNameArray() { return __p.__vector_as_array<byte>(4); }
  public string CoordSysOut { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetCoordSysOutBytes() { return __p.__vector_as_arraysegment(6); }
  public byte[] GetCoordSysOutArray() { return __p.__vector_as_array<byte>(6); }

  public static Offset<State_KinGetPos> CreateState_KinGetPos(FlatBufferBuilder builder,
      StringOffset objNameOffset = default(StringOffset),
      StringOffset coordSysOutOffset = default(StringOffset)) {
    // Both string offsets must exist before the table starts; they are added in reverse slot
    // order.
    builder.StartTable(2);
    State_KinGetPos.AddCoordSysOut(builder, coordSysOutOffset);
    State_KinGetPos.AddObjName(builder, objNameOffset);
    return State_KinGetPos.EndState_KinGetPos(builder);
  }

  public static void StartState_KinGetPos(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddObjName(FlatBufferBuilder builder, StringOffset objNameOffset) { builder.AddOffset(0, objNameOffset.Value, 0); }
  public static void AddCoordSysOut(FlatBufferBuilder builder, StringOffset coordSysOutOffset) { builder.AddOffset(1, coordSysOutOffset.Value, 0); }
  public static Offset<State_KinGetPos> EndState_KinGetPos(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<State_KinGetPos>(o);
  }
  public static void FinishState_KinGetPosBuffer(FlatBufferBuilder builder, Offset<State_KinGetPos> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedState_KinGetPosBuffer(FlatBufferBuilder builder, Offset<State_KinGetPos> offset) { builder.FinishSizePrefixed(offset.Value); }
  public State_KinGetPosT UnPack() {
    var _o = new State_KinGetPosT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(State_KinGetPosT _o) {
    _o.ObjName = this.ObjName;
    _o.CoordSysOut = this.CoordSysOut;
  }
  /// <summary>
  /// Each null string is left out of the table rather than written as an empty string.
  /// </summary>
  public static Offset<State_KinGetPos> Pack(FlatBufferBuilder builder, State_KinGetPosT _o) {
    if (_o == null) return default(Offset<State_KinGetPos>);
    var _objName = _o.ObjName == null ? default(StringOffset) : builder.CreateString(_o.ObjName);
    var _coordSysOut = _o.CoordSysOut == null ? default(StringOffset) : builder.CreateString(_o.CoordSysOut);
    return CreateState_KinGetPos(
      builder,
      _objName,
      _coordSysOut);
  }
}

/// <summary>
/// Mutable copy of a position query; both strings start as null.
/// </summary>
public class State_KinGetPosT
{
  public string ObjName { get; set; }
  public string CoordSysOut { get; set; }

  public State_KinGetPosT() {
    this.ObjName = null;
    this.CoordSysOut = null;
  }
  public static State_KinGetPosT DeserializeFromBinary(byte[] fbBuffer) {
    return State_KinGetPos.GetRootAsState_KinGetPos(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    State_KinGetPos.FinishState_KinGetPosBuffer(fbb, State_KinGetPos.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

/// <summary>
/// Verifies the two optional string fields of a position query.
/// </summary>
static public class State_KinGetPosVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*ObjName*/, false)
      && verifier.VerifyString(tablePos, 6 /*CoordSysOut*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

/// <summary>
/// Read-only view over interpolation values: a position vector and three scalars named Vel, Acc and
/// Jrk.
/// </summary>
public struct State_KinIpoValues : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static State_KinIpoValues GetRootAsState_KinIpoValues(ByteBuffer _bb) { return GetRootAsState_KinIpoValues(_bb, new State_KinIpoValues()); }
  public static State_KinIpoValues GetRootAsState_KinIpoValues(ByteBuffer _bb, State_KinIpoValues obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public static bool VerifyState_KinIpoValues(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, State_KinIpoValuesVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public State_KinIpoValues __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Same rule as PosIn: index j must lie within PosLength, and every index reads 0 when the vector
  /// is absent.
  /// </summary>
  public double Pos(int j) { int o = __p.__offset(4); return o != 0 ? __p.bb.GetDouble(__p.__vector(o) + j * 8) : (double)0; }
  public int PosLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public ArraySegment<byte>? GetPosBytes() { return __p.__vector_as_arraysegment(4); }
  public double[] GetPosArray() { return __p.__vector_as_array<double>(4); }
  /// <summary>
  /// Scalar read in place from the table; absent means 0.0, and a written 0.0 is omitted, so it
  /// reads back the same.
  /// </summary>
  public double Vel { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0; } }
  public double Acc { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0; } }
  public double Jrk { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0; } }

  public static Offset<State_KinIpoValues> CreateState_KinIpoValues(FlatBufferBuilder builder,
      VectorOffset posOffset = default(VectorOffset),
      double vel = 0,
      double acc = 0,
      double jrk = 0) {
    // The three 8-byte doubles are added before the 4-byte vector offset so the larger fields come
    // first.
    builder.StartTable(4);
    State_KinIpoValues.AddJrk(builder, jrk);
    State_KinIpoValues.AddAcc(builder, acc);
    State_KinIpoValues.AddVel(builder, vel);
    State_KinIpoValues.AddPos(builder, posOffset);
    return State_KinIpoValues.EndState_KinIpoValues(builder);
  }

  public static void StartState_KinIpoValues(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddPos(FlatBufferBuilder builder, VectorOffset posOffset) { builder.AddOffset(0, posOffset.Value, 0); }
  /// <summary>
  /// Adds elements in reverse for the back-to-front builder, so Pos(0) reads data[0].
  /// </summary>
  public static VectorOffset CreatePosVector(FlatBufferBuilder builder, double[] data) { builder.StartVector(8, data.Length, 8);  for (int i = data.Length - 1; i >= 0; i--) builder.AddDouble(data[i]); return builder.EndVector(); }
  public static VectorOffset CreatePosVectorBlock(FlatBufferBuilder builder, double[] data) { builder.StartVector(8, data.Length, 8); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreatePosVectorBlock(FlatBufferBuilder builder, ArraySegment<double> data) { builder.StartVector(8, data.Count, 8); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreatePosVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<double>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartPosVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(8, numElems, 8); }
  /// <summary>
  /// Passing 0 equals the default, so a zero velocity takes no space in the table.
  /// </summary>
  public static void AddVel(FlatBufferBuilder builder, double vel) { builder.AddDouble(1, vel, 0); }
  public static void AddAcc(FlatBufferBuilder builder, double acc) { builder.AddDouble(2, acc, 0); }
  public static void AddJrk(FlatBufferBuilder builder, double jrk) { builder.AddDouble(3, jrk, 0); }
  public static Offset<State_KinIpoValues> EndState_KinIpoValues(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<State_KinIpoValues>(o);
  }
  public static void FinishState_KinIpoValuesBuffer(FlatBufferBuilder builder, Offset<State_KinIpoValues> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedState_KinIpoValuesBuffer(FlatBufferBuilder builder, Offset<State_KinIpoValues> offset) { builder.FinishSizePrefixed(offset.Value); }
  public State_KinIpoValuesT UnPack() {
    var _o = new State_KinIpoValuesT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Pos becomes a new list on every unpack; the scalars copy their defaults when absent.
  /// </summary>
  public void UnPackTo(State_KinIpoValuesT _o) {
    _o.Pos = new List<double>();
    for (var _j = 0; _j < this.PosLength; ++_j) {_o.Pos.Add(this.Pos(_j));}
    _o.Vel = this.Vel;
    _o.Acc = this.Acc;
    _o.Jrk = this.Jrk;
  }
  /// <summary>
  /// The position vector is built before CreateState_KinIpoValues opens the table, and the scalars
  /// go straight in.
  /// </summary>
  public static Offset<State_KinIpoValues> Pack(FlatBufferBuilder builder, State_KinIpoValuesT _o) {
    if (_o == null) return default(Offset<State_KinIpoValues>);
    var _pos = default(VectorOffset);
    if (_o.Pos != null) {
      var __pos = _o.Pos.ToArray();
      _pos = CreatePosVector(builder, __pos);
    }
    return CreateState_KinIpoValues(
      builder,
      _pos,
      _o.Vel,
      _o.Acc,
      _o.Jrk);
  }
}

/// <summary>
/// Mutable copy of interpolation values; the scalars start at 0.0 and Pos starts as null.
/// </summary>
public class State_KinIpoValuesT
{
  public List<double> Pos { get; set; }
  public double Vel { get; set; }
  public double Acc { get; set; }
  public double Jrk { get; set; }

  public State_KinIpoValuesT() {
    this.Pos = null;
    this.Vel = 0.0;
    this.Acc = 0.0;
    this.Jrk = 0.0;
  }
  public static State_KinIpoValuesT DeserializeFromBinary(byte[] fbBuffer) {
    return State_KinIpoValues.GetRootAsState_KinIpoValues(new ByteBuffer(fbBuffer)).UnPack();
  }
  /// <summary>
  /// Serializes into an unprefixed buffer that VerifyState_KinIpoValues and DeserializeFromBinary
  /// accept as is.
  /// </summary>
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    State_KinIpoValues.FinishState_KinIpoValuesBuffer(fbb, State_KinIpoValues.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class State_KinIpoValuesVerify
{
  /// <summary>
  /// The position vector and the three optional doubles are each checked for 8-byte size and
  /// alignment within the buffer.
  /// </summary>
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyVectorOfData(tablePos, 4 /*Pos*/, 8 /*double*/, false)
      && verifier.VerifyField(tablePos, 6 /*Vel*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 8 /*Acc*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 10 /*Jrk*/, 8 /*double*/, 8, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
