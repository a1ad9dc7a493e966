namespace comm.ethercat.master.fbs
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ProfileChannelInfoResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ProfileChannelInfoResponse GetRootAsProfileChannelInfoResponse(ByteBuffer _bb) { return GetRootAsProfileChannelInfoResponse(_bb, new ProfileChannelInfoResponse()); }
  public static ProfileChannelInfoResponse GetRootAsProfileChannelInfoResponse(ByteBuffer _bb, ProfileChannelInfoResponse obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ProfileChannelInfoResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public ushort ProfileNo { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public ushort AddInfo { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public string DisplayName { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetDisplayNameBytes() { return __p.__vector_as_span<byte>(8, 1); }
#else
  public ArraySegment<byte>? GetDisplayNameBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public byte[] GetDisplayNameArray() { return __p.__vector_as_array<byte>(8); }

  public static Offset<ProfileChannelInfoResponse> CreateProfileChannelInfoResponse(FlatBufferBuilder builder,
      ushort ProfileNo = 0,
      ushort AddInfo = 0,
      StringOffset DisplayNameOffset = default(StringOffset)) {
    builder.StartTable(3);
    ProfileChannelInfoResponse.AddDisplayName(builder, DisplayNameOffset);
    ProfileChannelInfoResponse.AddAddInfo(builder, AddInfo);
    ProfileChannelInfoResponse.AddProfileNo(builder, ProfileNo);
    return ProfileChannelInfoResponse.EndProfileChannelInfoResponse(builder);
  }

  public static void StartProfileChannelInfoResponse(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddProfileNo(FlatBufferBuilder builder, ushort profileNo) { builder.AddUshort(0, profileNo, 0); }
  public static void AddAddInfo(FlatBufferBuilder builder, ushort addInfo) { builder.AddUshort(1, addInfo, 0); }
  public static void AddDisplayName(FlatBufferBuilder builder, StringOffset displayNameOffset) { builder.AddOffset(2, displayNameOffset.Value, 0); }
  public static Offset<ProfileChannelInfoResponse> EndProfileChannelInfoResponse(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ProfileChannelInfoResponse>(o);
  }
  public ProfileChannelInfoResponseT UnPack() {
    var _o = new ProfileChannelInfoResponseT();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ProfileChannelInfoResponseT _o) {
    _o.ProfileNo = this.ProfileNo;
    _o.AddInfo = this.AddInfo;
    _o.DisplayName = this.DisplayName;
  }
  public static Offset<ProfileChannelInfoResponse> Pack(FlatBufferBuilder builder, ProfileChannelInfoResponseT _o) {
    if (_o == null) return default(Offset<ProfileChannelInfoResponse>);
    var _DisplayName = _o.DisplayName == null ? default(StringOffset) : builder.CreateString(_o.DisplayName);
    return CreateProfileChannelInfoResponse(
      builder,
      _o.ProfileNo,
      _o.AddInfo,
      _DisplayName);
  }
}

public class ProfileChannelInfoResponseT
{
  public ushort ProfileNo { get; set; }
  public ushort AddInfo { get; set; }
  public string DisplayName { get; set; }

  public ProfileChannelInfoResponseT() {
    this.ProfileNo = 0;
    this.AddInfo = 0;
    this.DisplayName = null;
  }
}


static public class ProfileChannelInfoResponseVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*ProfileNo*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyField(tablePos, 6 /*AddInfo*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyString(tablePos, 8 /*DisplayName*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
