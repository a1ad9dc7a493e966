/*
 * Reads, builds and converts a two-field FlatBuffers table wrapping a union whose named member is
 * a URL network address table. The tag is in slot 0 and the member offset in slot 1. The struct
 * reads them in place, and the builder methods write them. UnPack and Pack map to and from
 * NetworkAddressDataTypeT.
 */
using comm.opcua.structure;
using System;
using Google.FlatBuffers;

namespace comm.opcua.subtypes
{
    public struct NetworkAddressDataType : IFlatbufferObject
    {
        /// <summary>
        /// Buffer and table start used by every accessor.
        /// </summary>
        private Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static NetworkAddressDataType GetRootAsNetworkAddressDataType(ByteBuffer _bb) { return GetRootAsNetworkAddressDataType(_bb, new NetworkAddressDataType()); }
        /// <summary>
        /// Adds the 32-bit value at Position to Position to find the root table; Position 0 holding
        /// 24 gives 24.
        /// </summary>
        public static NetworkAddressDataType GetRootAsNetworkAddressDataType(ByteBuffer _bb, NetworkAddressDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public NetworkAddressDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        /// <summary>
        /// An absent tag field reads as NONE.
        /// </summary>
        public comm.opcua.subtypesunion.NetworkAddressDataType ValueType { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.subtypesunion.NetworkAddressDataType)__p.bb.Get(o + __p.bb_pos) : comm.opcua.subtypesunion.NetworkAddressDataType.NONE; } }
        /// <summary>
        /// Null if slot 1 is absent; TTable must agree with ValueType, since it is not checked.
        /// </summary>
        public TTable? Value<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
        /// <summary>
        /// .Value throws InvalidOperationException when no member offset is stored.
        /// </summary>
        public comm.opcua.structure.NetworkAddressUrlDataType ValueAscomm_opcua_structure_NetworkAddressUrlDataType() { return Value<comm.opcua.structure.NetworkAddressUrlDataType>().Value; }

        /// <summary>
        /// The URL member table must be finished before this table is started.
        /// </summary>
        public static Offset<NetworkAddressDataType> CreateNetworkAddressDataType(FlatBufferBuilder builder,
            comm.opcua.subtypesunion.NetworkAddressDataType value_type = comm.opcua.subtypesunion.NetworkAddressDataType.NONE,
            int valueOffset = 0)
        {
            builder.StartTable(2);
            // The offset is added before the byte tag to limit padding; the slot numbers fix where
            // each field lands.
            NetworkAddressDataType.AddValue(builder, valueOffset);
            NetworkAddressDataType.AddValueType(builder, value_type);
            return NetworkAddressDataType.EndNetworkAddressDataType(builder);
        }

        public static void StartNetworkAddressDataType(FlatBufferBuilder builder) { builder.StartTable(2); }
        /// <summary>
        /// A tag of 0 is the default and is left out unless defaults are forced, so readers see
        /// NONE.
        /// </summary>
        public static void AddValueType(FlatBufferBuilder builder, comm.opcua.subtypesunion.NetworkAddressDataType valueType) { builder.AddByte(0, (byte)valueType, 0); }
        /// <summary>
        /// A zero offset is left out, and Value then returns null.
        /// </summary>
        public static void AddValue(FlatBufferBuilder builder, int valueOffset) { builder.AddOffset(1, valueOffset, 0); }
        public static Offset<NetworkAddressDataType> EndNetworkAddressDataType(FlatBufferBuilder builder)
        {
            int o = builder.EndTable();
            return new Offset<NetworkAddressDataType>(o);
        }

        public NetworkAddressDataTypeT UnPack()
        {
            var _o = new NetworkAddressDataTypeT();
            this.UnPackTo(_o);
            return _o;
        }

        public void UnPackTo(NetworkAddressDataTypeT _o)
        {
            // A new union object is assigned on every call.
            _o.Value = new comm.opcua.subtypesunion.NetworkAddressDataTypeUnion();
            _o.Value.Type = this.ValueType;
            switch (this.ValueType)
            {
                // Tags other than the URL member unpack nothing beyond Type.
                default: break;
                case comm.opcua.subtypesunion.NetworkAddressDataType.comm_opcua_structure_NetworkAddressUrlDataType:
                    // The member becomes null if the tag is set but the offset field is missing.
                    _o.Value.Value = this.Value<comm.opcua.structure.NetworkAddressUrlDataType>().HasValue ? this.Value<comm.opcua.structure.NetworkAddressUrlDataType>().Value.UnPack() : null;
                    break;
            }
        }

        public static Offset<NetworkAddressDataType> Pack(FlatBufferBuilder builder, NetworkAddressDataTypeT _o)
        {
            // Null input gives the default offset, 0.
            if (_o == null) return default(Offset<NetworkAddressDataType>);
            var _value_type = _o.Value == null ? comm.opcua.subtypesunion.NetworkAddressDataType.NONE : _o.Value.Type;
            // The member is packed before this table opens; a null Value gives tag NONE and offset
            // 0, so no field is written by default.
            var _value = _o.Value == null ? 0 : comm.opcua.subtypesunion.NetworkAddressDataTypeUnion.Pack(builder, _o.Value);
            return CreateNetworkAddressDataType(builder, _value_type, _value);
        }
    }

    /// <summary>
    /// Object form; a null Value means no address member.
    /// </summary>
    public class NetworkAddressDataTypeT
    {
        public comm.opcua.subtypesunion.NetworkAddressDataTypeUnion Value { get; set; }

        public NetworkAddressDataTypeT()
        {
            this.Value = null;
        }
    }
}
