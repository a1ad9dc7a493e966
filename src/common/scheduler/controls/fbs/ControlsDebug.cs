/*
 * Defines the Debug union member: a FlatBuffers table with one required string at vtable slot 4,
 * its object form DebugT, and DebugVerify, which ControlsVerify calls for this member.
 */
namespace common.scheduler.controls.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;


/// A debug message, to request we enter debug mode
/// Mostly here so it's easy to add further types of messages
public struct Debug : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Debug GetRootAsDebug(ByteBuffer _bb) { return GetRootAsDebug(_bb, new Debug()); }
  public static Debug GetRootAsDebug(ByteBuffer _bb, Debug obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Debug __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Machine { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Returns the stored UTF-8 bytes without decoding them, or null when the field is absent.
  /// </summary>
  public ArraySegment<byte>? GetMachineBytes() { return __p.__vector_as_arraysegment(4); }
  public byte[] GetMachineArray() { return __p.__vector_as_array<byte>(4); }

  public static Offset<common.scheduler.controls.fbs.Debug> CreateDebug(FlatBufferBuilder builder,
      StringOffset machineOffset = default(StringOffset)) {
    builder.StartTable(1);
    Debug.AddMachine(builder, machineOffset);
    return Debug.EndDebug(builder);
  }

  public static void StartDebug(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddMachine(FlatBufferBuilder builder, StringOffset machineOffset) { builder.AddOffset(0, machineOffset.Value, 0); }
  public static Offset<common.scheduler.controls.fbs.Debug> EndDebug(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Throws when slot 4 is missing. Packing a DebugT whose Machine is null yields a default
    // StringOffset of 0, which is never written, so such an object fails here.
    builder.Required(o, 4);  // machine
    return new Offset<common.scheduler.controls.fbs.Debug>(o);
  }
  public DebugT UnPack() {
    var _o = new DebugT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(DebugT _o) {
    _o.Machine = this.Machine;
  }
  public static Offset<common.scheduler.controls.fbs.Debug> Pack(FlatBufferBuilder builder, DebugT _o) {
    if (_o == null) return default(Offset<common.scheduler.controls.fbs.Debug>);
    // The string is created before CreateDebug starts the table, since the builder cannot nest
    // them.
    var _machine = _o.Machine == null ? default(StringOffset) : builder.CreateString(_o.Machine);
    return CreateDebug(
      builder,
      _machine);
  }
};

public class DebugT
{
  public string Machine { get; set; }

  public DebugT() {
    this.Machine = null;
  }
}

static public class DebugVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyString(tablePos, 4 /*Machine*/, true)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
