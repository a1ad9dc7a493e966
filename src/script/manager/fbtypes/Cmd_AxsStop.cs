/*
 * Maps a FlatBuffers table with an optional nested Cmd_Base, a boolean and two doubles between a
 * lazy view struct over a ByteBuffer, the mutable Cmd_AxsStopT class and static builder helpers.
 * Data is read through GetRootAs and the getters, or through UnPack. It is written through Pack,
 * which builds Base before opening this table, then through CreateCmd_AxsStop and Finish.
 * Cmd_AxsStopVerify checks all four field slots, in the same order, against the buffer bounds.
 */
namespace script.manager.fbtypes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Google.FlatBuffers;

    public struct Cmd_AxsStop : IFlatbufferObject
    {
        /// <summary>
        /// Stores only a position and a buffer reference; field values live in the buffer and are
        /// decoded on each getter call.
        /// </summary>
        private Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static Cmd_AxsStop GetRootAsCmd_AxsStop(ByteBuffer _bb) { return GetRootAsCmd_AxsStop(_bb, new Cmd_AxsStop()); }
        /// <summary>
        /// The first int at Position is read as a relative offset to the root table, so Position
        /// must point at the start of a non-size-prefixed message.
        /// </summary>
        public static Cmd_AxsStop GetRootAsCmd_AxsStop(ByteBuffer _bb, Cmd_AxsStop obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public static bool VerifyCmd_AxsStop(ByteBuffer _bb) { Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, Cmd_AxsStopVerify.Verify); }
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public Cmd_AxsStop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        public Cmd_Base? Base { get { int o = __p.__offset(4); return o != 0 ? (Cmd_Base?)(new Cmd_Base()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
        /// <summary>
        /// A missing slot reads as false, and any nonzero byte reads as true.
        /// </summary>
        public bool DoStop { get { int o = __p.__offset(6); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : (bool)false; } }
        /// <summary>
        /// Vtable offset 8 is field index 2. An absent slot reads as 0.0, so a stored 0.0 and an
        /// omitted field read back the same.
        /// </summary>
        public double Dec { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }
        public double JrkDec { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetDouble(o + __p.bb_pos) : (double)0.0; } }

        public static Offset<Cmd_AxsStop> CreateCmd_AxsStop(FlatBufferBuilder builder,
      Offset<Cmd_Base> baseOffset = default(Offset<Cmd_Base>),
      bool doStop = false,
      double dec = 0.0,
      double jrkDec = 0.0) {
            // Reserves four vtable slots for fields 0 to 3, which the getters find at vtable
            // offsets 4, 6, 8 and 10.
            builder.StartTable(4);
            // The two 8-byte doubles are added first, then the 4-byte offset, then the 1-byte
            // bool, so the largest fields sit together and padding stays small. The order only
            // changes the layout, not the values read back.
            Cmd_AxsStop.AddJrkDec(builder, jrkDec);
            Cmd_AxsStop.AddDec(builder, dec);
            Cmd_AxsStop.AddBase(builder, baseOffset);
            Cmd_AxsStop.AddDoStop(builder, doStop);
            return Cmd_AxsStop.EndCmd_AxsStop(builder);
        }

        public static void StartCmd_AxsStop(FlatBufferBuilder builder) { builder.StartTable(4); }
        public static void AddBase(FlatBufferBuilder builder, Offset<Cmd_Base> baseOffset) { builder.AddOffset(0, baseOffset.Value, 0); }
        public static void AddDoStop(FlatBufferBuilder builder, bool doStop) { builder.AddBool(1, doStop, false); }
        /// <summary>
        /// Zero is the default, so 0.0 is skipped, and the getter's 0.0 fallback restores it.
        /// </summary>
        public static void AddDec(FlatBufferBuilder builder, double dec) { builder.AddDouble(2, dec, 0.0); }
        public static void AddJrkDec(FlatBufferBuilder builder, double jrkDec) { builder.AddDouble(3, jrkDec, 0.0); }
        public static Offset<Cmd_AxsStop> EndCmd_AxsStop(FlatBufferBuilder builder) {
            int o = builder.EndTable();
            return new Offset<Cmd_AxsStop>(o);
        }
        public static void FinishCmd_AxsStopBuffer(FlatBufferBuilder builder, Offset<Cmd_AxsStop> offset) { builder.Finish(offset.Value); }
        public static void FinishSizePrefixedCmd_AxsStopBuffer(FlatBufferBuilder builder, Offset<Cmd_AxsStop> offset) { builder.FinishSizePrefixed(offset.Value); }
        public Cmd_AxsStopT UnPack() {
            var _o = new Cmd_AxsStopT();
            this.UnPackTo(_o);
            return _o;
        }
        public void UnPackTo(Cmd_AxsStopT _o) {
            // When the slot is absent, Base ends up null; otherwise the nested table is unpacked
            // into a new Cmd_BaseT.
            _o.Base = this.Base.HasValue ? this.Base.Value.UnPack() : null;
            _o.DoStop = this.DoStop;
            _o.Dec = this.Dec;
            _o.JrkDec = this.JrkDec;
        }
        public static Offset<Cmd_AxsStop> Pack(FlatBufferBuilder builder, Cmd_AxsStopT _o) {
            // A null object yields offset 0, which a parent's AddOffset with default 0 leaves out.
            if (_o == null) return default(Offset<Cmd_AxsStop>);
            // Base has to be serialized here, before CreateCmd_AxsStop opens its table, because
            // the builder allows only one open table at a time.
            var _Base = _o.Base == null ? default(Offset<Cmd_Base>) : Cmd_Base.Pack(builder, _o.Base);
            return CreateCmd_AxsStop(
              builder,
              _Base,
              _o.DoStop,
              _o.Dec,
              _o.JrkDec);
        }
    }

    public class Cmd_AxsStopT
    {
        public Cmd_BaseT? Base { get; set; }
        public bool DoStop { get; set; }
        public double Dec { get; set; }
        public double JrkDec { get; set; }

        public Cmd_AxsStopT() {
            this.Base = null;
            this.DoStop = false;
            this.Dec = 0.0;
            this.JrkDec = 0.0;
        }

        public static Cmd_AxsStopT DeserializeFromBinary(byte[] fbBuffer) {
            return Cmd_AxsStop.GetRootAsCmd_AxsStop(new ByteBuffer(fbBuffer)).UnPack();
        }
        public byte[] SerializeToBinary() {
            // 0x10000 is only the starting capacity of 65536 bytes; the builder grows past it when
            // needed.
            var fbb = new FlatBufferBuilder(0x10000);
            Cmd_AxsStop.FinishCmd_AxsStopBuffer(fbb, Cmd_AxsStop.Pack(fbb, this));
            // Copies just the used tail of the buffer, where the back-to-front builder placed the
            // finished message.
            return fbb.DataBuffer.ToSizedArray();
        }
    }

    static public class Cmd_AxsStopVerify
    {
        static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
        {
            // Each VerifyField checks that a present slot lies in bounds, with the given size and
            // alignment: 1 byte for DoStop and 8 bytes for each double. The false arguments make
            // every field optional.
            return verifier.VerifyTableStart(tablePos)
              && verifier.VerifyTable(tablePos, 4 /*Base*/, Cmd_BaseVerify.Verify, false)
              && verifier.VerifyField(tablePos, 6 /*DoStop*/, 1 /*bool*/, 1 /*bool*/, false)
              && verifier.VerifyField(tablePos, 8 /*Dec*/, 8 /*double*/, 8 /*double*/, false)
              && verifier.VerifyField(tablePos, 10 /*JrkDec*/, 8 /*double*/, 8 /*double*/, false)
              && verifier.VerifyTableEnd(tablePos);
        }
    }

}
