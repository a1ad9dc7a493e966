/*
 * Reads and writes a two-field FlatBuffers table that pairs an optional request and an optional
 * response, each stored as an offset to a nested table. The struct is only a view over a
 * ByteBuffer: GetRoot locates the root table, and the Request and Response getters follow stored
 * offsets into the same buffer. Building uses StartModulesConfigInfo, the Add methods and
 * EndModulesConfigInfo, or CreateModulesConfigInfo in one call, and the nested tables must be
 * finished before it. ModulesConfigInfoT is the mutable object form: UnPack copies a buffer view
 * into it, and Pack writes it back through a builder.
 */
namespace comm.ethercat.master.fbs
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Google.FlatBuffers;

    public struct ModulesConfigInfo : IFlatbufferObject
    {
        /// <summary>
        /// Holds the table's start position and buffer; every getter reads through it.
        /// </summary>
        private Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static ModulesConfigInfo GetRootAsModulesConfigInfo(ByteBuffer _bb) { return GetRootAsModulesConfigInfo(_bb, new ModulesConfigInfo()); }
        /// <summary>
        /// The four bytes at the buffer's position hold the offset from there to the root table, so
        /// adding Position gives the absolute start; a size-prefixed buffer needs its position
        /// moved past the prefix first.
        /// </summary>
        public static ModulesConfigInfo GetRootAsModulesConfigInfo(ByteBuffer _bb, ModulesConfigInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public static bool VerifyModulesConfigInfo(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, ModulesConfigInfoVerify.Verify); }
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public ModulesConfigInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        /// <summary>
        /// Vtable slot 4 is field 0; a zero offset means the request was never written and yields
        /// null, otherwise __indirect follows the stored relative offset to the nested table in the
        /// same buffer.
        /// </summary>
        public ModulesConfigInfoRequest? Request { get { int o = __p.__offset(4); return o != 0 ? (ModulesConfigInfoRequest?)(new ModulesConfigInfoRequest()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
        public ModulesConfigInfoResponse? Response { get { int o = __p.__offset(6); return o != 0 ? (ModulesConfigInfoResponse?)(new ModulesConfigInfoResponse()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

        public static Offset<ModulesConfigInfo> CreateModulesConfigInfo(FlatBufferBuilder builder,
            Offset<ModulesConfigInfoRequest> requestOffset = default(Offset<ModulesConfigInfoRequest>),
            Offset<ModulesConfigInfoResponse> responseOffset = default(Offset<ModulesConfigInfoResponse>)) {
            // Nested request and response tables must already be finished, because the builder
            // cannot start this table while another is open; each Add names its slot index, so
            // adding the response first does not change where either is read.
            builder.StartTable(2);
            ModulesConfigInfo.AddResponse(builder, responseOffset);
            ModulesConfigInfo.AddRequest(builder, requestOffset);
            return ModulesConfigInfo.EndModulesConfigInfo(builder);
        }

        public static void StartModulesConfigInfo(FlatBufferBuilder builder) { builder.StartTable(2); }
        /// <summary>
        /// AddOffset with default 0 skips a zero offset, so passing default(Offset) leaves the
        /// field absent and Request reads back as null.
        /// </summary>
        public static void AddRequest(FlatBufferBuilder builder, Offset<ModulesConfigInfoRequest> requestOffset) { builder.AddOffset(0, requestOffset.Value, 0); }
        public static void AddResponse(FlatBufferBuilder builder, Offset<ModulesConfigInfoResponse> responseOffset) { builder.AddOffset(1, responseOffset.Value, 0); }
        public static Offset<ModulesConfigInfo> EndModulesConfigInfo(FlatBufferBuilder builder) {
            int o = builder.EndTable();
            return new Offset<ModulesConfigInfo>(o);
        }
        /// <summary>
        /// Finish writes the root offset that GetRootAsModulesConfigInfo expects; the size-prefixed
        /// variant below puts a four-byte length in front, which that reader does not skip.
        /// </summary>
        public static void FinishModulesConfigInfoBuffer(FlatBufferBuilder builder, Offset<ModulesConfigInfo> offset) { builder.Finish(offset.Value); }
        public static void FinishSizePrefixedModulesConfigInfoBuffer(FlatBufferBuilder builder, Offset<ModulesConfigInfo> offset) { builder.FinishSizePrefixed(offset.Value); }
        public ModulesConfigInfoT UnPack() {
            var _o = new ModulesConfigInfoT();
            this.UnPackTo(_o);
            return _o;
        }
        public void UnPackTo(ModulesConfigInfoT _o) {
            // Each present nested view unpacks into a fresh object; an absent field stays null.
            _o.Request = this.Request.HasValue ? this.Request.Value.UnPack() : null;
            _o.Response = this.Response.HasValue ? this.Response.Value.UnPack() : null;
        }
        public static Offset<ModulesConfigInfo> Pack(FlatBufferBuilder builder, ModulesConfigInfoT _o) {
            // A null object yields offset 0, which a parent's Add call treats as an absent field.
            if (_o == null) return default(Offset<ModulesConfigInfo>);
            // Children are packed before CreateModulesConfigInfo opens this table, as the builder
            // needs nested tables complete first.
            var _request = _o.Request == null ? default(Offset<ModulesConfigInfoRequest>) : ModulesConfigInfoRequest.Pack(builder, _o.Request);
            var _response = _o.Response == null ? default(Offset<ModulesConfigInfoResponse>) : ModulesConfigInfoResponse.Pack(builder, _o.Response);
            return CreateModulesConfigInfo(
              builder,
              _request,
              _response);
        }
    }

    public class ModulesConfigInfoT
    {
        public ModulesConfigInfoRequestT Request { get; set; }
        public ModulesConfigInfoResponseT Response { get; set; }

        public ModulesConfigInfoT() {
            this.Request = null;
            this.Response = null;
        }

        /// <summary>
        /// Expects an unprefixed buffer, as SerializeToBinary produces, with the root offset read
        /// at position 0.
        /// </summary>
        public static ModulesConfigInfoT DeserializeFromBinary(byte[] fbBuffer) {
            return ModulesConfigInfo.GetRootAsModulesConfigInfo(new Google.FlatBuffers.ByteBuffer(fbBuffer)).UnPack();
        }
        public byte[] SerializeToBinary() {
            // The builder starts at 64 KiB and grows when more space is needed; ToSizedArray then
            // returns only the bytes written, not the whole backing array.
            var fbb = new Google.FlatBuffers.FlatBufferBuilder(1024*64);
            ModulesConfigInfo.FinishModulesConfigInfoBuffer(fbb, ModulesConfigInfo.Pack(fbb, this));
            return fbb.DataBuffer.ToSizedArray();
        }
    }

}
