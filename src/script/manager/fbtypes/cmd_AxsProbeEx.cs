/*
 * Maps a FlatBuffers table that pairs an optional nested Cmd_Base with a one-byte ProbeIndexType
 * enum between a lazy view struct, the mutable cmd_AxsProbeExT class and static builder helpers.
 * Reads go through GetRootAs and the getters, or through UnPack. Writes go through Pack, which
 * packs Base first, then through Createcmd_AxsProbeEx and Finish. cmd_AxsProbeExVerify checks both
 * field slots so the buffer can be checked before its getters are used.
 */
namespace script.manager.fbtypes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Google.FlatBuffers;

    public struct cmd_AxsProbeEx : IFlatbufferObject
    {
        /// <summary>
        /// Only the table position and the buffer are held, so the getters decode fields from the
        /// buffer on every access.
        /// </summary>
        private Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static cmd_AxsProbeEx GetRootAscmd_AxsProbeEx(ByteBuffer _bb) { return GetRootAscmd_AxsProbeEx(_bb, new cmd_AxsProbeEx()); }
        /// <summary>
        /// Adds the 4-byte root offset stored at Position to Position itself. A buffer from
        /// Finishcmd_AxsProbeExBuffer therefore works with Position at its first byte.
        /// </summary>
        public static cmd_AxsProbeEx GetRootAscmd_AxsProbeEx(ByteBuffer _bb, cmd_AxsProbeEx obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        /// <summary>
        /// Checks bounds and field sizes before any getter is trusted. It expects an unprefixed
        /// root offset and a null file identifier, so buffers from
        /// FinishSizePrefixedcmd_AxsProbeExBuffer fail here.
        /// </summary>
        public static bool Verifycmd_AxsProbeEx(ByteBuffer _bb) { Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, cmd_AxsProbeExVerify.Verify); }
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public cmd_AxsProbeEx __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        public Cmd_Base? Base { get { int o = __p.__offset(4); return o != 0 ? (Cmd_Base?)(new Cmd_Base()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
        /// <summary>
        /// The stored byte is read as a signed sbyte and cast straight to the enum, so any value
        /// from -128 to 127 comes back as a ProbeIndexType. An absent slot yields PROBE1.
        /// </summary>
        public ProbeIndexType ProbeIndex { get { int o = __p.__offset(6); return o != 0 ? (ProbeIndexType)__p.bb.GetSbyte(o + __p.bb_pos) : ProbeIndexType.PROBE1; } }

        public static Offset<cmd_AxsProbeEx> Createcmd_AxsProbeEx(FlatBufferBuilder builder,
      Offset<Cmd_Base> baseOffset = default(Offset<Cmd_Base>),
      ProbeIndexType probeIndex = ProbeIndexType.PROBE1) {
            // Reserves two vtable slots, matching Base at offset 4 and ProbeIndex at offset 6.
            builder.StartTable(2);
            cmd_AxsProbeEx.AddBase(builder, baseOffset);
            cmd_AxsProbeEx.AddProbeIndex(builder, probeIndex);
            return cmd_AxsProbeEx.Endcmd_AxsProbeEx(builder);
        }

        public static void Startcmd_AxsProbeEx(FlatBufferBuilder builder) { builder.StartTable(2); }
        public static void AddBase(FlatBufferBuilder builder, Offset<Cmd_Base> baseOffset) { builder.AddOffset(0, baseOffset.Value, 0); }
        /// <summary>
        /// The enum is narrowed to sbyte, and the field is written only when that byte differs from
        /// 0.
        /// </summary>
        public static void AddProbeIndex(FlatBufferBuilder builder, ProbeIndexType probeIndex) { builder.AddSbyte(1, (sbyte)probeIndex, 0); }
        public static Offset<cmd_AxsProbeEx> Endcmd_AxsProbeEx(FlatBufferBuilder builder) {
            int o = builder.EndTable();
            return new Offset<cmd_AxsProbeEx>(o);
        }
        public static void Finishcmd_AxsProbeExBuffer(FlatBufferBuilder builder, Offset<cmd_AxsProbeEx> offset) { builder.Finish(offset.Value); }
        public static void FinishSizePrefixedcmd_AxsProbeExBuffer(FlatBufferBuilder builder, Offset<cmd_AxsProbeEx> offset) { builder.FinishSizePrefixed(offset.Value); }
        public cmd_AxsProbeExT UnPack() {
            var _o = new cmd_AxsProbeExT();
            this.UnPackTo(_o);
            return _o;
        }
        public void UnPackTo(cmd_AxsProbeExT _o) {
            // Base stays null when its slot is absent; otherwise the nested table is unpacked
            // recursively.
            _o.Base = this.Base.HasValue ? this.Base.Value.UnPack() : null;
            _o.ProbeIndex = this.ProbeIndex;
        }
        public static Offset<cmd_AxsProbeEx> Pack(FlatBufferBuilder builder, cmd_AxsProbeExT _o) {
            // A null object yields offset 0, which a parent table's AddOffset with default 0
            // omits.
            if (_o == null) return default(Offset<cmd_AxsProbeEx>);
            // Base must be finished before Createcmd_AxsProbeEx starts this table, since the
            // builder cannot nest open tables.
            var _Base = _o.Base == null ? default(Offset<Cmd_Base>) : Cmd_Base.Pack(builder, _o.Base);
            return Createcmd_AxsProbeEx(
              builder,
              _Base,
              _o.ProbeIndex);
        }
    }

    public class cmd_AxsProbeExT
    {
        public Cmd_BaseT? Base { get; set; }
        public ProbeIndexType ProbeIndex { get; set; }

        public cmd_AxsProbeExT() {
            this.Base = null;
            // Matches the getter's fallback, so a new object and a buffer without this field agree
            // on PROBE1.
            this.ProbeIndex = ProbeIndexType.PROBE1;
        }

        public static cmd_AxsProbeExT DeserializeFromBinary(byte[] fbBuffer) {
            return cmd_AxsProbeEx.GetRootAscmd_AxsProbeEx(new ByteBuffer(fbBuffer)).UnPack();
        }
        public byte[] SerializeToBinary() {
            // The 64 KiB is an initial capacity; larger messages make the builder grow its buffer.
            var fbb = new FlatBufferBuilder(0x10000);
            cmd_AxsProbeEx.Finishcmd_AxsProbeExBuffer(fbb, cmd_AxsProbeEx.Pack(fbb, this));
            // Returns only the used tail of the buffer, because the builder fills it from the end
            // toward the front.
            return fbb.DataBuffer.ToSizedArray();
        }
    }

    static public class cmd_AxsProbeExVerify
    {
        static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
        {
            // The enum field is checked as 1 byte wide with 1-byte alignment, matching its sbyte
            // storage. Base is checked with Cmd_BaseVerify, and both fields are optional.
            return verifier.VerifyTableStart(tablePos)
              && verifier.VerifyTable(tablePos, 4 /*Base*/, Cmd_BaseVerify.Verify, false)
              && verifier.VerifyField(tablePos, 6 /*ProbeIndex*/, 1 /*ProbeIndexType*/, 1 /*ProbeIndexType*/, false)
              && verifier.VerifyTableEnd(tablePos);
        }
    }

}
