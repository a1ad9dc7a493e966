/*
 * Defines FlatBuffers bindings for two tables: Property, which holds one rule chosen by a one-byte
 * tag from a union of seven rule kinds, and ProviderStat, which holds an identity string, two
 * lists of node names, two lists of Scope tables and a Capabilities table. Each table has a struct
 * view that reads fields in place from a ByteBuffer, and a mutable *T class (object API) that
 * holds the same data as ordinary lists and objects. Pack writes an object into a
 * FlatBufferBuilder bottom-up: strings, vectors and child tables first, then the parent table that
 * refers to them. UnPack copies a view back into a new object. The *Verify classes walk the raw
 * bytes and check offsets and sizes, so a buffer can be checked before the views read it.
 */
namespace comm.datalayer
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Object-side tagged union: Type names the rule kind and Value holds the matching *T object, so
/// the two must agree for Pack and the typed accessors to work.
/// </summary>
public class PropertiesUnion
{
  public Properties Type { get; set; }
  public object Value { get; set; }

  /// <summary>
  /// The empty union is NONE with no value, which Pack turns into offset 0 and Property then leaves
  /// out of the table.
  /// </summary>
  public PropertiesUnion()
  {
    this.Type = Properties.NONE;
    this.Value = null;
  }

  /// <summary>
  /// Uses the as operator, so a Value of another class gives null rather than an exception; each
  /// As* method below relies on this.
  /// </summary>
  public T As<T>() where T : class { return this.Value as T; }
  public SamplingT AsSampling() { return this.As<SamplingT>(); }
  /// <summary>
  /// Each From* factory sets Type and Value together, which keeps the tag and the payload
  /// consistent; setting the two properties by hand can leave them out of step.
  /// </summary>
  public static PropertiesUnion FromSampling(SamplingT _sampling) {
    return new PropertiesUnion { Type = Properties.Sampling, Value = _sampling };
  }
  public QueueingT AsQueueing() { return this.As<QueueingT>(); }
  public static PropertiesUnion FromQueueing(QueueingT _queueing) {
    return new PropertiesUnion { Type = Properties.Queueing, Value = _queueing };
  }
  public DataChangeFilterT AsDataChangeFilter() { return this.As<DataChangeFilterT>(); }
  public static PropertiesUnion FromDataChangeFilter(DataChangeFilterT _datachangefilter) {
    return new PropertiesUnion { Type = Properties.DataChangeFilter, Value = _datachangefilter };
  }
  public ChangeEventsT AsChangeEvents() { return this.As<ChangeEventsT>(); }
  public static PropertiesUnion FromChangeEvents(ChangeEventsT _changeevents) {
    return new PropertiesUnion { Type = Properties.ChangeEvents, Value = _changeevents };
  }
  public CountingT AsCounting() { return this.As<CountingT>(); }
  public static PropertiesUnion FromCounting(CountingT _counting) {
    return new PropertiesUnion { Type = Properties.Counting, Value = _counting };
  }
  public LosslessRateLimitT AsLosslessRateLimit() { return this.As<LosslessRateLimitT>(); }
  public static PropertiesUnion FromLosslessRateLimit(LosslessRateLimitT _losslessratelimit) {
    return new PropertiesUnion { Type = Properties.LosslessRateLimit, Value = _losslessratelimit };
  }
  public LosslessIntervalT AsLosslessInterval() { return this.As<LosslessIntervalT>(); }
  public static PropertiesUnion FromLosslessInterval(LosslessIntervalT _losslessinterval) {
    return new PropertiesUnion { Type = Properties.LosslessInterval, Value = _losslessinterval };
  }

  /// <summary>
  /// Writes the selected rule table into the builder and returns its raw offset. Call it before the
  /// parent table is started, because a builder cannot nest one table inside another while it is
  /// open. NONE or any tag not listed here returns 0.
  /// </summary>
  public static int Pack(FlatBufferBuilder builder, PropertiesUnion _o) {
    switch (_o.Type) {
      case Properties.Sampling: return Sampling.Pack(builder, _o.AsSampling()).Value;
      case Properties.Queueing: return Queueing.Pack(builder, _o.AsQueueing()).Value;
      case Properties.DataChangeFilter: return DataChangeFilter.Pack(builder, _o.AsDataChangeFilter()).Value;
      case Properties.ChangeEvents: return ChangeEvents.Pack(builder, _o.AsChangeEvents()).Value;
      case Properties.Counting: return Counting.Pack(builder, _o.AsCounting()).Value;
      case Properties.LosslessRateLimit: return LosslessRateLimit.Pack(builder, _o.AsLosslessRateLimit()).Value;
      case Properties.LosslessInterval: return LosslessInterval.Pack(builder, _o.AsLosslessInterval()).Value;
      default: return 0;
    }
  }
}

