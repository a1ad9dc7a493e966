/*
 * Reads and writes a kinematics configuration record stored as a FlatBuffers table: KinCfg is a
 * read-only view whose accessors find each of its twelve fields through the table's vtable, and
 * KinCfgT is a plain mutable copy of the same fields. UnPack and UnPackTo copy a buffer view into
 * a KinCfgT, calling each child's UnPack, and Pack goes the other way, building every child table,
 * string and vector first and then writing this table through CreateKinCfg. KinCfgVerify walks the
 * same field offsets to check bounds before anything is read. Building by hand must follow the
 * builder's order: children first, then StartKinCfg, the Add calls, EndKinCfg and finally one of
 * the Finish methods.
 */
using System;
using Google.FlatBuffers;

namespace motion.core.fbtypes
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Holds no field data of its own, only a position in a ByteBuffer, so copies of the struct all
/// read the same underlying bytes and see any change made to them.
/// </summary>
public struct KinCfg : IFlatbufferObject
{
  /// <summary>
  /// Table position and buffer used by every accessor below; it is unset until __init or __assign
  /// runs.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static KinCfg GetRootAsKinCfg(ByteBuffer _bb) { return GetRootAsKinCfg(_bb, new KinCfg()); }
  /// <summary>
  /// The first four bytes at the buffer's Position hold the root table's offset relative to that
  /// Position; with Position 0 and a stored value of 12, the table starts at byte 12.
  /// </summary>
  public static KinCfg GetRootAsKinCfg(ByteBuffer _bb, KinCfg obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// The null identifier means no file identifier is checked, and false means the buffer is not
  /// expected to carry a size prefix.
  /// </summary>
  public static bool VerifyKinCfg(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, KinCfgVerify.Verify); }
  /// <summary>
  /// Lets one struct be pointed at another table without a new allocation; __assign returns the
  /// updated struct by value.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public KinCfg __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Field slot i is looked up at vtable offset 4 + 2*i, so ObjectType (slot 0) uses 4 and
  /// Properties (slot 11) uses 26; __offset yields 0 for a field the buffer lacks, which becomes
  /// null here.
  /// </summary>
  public string ObjectType { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Gives the stored string bytes without decoding them into a .NET string.
  /// </summary>
  public ArraySegment<byte>? GetObjectTypeBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetObjectTypeArray() { return __p.__vector_as_array<byte>(4); }
  /// <summary>
  /// The field holds a relative offset, and __indirect follows it to the child table; every read
  /// builds a fresh child view over the same buffer.
  /// </summary>
  public KinCfgLimits? Limits { get { int o = __p.__offset(6); return o != 0 ? (KinCfgLimits?)(new KinCfgLimits()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Element j sits at the vector start plus j*4, each element being a 4-byte offset to a table; j
  /// must be below AxsCfgLength, as the method does not compare it.
  /// </summary>
  public KinCfgAxs? AxsCfg(int j) { int o = __p.__offset(8); return o != 0 ? (KinCfgAxs?)(new KinCfgAxs()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Returns 0 both when the vector is absent and when it is empty, so readers cannot tell the two
  /// apart.
  /// </summary>
  public int AxsCfgLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public KinCfgJntTrafoAllSets? Mcs { get { int o = __p.__offset(10); return o != 0 ? (KinCfgJntTrafoAllSets?)(new KinCfgJntTrafoAllSets()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public UnitCfgKin? Units { get { int o = __p.__offset(12); return o != 0 ? (UnitCfgKin?)(new UnitCfgKin()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public KinCfgPrepLimits? PrepLimits { get { int o = __p.__offset(14); return o != 0 ? (KinCfgPrepLimits?)(new KinCfgPrepLimits()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public RTInputsCfg? RtInputs { get { int o = __p.__offset(16); return o != 0 ? (RTInputsCfg?)(new RTInputsCfg()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public KinCfgDynamics? Dynamics { get { int o = __p.__offset(18); return o != 0 ? (KinCfgDynamics?)(new KinCfgDynamics()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public KinGeoCfg? Geometry { get { int o = __p.__offset(20); return o != 0 ? (KinGeoCfg?)(new KinGeoCfg()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public KinCfgFunctions? Functions { get { int o = __p.__offset(22); return o != 0 ? (KinCfgFunctions?)(new KinCfgFunctions()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public KVPCfgSingleItem? CommonProperties(int j) { int o = __p.__offset(24); return o != 0 ? (KVPCfgSingleItem?)(new KVPCfgSingleItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CommonPropertiesLength { get { int o = __p.__offset(24); return o != 0 ? __p.__vector_len(o) : 0; } }
  public KinCfgProperties? Properties { get { int o = __p.__offset(26); return o != 0 ? (KinCfgProperties?)(new KinCfgProperties()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  /// <summary>
  /// Every offset passed in must already have been built in this same builder; a default offset has
  /// value 0, which AddOffset treats as equal to its default and leaves out, so that field later
  /// reads back as null.
  /// </summary>
  public static Offset<KinCfg> CreateKinCfg(FlatBufferBuilder builder,
      StringOffset objectTypeOffset = default(StringOffset),
      Offset<KinCfgLimits> limitsOffset = default(Offset<KinCfgLimits>),
      VectorOffset axsCfgOffset = default(VectorOffset),
      Offset<KinCfgJntTrafoAllSets> mcsOffset = default(Offset<KinCfgJntTrafoAllSets>),
      Offset<UnitCfgKin> unitsOffset = default(Offset<UnitCfgKin>),
      Offset<KinCfgPrepLimits> prepLimitsOffset = default(Offset<KinCfgPrepLimits>),
      Offset<RTInputsCfg> rtInputsOffset = default(Offset<RTInputsCfg>),
      Offset<KinCfgDynamics> dynamicsOffset = default(Offset<KinCfgDynamics>),
      Offset<KinGeoCfg> geometryOffset = default(Offset<KinGeoCfg>),
      Offset<KinCfgFunctions> functionsOffset = default(Offset<KinCfgFunctions>),
      VectorOffset commonPropertiesOffset = default(VectorOffset),
      Offset<KinCfgProperties> propertiesOffset = default(Offset<KinCfgProperties>)) {
    // The 12 reserved slots match the twelve fields; this count and the one in StartKinCfg must
    // change together with the slot indexes in the Add methods.
    builder.StartTable(12);
    KinCfg.AddProperties(builder, propertiesOffset);
    KinCfg.AddCommonProperties(builder, commonPropertiesOffset);
    KinCfg.AddFunctions(builder, functionsOffset);
    KinCfg.AddGeometry(builder, geometryOffset);
    KinCfg.AddDynamics(builder, dynamicsOffset);
    KinCfg.AddRtInputs(builder, rtInputsOffset);
    KinCfg.AddPrepLimits(builder, prepLimitsOffset);
    KinCfg.AddUnits(builder, unitsOffset);
    KinCfg.AddMcs(builder, mcsOffset);
    KinCfg.AddAxsCfg(builder, axsCfgOffset);
    KinCfg.AddLimits(builder, limitsOffset);
    KinCfg.AddObjectType(builder, objectTypeOffset);
    return KinCfg.EndKinCfg(builder);
  }

  public static void StartKinCfg(FlatBufferBuilder builder) { builder.StartTable(12); }
  /// <summary>
  /// Slot 0 here is the field read at vtable offset 4 by ObjectType; each Add method's slot number
  /// n maps to offset 4 + 2*n.
  /// </summary>
  public static void AddObjectType(FlatBufferBuilder builder, StringOffset objectTypeOffset) { builder.AddOffset(0, objectTypeOffset.Value, 0); }
  public static void AddLimits(FlatBufferBuilder builder, Offset<KinCfgLimits> limitsOffset) { builder.AddOffset(1, limitsOffset.Value, 0); }
  public static void AddAxsCfg(FlatBufferBuilder builder, VectorOffset axsCfgOffset) { builder.AddOffset(2, axsCfgOffset.Value, 0); }
  /// <summary>
  /// Offsets are pushed from last to first because the builder writes toward lower addresses, which
  /// leaves data[0] as element 0; each element is 4 bytes with 4-byte alignment.
  /// </summary>
  public static VectorOffset CreateAxsCfgVector(FlatBufferBuilder builder, Offset<KinCfgAxs>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// Copies the whole array in one Add call instead of the per-element AddOffset loop used by
  /// CreateAxsCfgVector.
  /// </summary>
  public static VectorOffset CreateAxsCfgVectorBlock(FlatBufferBuilder builder, Offset<KinCfgAxs>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateAxsCfgVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<KinCfgAxs>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateAxsCfgVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<KinCfgAxs>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// After this, the caller adds each element offset in reverse order and closes the vector with
  /// builder.EndVector before starting any table.
  /// </summary>
  public static void StartAxsCfgVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddMcs(FlatBufferBuilder builder, Offset<KinCfgJntTrafoAllSets> mcsOffset) { builder.AddOffset(3, mcsOffset.Value, 0); }
  public static void AddUnits(FlatBufferBuilder builder, Offset<UnitCfgKin> unitsOffset) { builder.AddOffset(4, unitsOffset.Value, 0); }
  public static void AddPrepLimits(FlatBufferBuilder builder, Offset<KinCfgPrepLimits> prepLimitsOffset) { builder.AddOffset(5, prepLimitsOffset.Value, 0); }
  public static void AddRtInputs(FlatBufferBuilder builder, Offset<RTInputsCfg> rtInputsOffset) { builder.AddOffset(6, rtInputsOffset.Value, 0); }
  public static void AddDynamics(FlatBufferBuilder builder, Offset<KinCfgDynamics> dynamicsOffset) { builder.AddOffset(7, dynamicsOffset.Value, 0); }
  public static void AddGeometry(FlatBufferBuilder builder, Offset<KinGeoCfg> geometryOffset) { builder.AddOffset(8, geometryOffset.Value, 0); }
  public static void AddFunctions(FlatBufferBuilder builder, Offset<KinCfgFunctions> functionsOffset) { builder.AddOffset(9, functionsOffset.Value, 0); }
  public static void AddCommonProperties(FlatBufferBuilder builder, VectorOffset commonPropertiesOffset) { builder.AddOffset(10, commonPropertiesOffset.Value, 0); }
  public static VectorOffset CreateCommonPropertiesVector(FlatBufferBuilder builder, Offset<KVPCfgSingleItem>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateCommonPropertiesVectorBlock(FlatBufferBuilder builder, Offset<KVPCfgSingleItem>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCommonPropertiesVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<KVPCfgSingleItem>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateCommonPropertiesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<KVPCfgSingleItem>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartCommonPropertiesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddProperties(FlatBufferBuilder builder, Offset<KinCfgProperties> propertiesOffset) { builder.AddOffset(11, propertiesOffset.Value, 0); }
  /// <summary>
  /// EndTable writes the vtable for the fields added since StartKinCfg and returns the table's
  /// offset, which a parent or FinishKinCfgBuffer can then use.
  /// </summary>
  public static Offset<KinCfg> EndKinCfg(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<KinCfg>(o);
  }
  /// <summary>
  /// Finish writes the root offset that GetRootAsKinCfg reads. The size-prefixed form puts a 4-byte
  /// length first, and both GetRootAsKinCfg and VerifyKinCfg read from Position, so that prefix has
  /// to be skipped before reading.
  /// </summary>
  public static void FinishKinCfgBuffer(FlatBufferBuilder builder, Offset<KinCfg> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedKinCfgBuffer(FlatBufferBuilder builder, Offset<KinCfg> offset) { builder.FinishSizePrefixed(offset.Value); }
  /// <summary>
  /// The result holds no reference to the buffer, so it stays usable after the buffer is reused.
  /// </summary>
  public KinCfgT UnPack() {
    var _o = new KinCfgT();
    UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Absent child tables become null, but AxsCfg and CommonProperties are always set to new lists,
  /// so a missing vector comes back as an empty list rather than null, unlike a newly constructed
  /// KinCfgT.
  /// </summary>
  public void UnPackTo(KinCfgT _o) {
    _o.ObjectType = this.ObjectType;
    _o.Limits = this.Limits.HasValue ? this.Limits.Value.UnPack() : null;
    _o.AxsCfg = new List<KinCfgAxsT>();
    // Each element is looked up twice, once for HasValue and once for Value, and each lookup
    // builds its own view.
    for (var _j = 0; _j < this.AxsCfgLength; ++_j) { _o.AxsCfg.Add(this.AxsCfg(_j).HasValue ? this.AxsCfg(_j).Value.UnPack() : null); }
    _o.Mcs = this.Mcs.HasValue ? this.Mcs.Value.UnPack() : null;
    _o.Units = this.Units.HasValue ? this.Units.Value.UnPack() : null;
    _o.PrepLimits = this.PrepLimits.HasValue ? this.PrepLimits.Value.UnPack() : null;
    _o.RtInputs = this.RtInputs.HasValue ? this.RtInputs.Value.UnPack() : null;
    _o.Dynamics = this.Dynamics.HasValue ? this.Dynamics.Value.UnPack() : null;
    _o.Geometry = this.Geometry.HasValue ? this.Geometry.Value.UnPack() : null;
    _o.Functions = this.Functions.HasValue ? this.Functions.Value.UnPack() : null;
    _o.CommonProperties = new List<KVPCfgSingleItemT>();
    for (var _j = 0; _j < this.CommonPropertiesLength; ++_j) { _o.CommonProperties.Add(this.CommonProperties(_j).HasValue ? this.CommonProperties(_j).Value.UnPack() : null); }
    _o.Properties = this.Properties.HasValue ? this.Properties.Value.UnPack() : null;
  }
  /// <summary>
  /// Everything this table refers to is built before CreateKinCfg opens the table, since the
  /// builder cannot start a second table while one is open; a null input yields offset 0, which a
  /// parent's Add call leaves out.
  /// </summary>
  public static Offset<KinCfg> Pack(FlatBufferBuilder builder, KinCfgT _o) {
    if (_o == null) return default(Offset<KinCfg>);
    var _ObjectType = _o.ObjectType == null ? default(StringOffset) : builder.CreateString(_o.ObjectType);
    var _Limits = _o.Limits == null ? default(Offset<KinCfgLimits>) : KinCfgLimits.Pack(builder, _o.Limits);
    VectorOffset _AxsCfg = default(VectorOffset);
    // A null list writes no vector and reads back as empty; an empty list writes a zero-length
    // vector, which reads back the same way.
    if (_o.AxsCfg != null) {
      var __AxsCfg = new Offset<KinCfgAxs>[_o.AxsCfg.Count];
      // Elements are packed in list order, so the offsets array keeps the list's indexes when
      // handed to CreateAxsCfgVector.
      for (var _j = 0; _j < __AxsCfg.Length; ++_j) { __AxsCfg[_j] = KinCfgAxs.Pack(builder, _o.AxsCfg[_j]); }
      _AxsCfg = CreateAxsCfgVector(builder, __AxsCfg);
    }
    var _Mcs = _o.Mcs == null ? default(Offset<KinCfgJntTrafoAllSets>) : KinCfgJntTrafoAllSets.Pack(builder, _o.Mcs);
    var _Units = _o.Units == null ? default(Offset<UnitCfgKin>) : UnitCfgKin.Pack(builder, _o.Units);
    var _PrepLimits = _o.PrepLimits == null ? default(Offset<KinCfgPrepLimits>) : KinCfgPrepLimits.Pack(builder, _o.PrepLimits);
    var _RtInputs = _o.RtInputs == null ? default(Offset<RTInputsCfg>) : RTInputsCfg.Pack(builder, _o.RtInputs);
    var _Dynamics = _o.Dynamics == null ? default(Offset<KinCfgDynamics>) : KinCfgDynamics.Pack(builder, _o.Dynamics);
    var _Geometry = _o.Geometry == null ? default(Offset<KinGeoCfg>) : KinGeoCfg.Pack(builder, _o.Geometry);
    var _Functions = _o.Functions == null ? default(Offset<KinCfgFunctions>) : KinCfgFunctions.Pack(builder, _o.Functions);
    VectorOffset _CommonProperties = default(VectorOffset);
    if (_o.CommonProperties != null) {
      var __CommonProperties = new Offset<KVPCfgSingleItem>[_o.CommonProperties.Count];
      for (var _j = 0; _j < __CommonProperties.Length; ++_j) { __CommonProperties[_j] = KVPCfgSingleItem.Pack(builder, _o.CommonProperties[_j]); }
      _CommonProperties = CreateCommonPropertiesVector(builder, __CommonProperties);
    }
    var _Properties = _o.Properties == null ? default(Offset<KinCfgProperties>) : KinCfgProperties.Pack(builder, _o.Properties);
    return CreateKinCfg(
      builder,
      _ObjectType,
      _Limits,
      _AxsCfg,
      _Mcs,
      _Units,
      _PrepLimits,
      _RtInputs,
      _Dynamics,
      _Geometry,
      _Functions,
      _CommonProperties,
      _Properties);
  }
}

/// <summary>
/// Mutable counterpart of KinCfg: Pack writes it to a builder and UnPack fills it from a buffer,
/// and it keeps no link to any buffer.
/// </summary>
public class KinCfgT
{
  public string ObjectType { get; set; }
  public KinCfgLimitsT Limits { get; set; }
  public List<KinCfgAxsT> AxsCfg { get; set; }
  public KinCfgJntTrafoAllSetsT Mcs { get; set; }
  public UnitCfgKinT Units { get; set; }
  public KinCfgPrepLimitsT PrepLimits { get; set; }
  public RTInputsCfgT RtInputs { get; set; }
  public KinCfgDynamicsT Dynamics { get; set; }
  public KinGeoCfgT Geometry { get; set; }
  public KinCfgFunctionsT Functions { get; set; }
  public List<KVPCfgSingleItemT> CommonProperties { get; set; }
  public KinCfgPropertiesT Properties { get; set; }

  /// <summary>
  /// With every field null, packing a new instance gives a table with none of its fields set.
  /// </summary>
  public KinCfgT() {
    this.ObjectType = null;
    this.Limits = null;
    this.AxsCfg = null;
    this.Mcs = null;
    this.Units = null;
    this.PrepLimits = null;
    this.RtInputs = null;
    this.Dynamics = null;
    this.Geometry = null;
    this.Functions = null;
    this.CommonProperties = null;
    this.Properties = null;
  }

  /// <summary>
  /// Expects the root offset at index 0 with no size prefix and runs no verification; VerifyKinCfg
  /// is a separate call to make first when the bytes come from elsewhere.
  /// </summary>
  public static KinCfgT DeserializeFromBinary(byte[] fbBuffer) {
    return KinCfg.GetRootAsKinCfg(new ByteBuffer(fbBuffer)).UnPack();
  }
  /// <summary>
  /// The 0x10000 (65536-byte) starting size only sets the first allocation, as the builder grows
  /// when needed; ToSizedArray copies just the bytes in use.
  /// </summary>
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    KinCfg.FinishKinCfgBuffer(fbb, KinCfg.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
};

/// <summary>
/// Mirrors KinCfg's layout: each offset checked here is the vtable offset its matching accessor
/// reads.
/// </summary>
static public class KinCfgVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The && chain stops at the first failed check. The false passed for each field marks it
    // optional, and nested verifiers check each child table and each element of the two vectors.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*ObjectType*/, false)
      && verifier.VerifyTable(tablePos, 6 /*Limits*/, KinCfgLimitsVerify.Verify, false)
      && verifier.VerifyVectorOfTables(tablePos, 8 /*AxsCfg*/, KinCfgAxsVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 10 /*Mcs*/, KinCfgJntTrafoAllSetsVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 12 /*Units*/, UnitCfgKinVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 14 /*PrepLimits*/, KinCfgPrepLimitsVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 16 /*RtInputs*/, RTInputsCfgVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 18 /*Dynamics*/, KinCfgDynamicsVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 20 /*Geometry*/, KinGeoCfgVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 22 /*Functions*/, KinCfgFunctionsVerify.Verify, false)
      && verifier.VerifyVectorOfTables(tablePos, 24 /*CommonProperties*/, KVPCfgSingleItemVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 26 /*Properties*/, KinCfgPropertiesVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}
}
