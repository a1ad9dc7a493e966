/*
 * Carries a 64-bit time value, a signed local offset, a daylight-saving value and an optional
 * nested TimeZoneInfo table, and converts them between buffer and object forms. The
 * daylight-saving field defaults to -1 rather than 0. The getter, the builder, the object
 * constructor and the Create parameter all use that same -1, so a value of -1 is not stored yet
 * reads back unchanged. Packing builds the nested time-zone table before this one, because its
 * offset must exist first.
 */
namespace comm.ethercat.master.fbs
{
  using global::System;
  using global::System.Collections.Generic;
  using global::Google.FlatBuffers;

  public struct TimeInfo : IFlatbufferObject
  {
    private Table __p;
    public ByteBuffer ByteBuffer { get { return __p.bb; } }
    public static TimeInfo GetRootAsTimeInfo(ByteBuffer _bb) { return GetRootAsTimeInfo(_bb, new TimeInfo()); }
    public static TimeInfo GetRootAsTimeInfo(ByteBuffer _bb, TimeInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    public TimeInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

    public ulong Time { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : (ulong)0; } }
    public long LocalOffset { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : (long)0; } }
    /// <summary>
    /// A missing slot returns -1, so a buffer without this field reads as -1 instead of 0.
    /// </summary>
    public int DaylightSavingTime { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)-1; } }
    /// <summary>
    /// Follows the stored offset to the nested TimeZoneInfo table in the same buffer; a missing
    /// slot gives null.
    /// </summary>
    public comm.ethercat.master.fbs.TimeZoneInfo? TimeZoneInfo { get { int o = __p.__offset(10); return o != 0 ? (comm.ethercat.master.fbs.TimeZoneInfo?)(new comm.ethercat.master.fbs.TimeZoneInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

    public static Offset<TimeInfo> CreateTimeInfo(FlatBufferBuilder builder,
        ulong time = 0,
        long localOffset = 0,
        int daylightSavingTime = -1,
        Offset<comm.ethercat.master.fbs.TimeZoneInfo> timeZoneInfoOffset = default(Offset<comm.ethercat.master.fbs.TimeZoneInfo>)) {
      // Four slots, one for each field index 0 to 3.
      builder.StartTable(4);
      // The two 8-byte values go in before the two 4-byte values, so fewer padding bytes are
      // needed.
      TimeInfo.AddLocalOffset(builder, localOffset);
      TimeInfo.AddTime(builder, time);
      TimeInfo.AddTimeZoneInfo(builder, timeZoneInfoOffset);
      TimeInfo.AddDaylightSavingTime(builder, daylightSavingTime);
      return TimeInfo.EndTimeInfo(builder);
    }

    public static void StartTimeInfo(FlatBufferBuilder builder) { builder.StartTable(4); }
    public static void AddTime(FlatBufferBuilder builder, ulong time) { builder.AddUlong(0, time, 0); }
    public static void AddLocalOffset(FlatBufferBuilder builder, long localOffset) { builder.AddLong(1, localOffset, 0); }
    /// <summary>
    /// Example: passing -1 matches the default, so nothing is stored, and a later read finds slot 8
    /// empty and returns -1; passing 0 differs from -1, so it is stored.
    /// </summary>
    public static void AddDaylightSavingTime(FlatBufferBuilder builder, int daylightSavingTime) { builder.AddInt(2, daylightSavingTime, -1); }
    public static void AddTimeZoneInfo(FlatBufferBuilder builder, Offset<comm.ethercat.master.fbs.TimeZoneInfo> timeZoneInfoOffset) { builder.AddOffset(3, timeZoneInfoOffset.Value, 0); }
    public static Offset<TimeInfo> EndTimeInfo(FlatBufferBuilder builder) {
      int o = builder.EndTable();
      return new Offset<TimeInfo>(o);
    }
    public TimeInfoT UnPack() {
      var _o = new TimeInfoT();
      this.UnPackTo(_o);
      return _o;
    }
    public void UnPackTo(TimeInfoT _o) {
      _o.Time = this.Time;
      _o.LocalOffset = this.LocalOffset;
      _o.DaylightSavingTime = this.DaylightSavingTime;
      // A missing time zone stays null in the object; a present one is unpacked into a new
      // TimeZoneInfoT.
      _o.TimeZoneInfo = this.TimeZoneInfo.HasValue ? this.TimeZoneInfo.Value.UnPack() : null;
    }
    public static Offset<TimeInfo> Pack(FlatBufferBuilder builder, TimeInfoT _o) {
      if (_o == null) return default(Offset<TimeInfo>);
      // A null TimeZoneInfo gives offset 0, and AddTimeZoneInfo then leaves the slot empty.
      var _TimeZoneInfo = _o.TimeZoneInfo == null ? default(Offset<comm.ethercat.master.fbs.TimeZoneInfo>) : comm.ethercat.master.fbs.TimeZoneInfo.Pack(builder, _o.TimeZoneInfo);
      return CreateTimeInfo(
          builder,
          _o.Time,
          _o.LocalOffset,
          _o.DaylightSavingTime,
          _TimeZoneInfo);
    }
  }

  public class TimeInfoT
  {
    public ulong Time { get; set; }
    public long LocalOffset { get; set; }
    public int DaylightSavingTime { get; set; }
    public comm.ethercat.master.fbs.TimeZoneInfoT TimeZoneInfo { get; set; }

    public TimeInfoT() {
      this.Time = 0;
      this.LocalOffset = 0;
      // Starts at -1 to match the table default, so a fresh object packs with no daylight-saving
      // field.
      this.DaylightSavingTime = -1;
      this.TimeZoneInfo = null;
    }
  }

  public static class TimeInfoVerify
  {
    static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
    {
      // Scalars are checked for size and alignment (8 bytes for Time and LocalOffset, 4 for the
      // daylight-saving value), and the nested table is checked by its own verifier.
      return verifier.VerifyTableStart(tablePos)
        && verifier.VerifyField(tablePos, 4 /*Time*/, 8 /*ulong*/, 8, false)
        && verifier.VerifyField(tablePos, 6 /*LocalOffset*/, 8 /*long*/, 8, false)
        && verifier.VerifyField(tablePos, 8 /*DaylightSavingTime*/, 4 /*int*/, 4, false)
        && verifier.VerifyTable(tablePos, 10 /*TimeZoneInfo*/, comm.ethercat.master.fbs.TimeZoneInfoVerify.Verify, false)
        && verifier.VerifyTableEnd(tablePos);
    }
  }

}