/// <summary>
/// Checks a union member's bytes by dispatching on its tag. A tag that matches no case, NONE
/// included, leaves ret at true, so such a member passes without its table being checked.
/// </summary>
static public class PropertiesVerify
{
  static public bool Verify(Verifier verifier, byte typeId, uint tablePos)
  {
    bool ret = true;
    switch ((Properties)typeId)
    {
      case Properties.Sampling:
      {
        ret = SamplingVerify.Verify(verifier, tablePos);
      }
      break;
      case Properties.Queueing:
      {
        ret = QueueingVerify.Verify(verifier, tablePos);
      }
      break;
      case Properties.DataChangeFilter:
      {
        ret = DataChangeFilterVerify.Verify(verifier, tablePos);
      }
      break;
      case Properties.ChangeEvents:
      {
        ret = ChangeEventsVerify.Verify(verifier, tablePos);
      }
      break;
      case Properties.Counting:
      {
        ret = CountingVerify.Verify(verifier, tablePos);
      }
      break;
      case Properties.LosslessRateLimit:
      {
        ret = LosslessRateLimitVerify.Verify(verifier, tablePos);
      }
      break;
      case Properties.LosslessInterval:
      {
        ret = LosslessIntervalVerify.Verify(verifier, tablePos);
      }
      break;
      default: break;
    }
    return ret;
  }
}

