/*
 * Stores a time zone as a signed 64-bit offset plus an abbreviation string and a name string, and
 * moves it between the FlatBuffers form and the mutable TimeZoneInfoT. TimeInfo holds this table
 * through an offset and calls the Pack, UnPack and Verify methods here for that field. Strings are
 * created before the table opens, and null strings leave their slots empty.
 */
namespace comm.ethercat.master.fbs
{
  using global::System;
  using global::System.Collections.Generic;
  using global::Google.FlatBuffers;

  public struct TimeZoneInfo : IFlatbufferObject
  {
    private Table __p;
    public ByteBuffer ByteBuffer { get { return __p.bb; } }
    public static TimeZoneInfo GetRootAsTimeZoneInfo(ByteBuffer _bb) { return GetRootAsTimeZoneInfo(_bb, new TimeZoneInfo()); }
    public static TimeZoneInfo GetRootAsTimeZoneInfo(ByteBuffer _bb, TimeZoneInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    public TimeZoneInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

    /// <summary>
    /// A missing Offset reads as 0, so a stored zero and an absent field look the same.
    /// </summary>
    public long Offset { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : (long)0; } }
    public string Abbreviation { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    /// <summary>
    /// Returns the abbreviation's UTF-8 bytes in place, without building a string.
    /// </summary>
    public ArraySegment<byte>? GetAbbreviationBytes() { return __p.__vector_as_arraysegment(6); }
    public byte[] GetAbbreviationArray() { return __p.__vector_as_array<byte>(6); }
    public string Name { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(8); }
    public byte[] GetNameArray() { return __p.__vector_as_array<byte>(8); }

    public static Offset<TimeZoneInfo> CreateTimeZoneInfo(FlatBufferBuilder builder,
        long offset = 0,
        StringOffset abbreviationOffset = default(StringOffset),
        StringOffset nameOffset = default(StringOffset)) {
      // Three slots; the 8-byte Offset is added first, ahead of the two 4-byte string offsets, to
      // keep padding low.
      builder.StartTable(3);
      TimeZoneInfo.AddOffset(builder, offset);
      TimeZoneInfo.AddName(builder, nameOffset);
      TimeZoneInfo.AddAbbreviation(builder, abbreviationOffset);
      return TimeZoneInfo.EndTimeZoneInfo(builder);
    }

    public static void StartTimeZoneInfo(FlatBufferBuilder builder) { builder.StartTable(3); }
    /// <summary>
    /// This static method adds the Offset field and only shares its name with the builder's
    /// AddOffset; a value of 0 is not stored.
    /// </summary>
    public static void AddOffset(FlatBufferBuilder builder, long offset) { builder.AddLong(0, offset, 0); }
    public static void AddAbbreviation(FlatBufferBuilder builder, StringOffset abbreviationOffset) { builder.AddOffset(1, abbreviationOffset.Value, 0); }
    public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(2, nameOffset.Value, 0); }
    public static Offset<TimeZoneInfo> EndTimeZoneInfo(FlatBufferBuilder builder) {
      int o = builder.EndTable();
      return new Offset<TimeZoneInfo>(o);
    }
    public TimeZoneInfoT UnPack() {
      var _o = new TimeZoneInfoT();
      this.UnPackTo(_o);
      return _o;
    }
    /// <summary>
    /// Copies all three fields into _o; strings absent from the buffer become null.
    /// </summary>
    public void UnPackTo(TimeZoneInfoT _o) {
      _o.Offset = this.Offset;
      _o.Abbreviation = this.Abbreviation;
      _o.Name = this.Name;
    }
    public static Offset<TimeZoneInfo> Pack(FlatBufferBuilder builder, TimeZoneInfoT _o) {
      // A null object gives offset 0, so TimeInfo's time-zone slot stays empty.
      if (_o == null) return default(Offset<TimeZoneInfo>);
      // Null strings stay unwritten and read back as null; an empty string is written and reads
      // back as empty.
      var _Abbreviation = _o.Abbreviation == null ? default(StringOffset) : builder.CreateString(_o.Abbreviation);
      var _Name = _o.Name == null ? default(StringOffset) : builder.CreateString(_o.Name);
      return CreateTimeZoneInfo(
          builder,
          _o.Offset,
          _Abbreviation,
          _Name);
    }
  }

  public class TimeZoneInfoT
  {
    public long Offset { get; set; }
    public string Abbreviation { get; set; }
    public string Name { get; set; }

    public TimeZoneInfoT() {
      this.Offset = 0;
      this.Abbreviation = null;
      this.Name = null;
    }
  }

  public static class TimeZoneInfoVerify
  {
    static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
    {
      // Offset must be 8 bytes wide and aligned to 8; both strings are optional and are checked
      // only when present.
      return verifier.VerifyTableStart(tablePos)
        && verifier.VerifyField(tablePos, 4 /*Offset*/, 8 /*long*/, 8, false)
        && verifier.VerifyString(tablePos, 6 /*Abbreviation*/, false)
        && verifier.VerifyString(tablePos, 8 /*Name*/, false)
        && verifier.VerifyTableEnd(tablePos);
    }
  }

}
