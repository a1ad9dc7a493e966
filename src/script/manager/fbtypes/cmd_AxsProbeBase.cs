namespace script.manager.fbtypes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Google.FlatBuffers;

    public struct cmd_AxsProbeBase : IFlatbufferObject
    {
        private Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static cmd_AxsProbeBase GetRootAscmd_AxsProbeBase(ByteBuffer _bb) { return GetRootAscmd_AxsProbeBase(_bb, new cmd_AxsProbeBase()); }
        public static cmd_AxsProbeBase GetRootAscmd_AxsProbeBase(ByteBuffer _bb, cmd_AxsProbeBase obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public static bool Verifycmd_AxsProbeBase(ByteBuffer _bb) { Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, cmd_AxsProbeBaseVerify.Verify); }
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public cmd_AxsProbeBase __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        public Cmd_Base? Base { get { int o = __p.__offset(4); return o != 0 ? (Cmd_Base?)(new Cmd_Base()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
        public String? TriggerSrc { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetTriggerSrcBytes() { return __p.__vector_as_span<byte>(6); }
#else
        public ArraySegment<byte>? GetTriggerSrcBytes() { return __p.__vector_as_arraysegment(6); }
#endif
        public byte[] GetTriggerSrcArray() { return __p.__vector_as_array<byte>(6); }
        public String? ProbeIndex { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
#if ENABLE_SPAN_T
  public Span<byte> GetProbeIndexBytes() { return __p.__vector_as_span<byte>(8); }
#else
        public ArraySegment<byte>? GetProbeIndexBytes() { return __p.__vector_as_arraysegment(8); }
#endif
        public byte[] GetProbeIndexArray() { return __p.__vector_as_array<byte>(8); }

        public static Offset<cmd_AxsProbeBase> Createcmd_AxsProbeBase(FlatBufferBuilder builder,
      Offset<Cmd_Base> baseOffset = default(Offset<Cmd_Base>),
      StringOffset triggerSrcOffset = default(StringOffset),
      StringOffset probeIndexOffset = default(StringOffset)) {
            builder.StartTable(3);
            cmd_AxsProbeBase.AddProbeIndex(builder, probeIndexOffset);
            cmd_AxsProbeBase.AddTriggerSrc(builder, triggerSrcOffset);
            cmd_AxsProbeBase.AddBase(builder, baseOffset);
            return cmd_AxsProbeBase.Endcmd_AxsProbeBase(builder);
        }

        public static void Startcmd_AxsProbeBase(FlatBufferBuilder builder) { builder.StartTable(3); }
        public static void AddBase(FlatBufferBuilder builder, Offset<Cmd_Base> baseOffset) { builder.AddOffset(0, baseOffset.Value, 0); }
        public static void AddTriggerSrc(FlatBufferBuilder builder, StringOffset triggerSrcOffset) { builder.AddOffset(1, triggerSrcOffset.Value, 0); }
        public static void AddProbeIndex(FlatBufferBuilder builder, StringOffset probeIndexOffset) { builder.AddOffset(2, probeIndexOffset.Value, 0); }
        public static Offset<cmd_AxsProbeBase> Endcmd_AxsProbeBase(FlatBufferBuilder builder) {
            int o = builder.EndTable();
            return new Offset<cmd_AxsProbeBase>(o);
        }
        public static void Finishcmd_AxsProbeBaseBuffer(FlatBufferBuilder builder, Offset<cmd_AxsProbeBase> offset) { builder.Finish(offset.Value); }
        public static void FinishSizePrefixedcmd_AxsProbeBaseBuffer(FlatBufferBuilder builder, Offset<cmd_AxsProbeBase> offset) { builder.FinishSizePrefixed(offset.Value); }
        public cmd_AxsProbeBaseT UnPack() {
            var _o = new cmd_AxsProbeBaseT();
            this.UnPackTo(_o);
            return _o;
        }
        public void UnPackTo(cmd_AxsProbeBaseT _o) {
            _o.Base = this.Base.HasValue ? this.Base.Value.UnPack() : null;
            _o.TriggerSrc = this.TriggerSrc;
            _o.ProbeIndex = this.ProbeIndex;
        }
        public static Offset<cmd_AxsProbeBase> Pack(FlatBufferBuilder builder, cmd_AxsProbeBaseT _o) {
            if (_o == null) return default(Offset<cmd_AxsProbeBase>);
            var _Base = _o.Base == null ? default(Offset<Cmd_Base>) : Cmd_Base.Pack(builder, _o.Base);
            var _triggerSrc = _o.TriggerSrc == null ? default(StringOffset) : builder.CreateString(_o.TriggerSrc);
            var _probeIndex = _o.ProbeIndex == null ? default(StringOffset) : builder.CreateString(_o.ProbeIndex);
            return Createcmd_AxsProbeBase(
              builder,
              _Base,
              _triggerSrc,
              _probeIndex);
        }
    }

    public class cmd_AxsProbeBaseT
    {
        public Cmd_BaseT? Base { get; set; }
        public string? TriggerSrc { get; set; }
        public string? ProbeIndex { get; set; }

        public cmd_AxsProbeBaseT() {
            this.Base = null;
            this.TriggerSrc = null;
            this.ProbeIndex = null;
        }

        public static cmd_AxsProbeBaseT DeserializeFromBinary(byte[] fbBuffer) {
            return cmd_AxsProbeBase.GetRootAscmd_AxsProbeBase(new ByteBuffer(fbBuffer)).UnPack();
        }
        public byte[] SerializeToBinary() {
            var fbb = new FlatBufferBuilder(0x10000);
            cmd_AxsProbeBase.Finishcmd_AxsProbeBaseBuffer(fbb, cmd_AxsProbeBase.Pack(fbb, this));
            return fbb.DataBuffer.ToSizedArray();
        }
    }

    static public class cmd_AxsProbeBaseVerify
    {
        static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
        {
            return verifier.VerifyTableStart(tablePos)
              && verifier.VerifyTable(tablePos, 4 /*Base*/, Cmd_BaseVerify.Verify, false)
              && verifier.VerifyString(tablePos, 6 /*TriggerSrc*/, false)
              && verifier.VerifyString(tablePos, 8 /*ProbeIndex*/, false)
              && verifier.VerifyTableEnd(tablePos);
        }
    }

}
