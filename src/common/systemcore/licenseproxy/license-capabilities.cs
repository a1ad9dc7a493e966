namespace common.systemcore.licenseproxy
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Google.FlatBuffers;

    /// <summary>License capabilities container - list of all license capabilities.</summary>
    public struct LicenseCapabilities : IFlatbufferObject
    {
        private Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static LicenseCapabilities GetRootAsLicenseCapabilities(ByteBuffer _bb) { return GetRootAsLicenseCapabilities(_bb, new LicenseCapabilities()); }
        /// <summary>
        /// The first four bytes at Position hold the root table's offset relative to Position, so
        /// the table starts at Position plus that value.
        /// </summary>
        public static LicenseCapabilities GetRootAsLicenseCapabilities(ByteBuffer _bb, LicenseCapabilities obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        /// <summary>
        /// The false argument means the buffer must not carry a size prefix, so output of
        /// FinishSizePrefixedLicenseCapabilitiesBuffer fails this check.
        /// </summary>
        public static bool VerifyLicenseCapabilities(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, LicenseCapabilitiesVerify.Verify); }
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public LicenseCapabilities __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        /// <summary>
        /// The field sits in vtable slot 0 (offset 4), and each element is a 4-byte offset followed
        /// through __indirect. j must lie in 0..CapabilitiesLength-1. The result is null only when
        /// the field is absent.
        /// </summary>
        public LicenseCapability? Capabilities(int j) { int o = __p.__offset(4); return o != 0 ? (LicenseCapability?)(new LicenseCapability()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
        /// <summary>
        /// An absent field reads as length 0, so absent and empty look the same to readers.
        /// </summary>
        public int CapabilitiesLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }

        public static Offset<LicenseCapabilities> CreateLicenseCapabilities(FlatBufferBuilder builder,
            VectorOffset capabilitiesOffset = default(VectorOffset)) {
            builder.StartTable(1);
            LicenseCapabilities.AddCapabilities(builder, capabilitiesOffset);
            return LicenseCapabilities.EndLicenseCapabilities(builder);
        }

        public static void StartLicenseCapabilities(FlatBufferBuilder builder) { builder.StartTable(1); }
        /// <summary>
        /// A default VectorOffset of 0 equals the default argument and is not written, so the field
        /// stays absent.
        /// </summary>
        public static void AddCapabilities(FlatBufferBuilder builder, VectorOffset capabilitiesOffset) { builder.AddOffset(0, capabilitiesOffset.Value, 0); }
        /// <summary>Create vectors of offsets to be used elsewhere.&lt;br />
        /// Example 1: "CreateVectorBlock" utilties below - used for building a vector of structs. We don't have any structs in this schema.&lt;br />
        /// Example 2: Offsets (pointers to the data) populated by "StartVectorOf" + "AddOffset" + "EndVectorOf" - used for building a vector of tables (structs can't have offsets).</summary>
        /// <param name="builder">The buffer that the vector will be created inside.</param>
        /// <param name="data">The vector-array to <see cref="Add" /> to the buffer</param>
        /// <returns>Offsets into the buffer where the new vector has been created.</returns>
        public static VectorOffset CreateCapabilitiesVector(FlatBufferBuilder builder, Offset<LicenseCapability>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
        /// <summary>Create vectors of offsets to be used elsewhere.&lt;br />
        /// Example 1: "CreateVectorBlock" utilties below - used for building a vector of structs. We don't have any structs in this schema.&lt;br />
        /// Example 2: Offsets (pointers to the data) populated by "StartVectorOf" + "AddOffset" + "EndVectorOf" - used for building a vector of tables (structs can't have offsets).</summary>
        /// <param name="builder">The buffer that the vector will be created inside.</param>
        /// <param name="data">The vector-array to <see cref="Add" /> to the buffer</param>
        /// <returns>Offsets into the buffer where the new vector has been created.</returns>
        public static VectorOffset CreateCapabilitiesVectorBlock(FlatBufferBuilder builder, Offset<LicenseCapability>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
        /// <summary>Create vectors of offsets to be used elsewhere.&lt;br />
        /// Example 1: "CreateVectorBlock" utilties below - used for building a vector of structs. We don't have any structs in this schema.&lt;br />
        /// Example 2: Offsets (pointers to the data) populated by "StartVectorOf" + "AddOffset" + "EndVectorOf" - used for building a vector of tables (structs can't have offsets).</summary>
        /// <param name="builder">The buffer that the vector will be created inside.</param>
        /// <param name="data">The vector-array to <see cref="Add" /> to the buffer</param>
        /// <returns>Offsets into the buffer where the new vector has been created.</returns>
        public static VectorOffset CreateCapabilitiesVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<LicenseCapability>> data) { builder.StartVector(4, data.Count, 4); builder.Add(data); return builder.EndVector(); }
        /// <summary>Create vectors of offsets to be used elsewhere.&lt;br />
        /// Example 1: "CreateVectorBlock" utilties below - used for building a vector of structs. We don't have any structs in this schema.&lt;br />
        /// Example 2: Offsets (pointers to the data) populated by "StartVectorOf" + "AddOffset" + "EndVectorOf" - used for building a vector of tables (structs can't have offsets).</summary>
        /// <param name="builder">The buffer that the vector will be created inside.</param>
        /// <param name="dataPtr">Pointer to the array of offsets to <see cref="Add" /> to the buffer</param>
        /// <param name="sizeInBytes">The size in bytes of the array.</param>
        /// <returns>Offsets into the buffer where the new vector has been created.</returns>
        public static VectorOffset CreateCapabilitiesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); builder.Add<Offset<LicenseCapability>>(dataPtr, sizeInBytes); return builder.EndVector(); }
        /// <summary>
        /// After this call, add element offsets last to first and close with builder.EndVector().
        /// Each element is 4 bytes with 4-byte alignment.
        /// </summary>
        public static void StartCapabilitiesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
        public static Offset<LicenseCapabilities> EndLicenseCapabilities(FlatBufferBuilder builder) {
            int o = builder.EndTable();
            return new Offset<LicenseCapabilities>(o);
        }
        public static void FinishLicenseCapabilitiesBuffer(FlatBufferBuilder builder, Offset<LicenseCapabilities> offset) { builder.Finish(offset.Value); }
        public static void FinishSizePrefixedLicenseCapabilitiesBuffer(FlatBufferBuilder builder, Offset<LicenseCapabilities> offset) { builder.FinishSizePrefixed(offset.Value); }
        public LicenseCapabilitiesT UnPack() {
            var _o = new LicenseCapabilitiesT();
            this.UnPackTo(_o);
            return _o;
        }
        public void UnPackTo(LicenseCapabilitiesT _o) {
            // The list is always created, so packing a null Capabilities and unpacking it gives an
            // empty list rather than null.
            _o.Capabilities = new List<LicenseCapabilityT>();
            for (var _j = 0; _j < this.CapabilitiesLength; ++_j) {_o.Capabilities.Add(this.Capabilities(_j).HasValue ? this.Capabilities(_j).Value.UnPack() : null);}
        }
        public static Offset<LicenseCapabilities> Pack(FlatBufferBuilder builder, LicenseCapabilitiesT _o) {
            if (_o == null) return default(Offset<LicenseCapabilities>);
            var _Capabilities = default(VectorOffset);
            if (_o.Capabilities != null) {
                // Every capability table must be finished before the vector is started, because
                // the builder cannot nest object creation inside an open vector.
                var __Capabilities = new Offset<LicenseCapability>[_o.Capabilities.Count];
                for (var _j = 0; _j < __Capabilities.Length; ++_j) { __Capabilities[_j] = LicenseCapability.Pack(builder, _o.Capabilities[_j]); }
                // Offsets are added from the last one to the first because the builder writes
                // backwards, so element 0 stays first.
                _Capabilities = CreateCapabilitiesVector(builder, __Capabilities);
            }
            return CreateLicenseCapabilities(builder,
              _Capabilities);
        }
    }

    /// <summary>
    /// Object form of the table. A null Capabilities makes Pack omit the field entirely.
    /// </summary>
    public class LicenseCapabilitiesT
    {
        public List<LicenseCapabilityT> Capabilities { get; set; }

        public LicenseCapabilitiesT() {
            this.Capabilities = null;
        }
        /// <summary>
        /// The root is read without verification, and the bytes must not be size-prefixed.
        /// </summary>
        public static LicenseCapabilitiesT DeserializeFromBinary(byte[] fbBuffer) {
            return LicenseCapabilities.GetRootAsLicenseCapabilities(new ByteBuffer(fbBuffer)).UnPack();
        }

        public byte[] SerializeToBinary() {
            // 0x10000 is only the starting capacity of 65536 bytes, and the builder grows past it
            // when needed.
            var fbb = new FlatBufferBuilder(0x10000);
            LicenseCapabilities.FinishLicenseCapabilitiesBuffer(fbb, LicenseCapabilities.Pack(fbb, this));
            // Only the written part of the buffer is copied out, from its current position to the
            // end, not the whole allocated capacity.
            return fbb.DataBuffer.ToSizedArray();
        }
    }
}
