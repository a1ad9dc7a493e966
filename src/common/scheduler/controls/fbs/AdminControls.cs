/*
 * Wraps a FlatBuffers table holding one union, with the type byte at vtable slot 4 and the value
 * offset at slot 6; Debug is the only member handled here. Reading takes ControlType first and
 * then Control<TTable> with the matching table type. Writing goes through ControlsUnion.Pack,
 * which builds the member table before AdminControls itself is started, and EndAdminControls
 * insists that the value is present. During verification, ControlsVerify picks the member's
 * checker from the type byte.
 */
namespace common.scheduler.controls.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;


public struct AdminControls : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AdminControls GetRootAsAdminControls(ByteBuffer _bb) { return GetRootAsAdminControls(_bb, new AdminControls()); }
  public static AdminControls GetRootAsAdminControls(ByteBuffer _bb, AdminControls obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Passes a null identifier, so the buffer's file identifier is not checked; false means no
  /// size prefix is expected.
  /// </summary>
  public static bool VerifyAdminControls(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AdminControlsVerify.Verify); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AdminControls __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Controls ControlType { get { int o = __p.__offset(4); return o != 0 ? (Controls)__p.bb.Get(o + __p.bb_pos) : Controls.NONE; } }
  /// <summary>
  /// This does not consult ControlType: the caller must choose the TTable that ControlType names.
  /// The result is null only when slot 6 is absent.
  /// </summary>
  public TTable? Control<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  /// <summary>
  /// Reads .Value on the nullable, so this throws InvalidOperationException when no control is
  /// stored.
  /// </summary>
  public Debug ControlAsDebug() { return Control<Debug>().Value; }

  public static Offset<AdminControls> CreateAdminControls(FlatBufferBuilder builder,
      Controls control_type = Controls.NONE,
      int controlOffset = 0) {
    builder.StartTable(2);
    AdminControls.AddControl(builder, controlOffset);
    AdminControls.AddControlType(builder, control_type);
    return AdminControls.EndAdminControls(builder);
  }

  public static void StartAdminControls(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// A type equal to the default 0 is not written, and the getter then reports Controls.NONE.
  /// </summary>
  public static void AddControlType(FlatBufferBuilder builder, Controls controlType) { builder.AddByte(0, (byte)controlType, 0); }
  public static void AddControl(FlatBufferBuilder builder, int controlOffset) { builder.AddOffset(1, controlOffset, 0); }
  public static Offset<AdminControls> EndAdminControls(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Required throws if slot 6 was not written. ControlsUnion.Pack returns 0 for NONE, and Pack
    // passes 0 for a null Control, so objects in either state fail here.
    builder.Required(o, 6);  // control
    return new Offset<AdminControls>(o);
  }
  public static void FinishAdminControlsBuffer(FlatBufferBuilder builder, Offset<AdminControls> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedAdminControlsBuffer(FlatBufferBuilder builder, Offset<AdminControls> offset) { builder.FinishSizePrefixed(offset.Value); }
  public AdminControlsT UnPack() {
    var _o = new AdminControlsT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(AdminControlsT _o) {
    // A union object is always created; for types other than Debug its Value stays null while Type
    // keeps the stored value.
    _o.Control = new ControlsUnion();
    _o.Control.Type = this.ControlType;
    switch (this.ControlType) {
      case Controls.Debug: _o.Control.Value = this.Control<common.scheduler.controls.fbs.Debug>().HasValue ? this.Control<common.scheduler.controls.fbs.Debug>().Value.UnPack() : null; break;
      default: break;
    }
  }
  public static Offset<AdminControls> Pack(FlatBufferBuilder builder, AdminControlsT _o) {
    if (_o == null) return default(Offset<AdminControls>);
    var _control_type = _o.Control == null ? Controls.NONE : _o.Control.Type;
    // The member table is packed before CreateAdminControls opens this table, since the builder
    // cannot nest them.
    var _control = _o.Control == null ? 0 : ControlsUnion.Pack(builder, _o.Control);
    return CreateAdminControls(
      builder,
      _control_type,
      _control);
  }
}

public class AdminControlsT
{
  public ControlsUnion Control { get; set; }

  public AdminControlsT() {
    this.Control = null;
  }

  public static AdminControlsT DeserializeFromBinary(byte[] fbBuffer) {
    return AdminControls.GetRootAsAdminControls(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    var fbb = new FlatBufferBuilder(0x10000);
    AdminControls.FinishAdminControlsBuffer(fbb, AdminControls.Pack(fbb, this));
    return fbb.DataBuffer.ToSizedArray();
  }
}

static public class AdminControlsVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*ControlType*/, 1 /*Controls*/, 1, false)
      && verifier.VerifyUnion(tablePos, 4, 6, UnionTag.Verify(tablePos, 4, ControlsVerify.Verify), true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

public class ControlsUnion
{
  public Controls Type { get; set; }
  public object Value { get; set; }

  public ControlsUnion() {
    this.Type = Controls.NONE;
    this.Value = null;
  }

  /// <summary>
  /// Uses as, so it returns null rather than throwing when Value holds another type.
  /// </summary>
  public T As<T>() where T : class { return this.Value as T; }
  public DebugT AsDebug() { return this.As<DebugT>(); }

  public static ControlsUnion FromDebug(DebugT _debug) {
    return new ControlsUnion { Type = Controls.Debug, Value = _debug };
  }

  /// <summary>
  /// Returns the raw builder offset, or 0 for NONE and unknown types. _o must not be null;
  /// AdminControls.Pack ensures this by checking Control first.
  /// </summary>
  public static int Pack(FlatBufferBuilder builder, ControlsUnion _o) {
    switch (_o.Type) {
      case Controls.Debug: return global::common.scheduler.controls.fbs.Debug.Pack(builder, _o.AsDebug()).Value;
      default: return 0;
    }
  }
}

static public class ControlsVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, byte typeId, uint tablePos)
  {
    bool result = true;
    switch ((Controls)typeId) {
      case Controls.Debug: result = DebugVerify.Verify(verifier, tablePos); break;
      // Unknown type ids pass without their table being inspected.
      default: result = true; break;
    }
    return result;
  }
}

}
