/*
 * Defines a protobuf-net message carrying a single required Index as an unsigned varint.
 */
using System;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_ARENA_DIE")]
    public class TSM_ARENA_DIE : global::ProtoBuf.IExtensible
    {
        private uint _Index;

        public TSM_ARENA_DIE() { }

        /// <summary>
        /// Written even when 0, so an Index of 0 still produces a tag-1 entry of two bytes in
        /// total.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        /// <summary>
        /// Keeps unknown fields for round trips.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
