/*
 * Reads, builds and converts a two-field FlatBuffers table that wraps a union whose member is
 * either a datagram or a broker reader transport table. The struct reads fields in place from a
 * ByteBuffer. The static Create, Start, Add and End methods write the table through a
 * FlatBufferBuilder. UnPack and Pack move data between the buffer form and the mutable
 * DataSetReaderTransportDataTypeT object. The union tag sits in field slot 0 and the member offset
 * in slot 1, so the tag must be read before choosing which member type to read.
 */
using comm.opcua.structure;
using System;
using Google.FlatBuffers;

namespace comm.opcua.subtypes
{
    public struct DataSetReaderTransportDataType : IFlatbufferObject
    {
        /// <summary>
        /// Holds the buffer and the table start, and every accessor resolves its fields through it.
        /// </summary>
        private Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static DataSetReaderTransportDataType GetRootAsDataSetReaderTransportDataType(ByteBuffer _bb) { return GetRootAsDataSetReaderTransportDataType(_bb, new DataSetReaderTransportDataType()); }
        /// <summary>
        /// The root table is found by adding the 32-bit value stored at the buffer's Position to
        /// that Position; for example, Position 0 holding 12 puts the table at 12.
        /// </summary>
        public static DataSetReaderTransportDataType GetRootAsDataSetReaderTransportDataType(ByteBuffer _bb, DataSetReaderTransportDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public DataSetReaderTransportDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        /// <summary>
        /// Vtable offset 4 is slot 0 (4 + 2 × 0); a missing field gives offset 0 and reads as NONE.
        /// </summary>
        public comm.opcua.subtypesunion.DataSetReaderTransportDataType ValueType { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.subtypesunion.DataSetReaderTransportDataType)__p.bb.Get(o + __p.bb_pos) : comm.opcua.subtypesunion.DataSetReaderTransportDataType.NONE; } }
        /// <summary>
        /// The type argument is not checked against ValueType, so callers must pick TTable from the
        /// tag first; null means the slot 1 field (vtable offset 6) is absent.
        /// </summary>
        public TTable? Value<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
        /// <summary>
        /// Reading .Value on a null result throws InvalidOperationException when the table has no
        /// member.
        /// </summary>
        public comm.opcua.structure.DatagramDataSetReaderTransportDataType ValueAscomm_opcua_structure_DatagramDataSetReaderTransportDataType() { return Value<comm.opcua.structure.DatagramDataSetReaderTransportDataType>().Value; }
        public comm.opcua.structure.BrokerDataSetReaderTransportDataType ValueAscomm_opcua_structure_BrokerDataSetReaderTransportDataType() { return Value<comm.opcua.structure.BrokerDataSetReaderTransportDataType>().Value; }

        /// <summary>
        /// The member table must already be finished, because the builder cannot start this table
        /// while another table is open.
        /// </summary>
        public static Offset<DataSetReaderTransportDataType> CreateDataSetReaderTransportDataType(FlatBufferBuilder builder,
            comm.opcua.subtypesunion.DataSetReaderTransportDataType value_type = comm.opcua.subtypesunion.DataSetReaderTransportDataType.NONE,
            int valueOffset = 0)
        {
            builder.StartTable(2);
            // The order of the Add calls does not choose slots; the four-byte offset goes in
            // before the one-byte tag, which keeps alignment padding small.
            DataSetReaderTransportDataType.AddValue(builder, valueOffset);
            DataSetReaderTransportDataType.AddValueType(builder, value_type);
            return DataSetReaderTransportDataType.EndDataSetReaderTransportDataType(builder);
        }

        public static void StartDataSetReaderTransportDataType(FlatBufferBuilder builder) { builder.StartTable(2); }
        /// <summary>
        /// A tag byte equal to the default 0 is left out unless the builder forces defaults, and
        /// ValueType then reports NONE.
        /// </summary>
        public static void AddValueType(FlatBufferBuilder builder, comm.opcua.subtypesunion.DataSetReaderTransportDataType valueType) { builder.AddByte(0, (byte)valueType, 0); }
        /// <summary>
        /// An offset of 0 is also left out, so Value then returns null.
        /// </summary>
        public static void AddValue(FlatBufferBuilder builder, int valueOffset) { builder.AddOffset(1, valueOffset, 0); }
        public static Offset<DataSetReaderTransportDataType> EndDataSetReaderTransportDataType(FlatBufferBuilder builder)
        {
            int o = builder.EndTable();
            return new Offset<DataSetReaderTransportDataType>(o);
        }

        public DataSetReaderTransportDataTypeT UnPack()
        {
            var _o = new DataSetReaderTransportDataTypeT();
            this.UnPackTo(_o);
            return _o;
        }

        public void UnPackTo(DataSetReaderTransportDataTypeT _o)
        {
            // A new union object replaces any earlier one, so members from a previous unpack are
            // not carried over.
            _o.Value = new comm.opcua.subtypesunion.DataSetReaderTransportDataTypeUnion();
            _o.Value.Type = this.ValueType;
            switch (this.ValueType)
            {
                // NONE or an unrecognised tag unpacks no member, and only Type is set.
                default: break;
                case comm.opcua.subtypesunion.DataSetReaderTransportDataType.comm_opcua_structure_DatagramDataSetReaderTransportDataType:
                    // If the tag names a member but the offset field is absent, the member is
                    // stored as null.
                    _o.Value.Value = this.Value<comm.opcua.structure.DatagramDataSetReaderTransportDataType>().HasValue ? this.Value<comm.opcua.structure.DatagramDataSetReaderTransportDataType>().Value.UnPack() : null;
                    break;
                case comm.opcua.subtypesunion.DataSetReaderTransportDataType.comm_opcua_structure_BrokerDataSetReaderTransportDataType:
                    _o.Value.Value = this.Value<comm.opcua.structure.BrokerDataSetReaderTransportDataType>().HasValue ? this.Value<comm.opcua.structure.BrokerDataSetReaderTransportDataType>().Value.UnPack() : null;
                    break;
            }
        }

        public static Offset<DataSetReaderTransportDataType> Pack(FlatBufferBuilder builder, DataSetReaderTransportDataTypeT _o)
        {
            // A null object yields the default offset, whose value is 0.
            if (_o == null) return default(Offset<DataSetReaderTransportDataType>);
            var _value_type = _o.Value == null ? comm.opcua.subtypesunion.DataSetReaderTransportDataType.NONE : _o.Value.Type;
            // The member is packed before this table is started, because nested tables must be
            // finished first; a null Value gives tag NONE and offset 0, so neither field is
            // written under default settings.
            var _value = _o.Value == null ? 0 : comm.opcua.subtypesunion.DataSetReaderTransportDataTypeUnion.Pack(builder, _o.Value);
            return CreateDataSetReaderTransportDataType(builder, _value_type, _value);
        }
    }

    /// <summary>
    /// Mutable form used by UnPack and Pack; a null Value stands for having no union member.
    /// </summary>
    public class DataSetReaderTransportDataTypeT
    {
        public comm.opcua.subtypesunion.DataSetReaderTransportDataTypeUnion Value { get; set; }

        public DataSetReaderTransportDataTypeT()
        {
            this.Value = null;
        }
    }
}
