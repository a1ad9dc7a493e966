/*
 * Maps a FlatBuffers table with an optional nested Cmd_Base and one boolean between three forms: a
 * view struct that reads fields straight from a ByteBuffer, the mutable Cmd_AxsSimpleBoolT class,
 * and static builder helpers. Reading goes through GetRootAs and then the getters, or through
 * UnPack into the object class. Writing goes through Pack, which builds the nested base first and
 * then calls CreateCmd_AxsSimpleBool, and then through Finish to seal the root.
 * Cmd_AxsSimpleBoolVerify checks the same two field slots, so a buffer can be bounds-checked
 * before its getters are used.
 */
namespace script.manager.fbtypes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Google.FlatBuffers;

    public struct Cmd_AxsSimpleBool : IFlatbufferObject
    {
        /// <summary>
        /// Holds only the table's start position and its buffer, so every getter reads the bytes
        /// again on each call.
        /// </summary>
        private Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static Cmd_AxsSimpleBool GetRootAsCmd_AxsSimpleBool(ByteBuffer _bb) { return GetRootAsCmd_AxsSimpleBool(_bb, new Cmd_AxsSimpleBool()); }
        /// <summary>
        /// Reads the 4-byte root offset stored at the buffer's current Position and adds Position
        /// to it; with Position 0 and a stored 12, the table starts at byte 12. A size-prefixed
        /// buffer needs Position moved past its length word first.
        /// </summary>
        public static Cmd_AxsSimpleBool GetRootAsCmd_AxsSimpleBool(ByteBuffer _bb, Cmd_AxsSimpleBool obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public static bool VerifyCmd_AxsSimpleBool(ByteBuffer _bb) { Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, Cmd_AxsSimpleBoolVerify.Verify); }
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public Cmd_AxsSimpleBool __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        public Cmd_Base? Base { get { int o = __p.__offset(4); return o != 0 ? (Cmd_Base?)(new Cmd_Base()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
        /// <summary>
        /// Vtable offset 6 is field index 1. A missing slot returns false, and any nonzero stored
        /// byte reads as true.
        /// </summary>
        public bool SwitchOn { get { int o = __p.__offset(6); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : (bool)false; } }

        /// <summary>
        /// The Base offset must come from a table that is already finished, because the builder
        /// cannot open this table while another is still being built.
        /// </summary>
        public static Offset<Cmd_AxsSimpleBool> CreateCmd_AxsSimpleBool(FlatBufferBuilder builder,
      Offset<Cmd_Base> baseOffset = default(Offset<Cmd_Base>),
      bool switchOn = false) {
            builder.StartTable(2);
            Cmd_AxsSimpleBool.AddBase(builder, baseOffset);
            Cmd_AxsSimpleBool.AddSwitchOn(builder, switchOn);
            return Cmd_AxsSimpleBool.EndCmd_AxsSimpleBool(builder);
        }

        public static void StartCmd_AxsSimpleBool(FlatBufferBuilder builder) { builder.StartTable(2); }
        public static void AddBase(FlatBufferBuilder builder, Offset<Cmd_Base> baseOffset) { builder.AddOffset(0, baseOffset.Value, 0); }
        /// <summary>
        /// Because the default is false, a false value is not written at all, and the getter's
        /// fallback yields false again.
        /// </summary>
        public static void AddSwitchOn(FlatBufferBuilder builder, bool switchOn) { builder.AddBool(1, switchOn, false); }
        public static Offset<Cmd_AxsSimpleBool> EndCmd_AxsSimpleBool(FlatBufferBuilder builder) {
            int o = builder.EndTable();
            return new Offset<Cmd_AxsSimpleBool>(o);
        }
        public static void FinishCmd_AxsSimpleBoolBuffer(FlatBufferBuilder builder, Offset<Cmd_AxsSimpleBool> offset) { builder.Finish(offset.Value); }
        public static void FinishSizePrefixedCmd_AxsSimpleBoolBuffer(FlatBufferBuilder builder, Offset<Cmd_AxsSimpleBool> offset) { builder.FinishSizePrefixed(offset.Value); }
        public Cmd_AxsSimpleBoolT UnPack() {
            var _o = new Cmd_AxsSimpleBoolT();
            this.UnPackTo(_o);
            return _o;
        }
        public void UnPackTo(Cmd_AxsSimpleBoolT _o) {
            // An absent Base slot leaves Base null on the object; otherwise the nested table is
            // unpacked recursively.
            _o.Base = this.Base.HasValue ? this.Base.Value.UnPack() : null;
            _o.SwitchOn = this.SwitchOn;
        }
        public static Offset<Cmd_AxsSimpleBool> Pack(FlatBufferBuilder builder, Cmd_AxsSimpleBoolT _o) {
            if (_o == null) return default(Offset<Cmd_AxsSimpleBool>);
            // Base is serialized here, before CreateCmd_AxsSimpleBool starts its own table, to
            // satisfy the builder's one-open-table rule.
            var _Base = _o.Base == null ? default(Offset<Cmd_Base>) : Cmd_Base.Pack(builder, _o.Base);
            return CreateCmd_AxsSimpleBool(
              builder,
              _Base,
              _o.SwitchOn);
        }
    }

    public class Cmd_AxsSimpleBoolT
    {
        public Cmd_BaseT? Base { get; set; }
        public bool SwitchOn { get; set; }

        public Cmd_AxsSimpleBoolT() {
            this.Base = null;
            this.SwitchOn = false;
        }

        public static Cmd_AxsSimpleBoolT DeserializeFromBinary(byte[] fbBuffer) {
            return Cmd_AxsSimpleBool.GetRootAsCmd_AxsSimpleBool(new ByteBuffer(fbBuffer)).UnPack();
        }
        public byte[] SerializeToBinary() {
            // Starts with a 64 KiB buffer, which the builder grows if the message needs more room.
            var fbb = new FlatBufferBuilder(0x10000);
            Cmd_AxsSimpleBool.FinishCmd_AxsSimpleBoolBuffer(fbb, Cmd_AxsSimpleBool.Pack(fbb, this));
            // The builder writes from the end of its buffer backwards, so only the bytes from the
            // current position to the end form the message.
            return fbb.DataBuffer.ToSizedArray();
        }
    }

    static public class Cmd_AxsSimpleBoolVerify
    {
        static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
        {
            return verifier.VerifyTableStart(tablePos)
              && verifier.VerifyTable(tablePos, 4 /*Base*/, Cmd_BaseVerify.Verify, false)
              && verifier.VerifyField(tablePos, 6 /*SwitchOn*/, 1 /*bool*/, 1 /*bool*/, false)
              && verifier.VerifyTableEnd(tablePos);
        }
    }

}
