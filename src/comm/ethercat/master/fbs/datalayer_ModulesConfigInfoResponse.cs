/*
 * Describes a response table holding one vector of nested Module tables, each element a four-byte
 * offset to its table. Modules(j) and ModulesLength give indexed access into a buffer. Building
 * needs every Module table finished first, then a vector of their offsets via CreateModulesVector
 * or StartModulesVector, then the table itself. ModulesConfigInfoResponseT keeps the modules as a
 * list of ModuleT objects that UnPack fills and Pack writes.
 */
namespace comm.ethercat.master.fbs
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Google.FlatBuffers;

    public struct ModulesConfigInfoResponse : IFlatbufferObject
    {
        private Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static ModulesConfigInfoResponse GetRootAsModulesConfigInfoResponse(ByteBuffer _bb) { return GetRootAsModulesConfigInfoResponse(_bb, new ModulesConfigInfoResponse()); }
        public static ModulesConfigInfoResponse GetRootAsModulesConfigInfoResponse(ByteBuffer _bb, ModulesConfigInfoResponse obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public ModulesConfigInfoResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        /// <summary>
        /// __vector gives the start of the element data and each element is a four-byte relative
        /// offset, so element j sits at j * 4 and __indirect follows it to the Module table;
        /// callers keep j within 0 to ModulesLength - 1.
        /// </summary>
        public Module? Modules(int j) { int o = __p.__offset(4); return o != 0 ? (Module?)(new Module()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
        /// <summary>
        /// A missing vector reads as length 0.
        /// </summary>
        public int ModulesLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }

        public static Offset<ModulesConfigInfoResponse> CreateModulesConfigInfoResponse(FlatBufferBuilder builder,
            VectorOffset modulesOffset = default(VectorOffset)) {
            builder.StartTable(1);
            ModulesConfigInfoResponse.AddModules(builder, modulesOffset);
            return ModulesConfigInfoResponse.EndModulesConfigInfoResponse(builder);
        }

        public static void StartModulesConfigInfoResponse(FlatBufferBuilder builder) { builder.StartTable(1); }
        public static void AddModules(FlatBufferBuilder builder, VectorOffset modulesOffset) { builder.AddOffset(0, modulesOffset.Value, 0); }
        /// <summary>
        /// The builder writes back to front, so adding offsets from the last element to the first
        /// leaves data[0] first in the finished vector; elements are 4 bytes aligned to 4.
        /// </summary>
        public static VectorOffset CreateModulesVector(FlatBufferBuilder builder, Offset<Module>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
        public static VectorOffset CreateModulesVectorBlock(FlatBufferBuilder builder, Offset<Module>[] data) { builder.StartVector(4, data.Length, 4); builder.Add(data); return builder.EndVector(); }
        public static VectorOffset CreateModulesVectorBlock(FlatBufferBuilder builder, ArraySegment<Offset<Module>> data) {
            builder.StartVector(4, data.Count, 4);
            builder.Add(data);
            return builder.EndVector();
        }
        public static VectorOffset CreateModulesVectorBlock(FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) {
            // This overload counts in bytes, with element size 1 and sizeInBytes as the count, so
            // the caller passes the byte length of the offset data.
            builder.StartVector(1, sizeInBytes, 1);
            builder.Add<Offset<Module>>(dataPtr, sizeInBytes); return builder.EndVector(); }
        /// <summary>
        /// After this call the caller adds numElems offsets, last element first, then calls
        /// EndVector on the builder.
        /// </summary>
        public static void StartModulesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
        public static Offset<ModulesConfigInfoResponse> EndModulesConfigInfoResponse(FlatBufferBuilder builder) {
            int o = builder.EndTable();
            return new Offset<ModulesConfigInfoResponse>(o);
        }
        public ModulesConfigInfoResponseT UnPack() {
            var _o = new ModulesConfigInfoResponseT();
            this.UnPackTo(_o);
            return _o;
        }
        public void UnPackTo(ModulesConfigInfoResponseT _o) {
            // A fresh list is created even when the vector is absent, so a missing field unpacks
            // to an empty list, not null: packing null Modules and unpacking gives Count 0.
            _o.Modules = new List<ModuleT>();
            // Modules(j) returns null only when the vector is absent, and then the zero length
            // keeps this loop from running.
            for (var _j = 0; _j < this.ModulesLength; ++_j) { _o.Modules.Add(this.Modules(_j).HasValue ? this.Modules(_j).Value.UnPack() : null); }
        }
        public static Offset<ModulesConfigInfoResponse> Pack(FlatBufferBuilder builder, ModulesConfigInfoResponseT _o) {
            if (_o == null) return default(Offset<ModulesConfigInfoResponse>);
            var _modules = default(VectorOffset);
            // Null Modules leaves _modules at offset 0, which AddModules skips; an empty list
            // still writes a zero-length vector.
            if (_o.Modules != null) {
                var __modules = new Offset<Module>[_o.Modules.Count];
                // Every Module is packed before the vector is started, since the builder cannot
                // build tables inside an open vector.
                for (var _j = 0; _j < __modules.Length; ++_j) { __modules[_j] = Module.Pack(builder, _o.Modules[_j]); }
                _modules = CreateModulesVector(builder, __modules);
            }
            return CreateModulesConfigInfoResponse(
              builder,
              _modules);
        }
    }

    public class ModulesConfigInfoResponseT
    {
        public List<ModuleT> Modules { get; set; }

        public ModulesConfigInfoResponseT() {
            this.Modules = null;
        }
    }

}
