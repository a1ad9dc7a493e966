/*
 * Reads, builds and converts a two-field FlatBuffers table wrapping a union whose only named
 * member is a broker writer transport table. The struct reads the tag from slot 0 and the member
 * offset from slot 1 of a ByteBuffer. The static builder methods write those fields through a
 * FlatBufferBuilder. UnPack and Pack convert between the buffer and
 * DataSetWriterTransportDataTypeT.
 */
using comm.opcua.structure;
using System;
using Google.FlatBuffers;

namespace comm.opcua.subtypes
{
    public struct DataSetWriterTransportDataType : IFlatbufferObject
    {
        /// <summary>
        /// Holds the buffer and table start used by all readers.
        /// </summary>
        private Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static DataSetWriterTransportDataType GetRootAsDataSetWriterTransportDataType(ByteBuffer _bb) { return GetRootAsDataSetWriterTransportDataType(_bb, new DataSetWriterTransportDataType()); }
        /// <summary>
        /// The root table lies at Position plus the 32-bit value read there; for example, 4 plus 16
        /// gives 20.
        /// </summary>
        public static DataSetWriterTransportDataType GetRootAsDataSetWriterTransportDataType(ByteBuffer _bb, DataSetWriterTransportDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public DataSetWriterTransportDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        /// <summary>
        /// Returns NONE when the tag field is absent.
        /// </summary>
        public comm.opcua.subtypesunion.DataSetWriterTransportDataType ValueType { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.subtypesunion.DataSetWriterTransportDataType)__p.bb.Get(o + __p.bb_pos) : comm.opcua.subtypesunion.DataSetWriterTransportDataType.NONE; } }
        /// <summary>
        /// Null when the member offset is absent; the tag must be checked first, since TTable is
        /// not compared with it.
        /// </summary>
        public TTable? Value<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
        /// <summary>
        /// Throws InvalidOperationException through .Value if no member is stored.
        /// </summary>
        public comm.opcua.structure.BrokerDataSetWriterTransportDataType ValueAscomm_opcua_structure_BrokerDataSetWriterTransportDataType() { return Value<comm.opcua.structure.BrokerDataSetWriterTransportDataType>().Value; }

        /// <summary>
        /// The member offset must come from a table that is already finished before this table
        /// starts.
        /// </summary>
        public static Offset<DataSetWriterTransportDataType> CreateDataSetWriterTransportDataType(FlatBufferBuilder builder,
            comm.opcua.subtypesunion.DataSetWriterTransportDataType value_type = comm.opcua.subtypesunion.DataSetWriterTransportDataType.NONE,
            int valueOffset = 0)
        {
            builder.StartTable(2);
            // The four-byte offset is added ahead of the one-byte tag to limit padding; slots, not
            // call order, fix the layout.
            DataSetWriterTransportDataType.AddValue(builder, valueOffset);
            DataSetWriterTransportDataType.AddValueType(builder, value_type);
            return DataSetWriterTransportDataType.EndDataSetWriterTransportDataType(builder);
        }

        public static void StartDataSetWriterTransportDataType(FlatBufferBuilder builder) { builder.StartTable(2); }
        /// <summary>
        /// A zero tag byte matches the default and is omitted unless defaults are forced, so it
        /// reads back as NONE.
        /// </summary>
        public static void AddValueType(FlatBufferBuilder builder, comm.opcua.subtypesunion.DataSetWriterTransportDataType valueType) { builder.AddByte(0, (byte)valueType, 0); }
        /// <summary>
        /// A zero offset is omitted, and Value then returns null.
        /// </summary>
        public static void AddValue(FlatBufferBuilder builder, int valueOffset) { builder.AddOffset(1, valueOffset, 0); }
        public static Offset<DataSetWriterTransportDataType> EndDataSetWriterTransportDataType(FlatBufferBuilder builder)
        {
            int o = builder.EndTable();
            return new Offset<DataSetWriterTransportDataType>(o);
        }

        public DataSetWriterTransportDataTypeT UnPack()
        {
            var _o = new DataSetWriterTransportDataTypeT();
            this.UnPackTo(_o);
            return _o;
        }

        public void UnPackTo(DataSetWriterTransportDataTypeT _o)
        {
            // The union object is recreated on each call, so earlier contents do not remain.
            _o.Value = new comm.opcua.subtypesunion.DataSetWriterTransportDataTypeUnion();
            _o.Value.Type = this.ValueType;
            switch (this.ValueType)
            {
                // NONE or any tag other than the broker member leaves only Type set.
                default: break;
                case comm.opcua.subtypesunion.DataSetWriterTransportDataType.comm_opcua_structure_BrokerDataSetWriterTransportDataType:
                    // The member is stored as null when the tag names it but the offset field is
                    // missing.
                    _o.Value.Value = this.Value<comm.opcua.structure.BrokerDataSetWriterTransportDataType>().HasValue ? this.Value<comm.opcua.structure.BrokerDataSetWriterTransportDataType>().Value.UnPack() : null;
                    break;
            }
        }

        public static Offset<DataSetWriterTransportDataType> Pack(FlatBufferBuilder builder, DataSetWriterTransportDataTypeT _o)
        {
            // A null object returns the default offset, which is 0.
            if (_o == null) return default(Offset<DataSetWriterTransportDataType>);
            var _value_type = _o.Value == null ? comm.opcua.subtypesunion.DataSetWriterTransportDataType.NONE : _o.Value.Type;
            // The member is packed before the table opens, because nested tables must be complete
            // first; a null Value packs as NONE and 0.
            var _value = _o.Value == null ? 0 : comm.opcua.subtypesunion.DataSetWriterTransportDataTypeUnion.Pack(builder, _o.Value);
            return CreateDataSetWriterTransportDataType(builder, _value_type, _value);
        }
    }

    /// <summary>
    /// Mutable counterpart of the table; a null Value means no member.
    /// </summary>
    public class DataSetWriterTransportDataTypeT
    {
        public comm.opcua.subtypesunion.DataSetWriterTransportDataTypeUnion Value { get; set; }

        public DataSetWriterTransportDataTypeT()
        {
            this.Value = null;
        }
    }
}
