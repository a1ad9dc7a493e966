/*
 * Reads, builds and converts a two-field FlatBuffers table wrapping a union whose member is either
 * a published data items table or a custom source table. The tag lives in slot 0 and the member
 * offset in slot 1. The struct reads them from a ByteBuffer, and the static builder methods write
 * them through a FlatBufferBuilder. UnPack and Pack convert between that form and
 * PublishedDataSetSourceDataTypeT, dispatching on the tag.
 */
using comm.opcua.structure;
using System;
using Google.FlatBuffers;

namespace comm.opcua.subtypes
{
    public struct PublishedDataSetSourceDataType : IFlatbufferObject
    {
        /// <summary>
        /// Buffer and table start shared by all field readers.
        /// </summary>
        private Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static PublishedDataSetSourceDataType GetRootAsPublishedDataSetSourceDataType(ByteBuffer _bb) { return GetRootAsPublishedDataSetSourceDataType(_bb, new PublishedDataSetSourceDataType()); }
        /// <summary>
        /// The root table is at Position plus the 32-bit value stored there; for example, Position
        /// 0 holding 16 gives 16.
        /// </summary>
        public static PublishedDataSetSourceDataType GetRootAsPublishedDataSetSourceDataType(ByteBuffer _bb, PublishedDataSetSourceDataType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public PublishedDataSetSourceDataType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        /// <summary>
        /// An absent tag field (vtable offset 4 giving 0) reads as NONE.
        /// </summary>
        public comm.opcua.subtypesunion.PublishedDataSetSourceDataType ValueType { get { int o = __p.__offset(4); return o != 0 ? (comm.opcua.subtypesunion.PublishedDataSetSourceDataType)__p.bb.Get(o + __p.bb_pos) : comm.opcua.subtypesunion.PublishedDataSetSourceDataType.NONE; } }
        /// <summary>
        /// The slot 1 field (vtable offset 6) is read as TTable without checking the tag, so
        /// callers must match TTable to ValueType; null when the field is absent.
        /// </summary>
        public TTable? Value<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
        /// <summary>
        /// .Value throws InvalidOperationException if no member is stored.
        /// </summary>
        public comm.opcua.structure.PublishedDataItemsDataType ValueAscomm_opcua_structure_PublishedDataItemsDataType() { return Value<comm.opcua.structure.PublishedDataItemsDataType>().Value; }
        public comm.opcua.structure.PublishedDataSetCustomSourceDataType ValueAscomm_opcua_structure_PublishedDataSetCustomSourceDataType() { return Value<comm.opcua.structure.PublishedDataSetCustomSourceDataType>().Value; }

        /// <summary>
        /// The member table must be finished first, since the builder allows only one open table.
        /// </summary>
        public static Offset<PublishedDataSetSourceDataType> CreatePublishedDataSetSourceDataType(FlatBufferBuilder builder,
            comm.opcua.subtypesunion.PublishedDataSetSourceDataType value_type = comm.opcua.subtypesunion.PublishedDataSetSourceDataType.NONE,
            int valueOffset = 0)
        {
            builder.StartTable(2);
            // The offset is added before the byte tag so the larger field comes first and padding
            // stays small; slots fix the layout.
            PublishedDataSetSourceDataType.AddValue(builder, valueOffset);
            PublishedDataSetSourceDataType.AddValueType(builder, value_type);
            return PublishedDataSetSourceDataType.EndPublishedDataSetSourceDataType(builder);
        }

        public static void StartPublishedDataSetSourceDataType(FlatBufferBuilder builder) { builder.StartTable(2); }
        /// <summary>
        /// A zero tag equals the default and is skipped unless defaults are forced, reading back as
        /// NONE.
        /// </summary>
        public static void AddValueType(FlatBufferBuilder builder, comm.opcua.subtypesunion.PublishedDataSetSourceDataType valueType) { builder.AddByte(0, (byte)valueType, 0); }
        /// <summary>
        /// A zero offset is skipped, so Value returns null.
        /// </summary>
        public static void AddValue(FlatBufferBuilder builder, int valueOffset) { builder.AddOffset(1, valueOffset, 0); }
        public static Offset<PublishedDataSetSourceDataType> EndPublishedDataSetSourceDataType(FlatBufferBuilder builder)
        {
            int o = builder.EndTable();
            return new Offset<PublishedDataSetSourceDataType>(o);
        }

        public PublishedDataSetSourceDataTypeT UnPack()
        {
            var _o = new PublishedDataSetSourceDataTypeT();
            this.UnPackTo(_o);
            return _o;
        }

        public void UnPackTo(PublishedDataSetSourceDataTypeT _o)
        {
            // A fresh union object is assigned each time, so earlier members are not kept.
            _o.Value = new comm.opcua.subtypesunion.PublishedDataSetSourceDataTypeUnion();
            _o.Value.Type = this.ValueType;
            switch (this.ValueType)
            {
                // NONE or an unknown tag leaves only Type set.
                default: break;
                case comm.opcua.subtypesunion.PublishedDataSetSourceDataType.comm_opcua_structure_PublishedDataItemsDataType:
                    // The member is set to null if the tag names it but the offset is absent.
                    _o.Value.Value = this.Value<comm.opcua.structure.PublishedDataItemsDataType>().HasValue ? this.Value<comm.opcua.structure.PublishedDataItemsDataType>().Value.UnPack() : null;
                    break;
                case comm.opcua.subtypesunion.PublishedDataSetSourceDataType.comm_opcua_structure_PublishedDataSetCustomSourceDataType:
                    _o.Value.Value = this.Value<comm.opcua.structure.PublishedDataSetCustomSourceDataType>().HasValue ? this.Value<comm.opcua.structure.PublishedDataSetCustomSourceDataType>().Value.UnPack() : null;
                    break;
            }
        }

        public static Offset<PublishedDataSetSourceDataType> Pack(FlatBufferBuilder builder, PublishedDataSetSourceDataTypeT _o)
        {
            // A null object returns the default offset, 0.
            if (_o == null) return default(Offset<PublishedDataSetSourceDataType>);
            var _value_type = _o.Value == null ? comm.opcua.subtypesunion.PublishedDataSetSourceDataType.NONE : _o.Value.Type;
            // The member must be packed before this table is started; a null Value gives NONE and
            // 0, so neither field is written by default.
            var _value = _o.Value == null ? 0 : comm.opcua.subtypesunion.PublishedDataSetSourceDataTypeUnion.Pack(builder, _o.Value);
            return CreatePublishedDataSetSourceDataType(builder, _value_type, _value);
        }
    }

    /// <summary>
    /// Mutable form; a null Value means no source member.
    /// </summary>
    public class PublishedDataSetSourceDataTypeT
    {
        public comm.opcua.subtypesunion.PublishedDataSetSourceDataTypeUnion Value { get; set; }

        public PublishedDataSetSourceDataTypeT()
        {
            this.Value = null;
        }
    }
}
