/*
 * Describes a request table with two scalar fields, an address type stored as one byte and a
 * 16-bit address, read and written with FlatBuffers. Reading goes through GetRoot or a parent's
 * Request getter, and absent fields fall back to Addresstype.undefined and 0. Writing uses
 * CreateModulesConfigInfoRequest or the Start, Add and End sequence, and ModulesConfigInfoRequestT
 * is the plain object that UnPack fills and Pack reads.
 */
namespace comm.ethercat.master.fbs
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Google.FlatBuffers;

    public struct ModulesConfigInfoRequest : IFlatbufferObject
    {
        private Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static ModulesConfigInfoRequest GetRootAsModulesConfigInfoRequest(ByteBuffer _bb) { return GetRootAsModulesConfigInfoRequest(_bb, new ModulesConfigInfoRequest()); }
        public static ModulesConfigInfoRequest GetRootAsModulesConfigInfoRequest(ByteBuffer _bb, ModulesConfigInfoRequest obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public ModulesConfigInfoRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        /// <summary>
        /// Slot 4 holds the single byte cast to Addresstype; when the field is missing the getter
        /// returns Addresstype.undefined without reading the buffer.
        /// </summary>
        public Addresstype AddressType { get { int o = __p.__offset(4); return o != 0 ? (Addresstype)__p.bb.Get(o + __p.bb_pos) : Addresstype.undefined; } }
        /// <summary>
        /// Slot 6 holds the address; a missing field reads as 0, so a stored 0 and an omitted field
        /// look the same.
        /// </summary>
        public ushort Address { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }

        public static Offset<ModulesConfigInfoRequest> CreateModulesConfigInfoRequest(FlatBufferBuilder builder,
            Addresstype addressType = Addresstype.undefined,
            ushort address = 0) {
            builder.StartTable(2);
            // The two-byte address is added before the one-byte type, larger fields first, which
            // keeps alignment padding small; the slot indices, not this order, decide where each
            // is read.
            ModulesConfigInfoRequest.AddAddress(builder, address);
            ModulesConfigInfoRequest.AddAddressType(builder, addressType);
            return ModulesConfigInfoRequest.EndModulesConfigInfoRequest(builder);
        }

        public static void StartModulesConfigInfoRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
        /// <summary>
        /// A type whose byte equals the default 0 is not written at all, and the reader then
        /// supplies Addresstype.undefined.
        /// </summary>
        public static void AddAddressType(FlatBufferBuilder builder, Addresstype addressType) { builder.AddByte(0, (byte)addressType, 0); }
        /// <summary>
        /// An address of 0 is likewise omitted and read back as 0.
        /// </summary>
        public static void AddAddress(FlatBufferBuilder builder, ushort address) { builder.AddUshort(1, address, 0); }
        public static Offset<ModulesConfigInfoRequest> EndModulesConfigInfoRequest(FlatBufferBuilder builder) {
            int o = builder.EndTable();
            return new Offset<ModulesConfigInfoRequest>(o);
        }
        public ModulesConfigInfoRequestT UnPack() {
            var _o = new ModulesConfigInfoRequestT();
            this.UnPackTo(_o);
            return _o;
        }
        public void UnPackTo(ModulesConfigInfoRequestT _o) {
            _o.AddressType = this.AddressType;
            _o.Address = this.Address;
        }
        public static Offset<ModulesConfigInfoRequest> Pack(FlatBufferBuilder builder, ModulesConfigInfoRequestT _o) {
            // Null gives offset 0, which the parent's AddRequest treats as no request.
            if (_o == null) return default(Offset<ModulesConfigInfoRequest>);
            return CreateModulesConfigInfoRequest(
              builder,
              _o.AddressType,
              _o.Address);
        }
    }

    public class ModulesConfigInfoRequestT
    {
        public Addresstype AddressType { get; set; }
        public ushort Address { get; set; }

        public ModulesConfigInfoRequestT() {
            this.AddressType = Addresstype.undefined;
            this.Address = 0;
        }
    }

}