/// <summary>
/// Read-only view over a Property table; __p holds the buffer and the table's absolute position,
/// and every getter reads from the buffer when called.
/// </summary>
public struct Property : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Property GetRootAsProperty(ByteBuffer _bb) { return GetRootAsProperty(_bb, new Property()); }
  /// <summary>
  /// The root is a 32-bit offset stored at the buffer's current Position and measured from there.
  /// Adding Position gives the absolute table start; for example, a value of 12 at Position 0 puts
  /// the table at byte 12.
  /// </summary>
  public static Property GetRootAsProperty(ByteBuffer _bb, Property obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Property __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable slot 4 is the tag. When it is absent __offset returns 0 and the rule reads as NONE,
  /// which is also the value AddRuleType leaves unwritten.
  /// </summary>
  public Properties RuleType { get { int o = __p.__offset(4); return o != 0 ? (Properties)__p.bb.Get(o + __p.bb_pos) : Properties.NONE; } }
  /// <summary>
  /// Slot 6 holds the union table. The caller picks TTable and nothing here checks it against
  /// RuleType, so read RuleType first. The RuleAs* helpers call .Value, which throws
  /// InvalidOperationException when the field is absent.
  /// </summary>
  public TTable? Rule<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  public Sampling RuleAsSampling() { return Rule<Sampling>().Value; }
  public Queueing RuleAsQueueing() { return Rule<Queueing>().Value; }
  public DataChangeFilter RuleAsDataChangeFilter() { return Rule<DataChangeFilter>().Value; }
  public ChangeEvents RuleAsChangeEvents() { return Rule<ChangeEvents>().Value; }
  public Counting RuleAsCounting() { return Rule<Counting>().Value; }
  public LosslessRateLimit RuleAsLosslessRateLimit() { return Rule<LosslessRateLimit>().Value; }
  public LosslessInterval RuleAsLosslessInterval() { return Rule<LosslessInterval>().Value; }

  /// <summary>
  /// ruleOffset must point to a table already finished in this builder. The 4-byte offset is added
  /// before the 1-byte tag, and field ids 1 and 0 fix the vtable slots 6 and 4 that the getters
  /// read.
  /// </summary>
  public static Offset<Property> CreateProperty(FlatBufferBuilder builder,
      Properties rule_type = Properties.NONE,
      int ruleOffset = 0) {
    builder.StartTable(2);
    Property.AddRule(builder, ruleOffset);
    Property.AddRuleType(builder, rule_type);
    return Property.EndProperty(builder);
  }

  public static void StartProperty(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// The default argument is 0, so a NONE tag equals the default and is not stored. It then reads
  /// back as NONE through the absent-field path.
  /// </summary>
  public static void AddRuleType(FlatBufferBuilder builder, Properties ruleType) { builder.AddByte(0, (byte)ruleType, 0); }
  public static void AddRule(FlatBufferBuilder builder, int ruleOffset) { builder.AddOffset(1, ruleOffset, 0); }
  public static Offset<Property> EndProperty(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<Property>(o);
  }
  public PropertyT UnPack() {
    var _o = new PropertyT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// A new PropertiesUnion is always created, so Rule is non-null after unpacking even for NONE,
  /// with Value left null. Each known tag unpacks into its own *T class. A tag with no union table
  /// gives a null Value but keeps the tag.
  /// </summary>
  public void UnPackTo(PropertyT _o) {
    _o.Rule = new PropertiesUnion();
    _o.Rule.Type = this.RuleType;
    switch (this.RuleType) {
      case Properties.Sampling: _o.Rule.Value = this.Rule<Sampling>().HasValue ? this.Rule<Sampling>().Value.UnPack() : null; break;
      case Properties.Queueing: _o.Rule.Value = this.Rule<Queueing>().HasValue ? this.Rule<Queueing>().Value.UnPack() : null; break;
      case Properties.DataChangeFilter: _o.Rule.Value = this.Rule<DataChangeFilter>().HasValue ? this.Rule<DataChangeFilter>().Value.UnPack() : null; break;
      case Properties.ChangeEvents: _o.Rule.Value = this.Rule<ChangeEvents>().HasValue ? this.Rule<ChangeEvents>().Value.UnPack() : null; break;
      case Properties.Counting: _o.Rule.Value = this.Rule<Counting>().HasValue ? this.Rule<Counting>().Value.UnPack() : null; break;
      case Properties.LosslessRateLimit: _o.Rule.Value = this.Rule<LosslessRateLimit>().HasValue ? this.Rule<LosslessRateLimit>().Value.UnPack() : null; break;
      case Properties.LosslessInterval: _o.Rule.Value = this.Rule<LosslessInterval>().HasValue ? this.Rule<LosslessInterval>().Value.UnPack() : null; break;
      default: break;
    }
  }
  /// <summary>
  /// A null object gives the default offset 0. A null Rule is packed as NONE with offset 0, so the
  /// rule field is omitted. The union payload is packed before CreateProperty because
  /// CreateProperty starts the table.
  /// </summary>
  public static Offset<Property> Pack(FlatBufferBuilder builder, PropertyT _o) {
    if (_o == null) return default(Offset<Property>);
    var _rule_type = _o.Rule == null ? Properties.NONE : _o.Rule.Type;
    var _rule = _o.Rule == null ? 0 : PropertiesUnion.Pack(builder, _o.Rule);
    return CreateProperty(
      builder,
      _rule_type,
      _rule);
  }
}

/// <summary>
/// Rule starts null. Pack treats null like NONE, but UnPack always fills it in, so a round trip
/// turns null into an empty NONE union.
/// </summary>
public class PropertyT
{
  public PropertiesUnion Rule { get; set; }

  public PropertyT() {
    this.Rule = null;
  }
}

static public class PropertyVerify
{
  /// <summary>
  /// Checks the one-byte tag at slot 4 with 1-byte alignment. It then checks the union at slot 6
  /// against that tag through PropertiesVerify. Both fields are optional, so an empty table passes.
  /// </summary>
  static public bool Verify(Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*RuleType*/, 1 /*Properties*/, 1, false)
      && verifier.VerifyUnion(tablePos, 4, 6, UnionTag.Verify(tablePos, 4, PropertiesVerify.Verify), false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

/// <summary>
/// Read-only view over a ProviderStat table whose six fields sit at vtable slots 4 through 14 in
/// field-id order.
/// </summary>
public struct ProviderStat : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ProviderStat GetRootAsProviderStat(ByteBuffer _bb) { return GetRootAsProviderStat(_bb, new ProviderStat()); }
  public static ProviderStat GetRootAsProviderStat(ByteBuffer _bb, ProviderStat obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Verifies the whole buffer before any reads, passing no file identifier (null) and no size
  /// prefix (false). Use it on bytes from outside the process before calling GetRootAsProviderStat.
  /// </summary>
  public static bool VerifyProviderStat(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ProviderStatVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ProviderStat __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Returns null when the field is absent. GetIdentityBytes and GetIdentityArray give the stored
  /// UTF-8 bytes without decoding them.
  /// </summary>
  public string Identity { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ArraySegment<byte>? GetIdentityBytes() { return __p.__vector_as_arraysegment(4); }

  public byte[] GetIdentityArray() { return __p.__vector_as_array<byte>(4); }
  /// <summary>
  /// Element j sits at vector start + j*4, because each element is a 4-byte offset to a string. j
  /// is not checked here, so keep it within 0..NodesLength-1.
  /// </summary>
  public string Nodes(int j) { int o = __p.__offset(6); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int NodesLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string RejectedNodes(int j) { int o = __p.__offset(8); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int RejectedNodesLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Follows the element's offset to the Scope table and returns a view sharing this buffer. It
  /// returns null only when the whole vector is absent.
  /// </summary>
  public Scope? Scopes(int j) { int o = __p.__offset(10); return o != 0 ? (Scope?)(new Scope()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ScopesLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Searches the vector through Scope.__lookup_by_key. FlatBuffers key lookups are binary searches
  /// and need the vector in key order, while CreateScopesVector keeps whatever order it is given.
  /// </summary>
  public Scope? ScopesByKey(string key) { int o = __p.__offset(10); return o != 0 ? Scope.__lookup_by_key(__p.__vector(o), key, __p.bb) : null; }
  /// <summary>
  /// A single nested table reached through one indirection; null when absent.
  /// </summary>
  public Capabilities? Capabilities { get { int o = __p.__offset(12); return o != 0 ? (Capabilities?)(new Capabilities()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public Scope? RejectedScopes(int j) { int o = __p.__offset(14); return o != 0 ? (Scope?)(new Scope()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RejectedScopesLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
  public Scope? RejectedScopesByKey(string key) { int o = __p.__offset(14); return o != 0 ? Scope.__lookup_by_key(__p.__vector(o), key, __p.bb) : null; }

  /// <summary>
  /// Every offset passed in must already be built in this builder. Default (0) offsets equal the
  /// field defaults, so those fields are left out and read back as null or length 0.
  /// </summary>
  public static Offset<ProviderStat> CreateProviderStat(FlatBufferBuilder builder,
      StringOffset identityOffset = default(StringOffset),
      VectorOffset nodesOffset = default(VectorOffset),
      VectorOffset rejectedNodesOffset = default(VectorOffset),
      VectorOffset scopesOffset = default(VectorOffset),
      Offset<Capabilities> capabilitiesOffset = default(Offset<Capabilities>),
      VectorOffset rejectedScopesOffset = default(VectorOffset)) {
    builder.StartTable(6);
    ProviderStat.AddRejectedScopes(builder, rejectedScopesOffset);
    ProviderStat.AddCapabilities(builder, capabilitiesOffset);
    ProviderStat.AddScopes(builder, scopesOffset);
    ProviderStat.AddRejectedNodes(builder, rejectedNodesOffset);
    ProviderStat.AddNodes(builder, nodesOffset);
    ProviderStat.AddIdentity(builder, identityOffset);
    return ProviderStat.EndProviderStat(builder);
  }

  public static void StartProviderStat(FlatBufferBuilder builder) { builder.StartTable(6); }
  public static void AddIdentity(FlatBufferBuilder builder, StringOffset identityOffset) { builder.AddOffset(0, identityOffset.Value, 0); }
  public static void AddNodes(FlatBufferBuilder builder, VectorOffset nodesOffset) { builder.AddOffset(1, nodesOffset.Value, 0); }
  /// <summary>
  /// Adds the offsets from last to first because the builder writes toward lower addresses. That
  /// way data[0] ends up as element 0; for example, ["a","b"] reads back as Nodes(0)="a".
  /// </summary>
  public static VectorOffset CreateNodesVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateNodesVectorBlock(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateNodesVectorBlock(FlatBufferBuilder builder, ArraySegment<StringOffset> data) {builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  /// <summary>
  /// sizeInBytes is a count of bytes, not of elements, which is why the vector is started with
  /// element size and alignment 1.
  /// </summary>
  public static VectorOffset CreateNodesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<StringOffset>(dataPtr, sizeInBytes); return builder.EndVector(); }
  /// <summary>
  /// For building the vector by hand: add each offset in reverse order, then call builder.EndVector
  /// and pass the result to AddNodes.
  /// </summary>
  public static void StartNodesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddRejectedNodes(FlatBufferBuilder builder, VectorOffset rejectedNodesOffset) { builder.AddOffset(2, rejectedNodesOffset.Value, 0); }
  public static VectorOffset CreateRejectedNodesVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateRejectedNodesVectorBlock(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateRejectedNodesVectorBlock(FlatBufferBuilder builder, ArraySegment<StringOffset> data) {builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateRejectedNodesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<StringOffset>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartRejectedNodesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddScopes(FlatBufferBuilder builder, VectorOffset scopesOffset) { builder.AddOffset(3, scopesOffset.Value, 0); }
  public static VectorOffset CreateScopesVector(FlatBufferBuilder builder, Offset<Scope>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateScopesVectorBlock(FlatBufferBuilder builder, Offset<Scope>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateScopesVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<Scope>> data) {builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateScopesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<Scope>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartScopesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddCapabilities(FlatBufferBuilder builder, Offset<Capabilities> capabilitiesOffset) { builder.AddOffset(4, capabilitiesOffset.Value, 0); }
  public static void AddRejectedScopes(FlatBufferBuilder builder, VectorOffset rejectedScopesOffset) { builder.AddOffset(5, rejectedScopesOffset.Value, 0); }
  public static VectorOffset CreateRejectedScopesVector(FlatBufferBuilder builder, Offset<Scope>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static VectorOffset CreateRejectedScopesVectorBlock(FlatBufferBuilder builder, Offset<Scope>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateRejectedScopesVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<Scope>> data) {builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
  public static VectorOffset CreateRejectedScopesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<Scope>>(dataPtr, sizeInBytes); return builder.EndVector(); }
  public static void StartRejectedScopesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<ProviderStat> EndProviderStat(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ProviderStat>(o);
  }
  /// <summary>
  /// Writes the root offset so the buffer can be read. The size-prefixed variant puts a 4-byte
  /// length in front, and GetRootAsProviderStat reads the root at Position, so move Position past
  /// that prefix before reading such a buffer.
  /// </summary>
  public static void FinishProviderStatBuffer(FlatBufferBuilder builder, Offset<ProviderStat> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedProviderStatBuffer(FlatBufferBuilder builder, Offset<ProviderStat> offset) { builder.FinishSizePrefixed(offset.Value); }
  public ProviderStatT UnPack() {
    var _o = new ProviderStatT();
    this.UnPackTo(_o);
    return _o;
  }
  /// <summary>
  /// Every list is created even when its vector is absent, so unpacked lists are empty rather than
  /// null. Identity and Capabilities stay null when absent.
  /// </summary>
  public void UnPackTo(ProviderStatT _o) {
    _o.Identity = this.Identity;
    _o.Nodes = new List<string>();
    for (var _j = 0; _j < this.NodesLength; ++_j) {_o.Nodes.Add(this.Nodes(_j));}
    _o.RejectedNodes = new List<string>();
    for (var _j = 0; _j < this.RejectedNodesLength; ++_j) {_o.RejectedNodes.Add(this.RejectedNodes(_j));}
    _o.Scopes = new List<ScopeT>();
    for (var _j = 0; _j < this.ScopesLength; ++_j) {_o.Scopes.Add(this.Scopes(_j).HasValue ? this.Scopes(_j).Value.UnPack() : null);}
    _o.Capabilities = this.Capabilities.HasValue ? this.Capabilities.Value.UnPack() : null;
    _o.RejectedScopes = new List<ScopeT>();
    for (var _j = 0; _j < this.RejectedScopesLength; ++_j) {_o.RejectedScopes.Add(this.RejectedScopes(_j).HasValue ? this.RejectedScopes(_j).Value.UnPack() : null);}
  }
  /// <summary>
  /// Builds every child before CreateProviderStat opens the table. A null list is omitted, while an
  /// empty list writes a zero-length vector. Either way UnPack returns an empty list.
  /// </summary>
  public static Offset<ProviderStat> Pack(FlatBufferBuilder builder, ProviderStatT _o) {
    if (_o == null) return default(Offset<ProviderStat>);
    var _identity = _o.Identity == null ? default(StringOffset) : builder.CreateString(_o.Identity);
    var _nodes = default(VectorOffset);
    if (_o.Nodes != null) {
      var __nodes = new StringOffset[_o.Nodes.Count];
      // One string is created per node in list order; for example, Nodes=["a","b"] makes two
      // strings and then a two-element vector of their offsets.
      for (var _j = 0; _j < __nodes.Length; ++_j) { __nodes[_j] = builder.CreateString(_o.Nodes[_j]); }
      _nodes = CreateNodesVector(builder, __nodes);
    }
    var _rejectedNodes = default(VectorOffset);
    if (_o.RejectedNodes != null) {
      var __rejectedNodes = new StringOffset[_o.RejectedNodes.Count];
      for (var _j = 0; _j < __rejectedNodes.Length; ++_j) { __rejectedNodes[_j] = builder.CreateString(_o.RejectedNodes[_j]); }
      _rejectedNodes = CreateRejectedNodesVector(builder, __rejectedNodes);
    }
    var _scopes = default(VectorOffset);
    if (_o.Scopes != null) {
      var __scopes = new Offset<Scope>[_o.Scopes.Count];
      // Each Scope is fully packed into its own table first, and the vector then holds their
      // offsets in list order.
      for (var _j = 0; _j < __scopes.Length; ++_j) { __scopes[_j] = Scope.Pack(builder, _o.Scopes[_j]); }
      _scopes = CreateScopesVector(builder, __scopes);
    }
    var _capabilities = _o.Capabilities == null ? default(Offset<Capabilities>) : comm.datalayer.Capabilities.Pack(builder, _o.Capabilities);
    var _rejectedScopes = default(VectorOffset);
    if (_o.RejectedScopes != null) {
      var __rejectedScopes = new Offset<Scope>[_o.RejectedScopes.Count];
      for (var _j = 0; _j < __rejectedScopes.Length; ++_j) { __rejectedScopes[_j] = Scope.Pack(builder, _o.RejectedScopes[_j]); }
      _rejectedScopes = CreateRejectedScopesVector(builder, __rejectedScopes);
    }
    return CreateProviderStat(
      builder,
      _identity,
      _nodes,
      _rejectedNodes,
      _scopes,
      _capabilities,
      _rejectedScopes);
  }
}

/// <summary>
/// Mutable copy of a ProviderStat. All members start null, and Pack leaves null members out of the
/// table.
/// </summary>
public class ProviderStatT
{
  public string Identity { get; set; }
  public List<string> Nodes { get; set; }
  public List<string> RejectedNodes { get; set; }
  public List<ScopeT> Scopes { get; set; }
  public CapabilitiesT Capabilities { get; set; }
  public List<ScopeT> RejectedScopes { get; set; }

  public ProviderStatT() {
    this.Identity = null;
    this.Nodes = null;
    this.RejectedNodes = null;
    this.Scopes = null;
    this.Capabilities = null;
    this.RejectedScopes = null;
  }

  /// <summary>
  /// Reads without verification and expects an unprefixed buffer whose root offset is at index 0;
  /// run VerifyProviderStat first on bytes from outside.
  /// </summary>
  public static ProviderStatT DeserializeFromBinary(byte[] fbBuffer) {
    return ProviderStat.GetRootAsProviderStat(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // The builder starts with 0x10000 (65536) bytes and grows when the content needs more.
    var fbb = new FlatBufferBuilder(0x10000);
    ProviderStat.FinishProviderStatBuffer(fbb, ProviderStat.Pack(fbb, this));
    // ToSizedArray copies only the used region, from the builder's current position to the end, so
    // the result is exactly the serialized size.
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class ProviderStatVerify
{
  /// <summary>
  /// Every field is optional (false). Scopes and RejectedScopes are checked table by table with
  /// ScopeVerify, and Capabilities with CapabilitiesVerify; the &amp;&amp; chain stops at the first
  /// failure.
  /// </summary>
  static public bool Verify(Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Identity*/, false)
      && verifier.VerifyVectorOfStrings(tablePos, 6 /*Nodes*/, false)
      && verifier.VerifyVectorOfStrings(tablePos, 8 /*RejectedNodes*/, false)
      && verifier.VerifyVectorOfTables(tablePos, 10 /*Scopes*/, ScopeVerify.Verify, false)
      && verifier.VerifyTable(tablePos, 12 /*Capabilities*/, CapabilitiesVerify.Verify, false)
      && verifier.VerifyVectorOfTables(tablePos, 14 /*RejectedScopes*/, ScopeVerify.Verify, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
