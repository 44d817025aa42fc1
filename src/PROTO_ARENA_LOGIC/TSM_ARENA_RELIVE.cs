/*
 * Defines a protobuf-net message carrying one required Index as an unsigned varint.
 */
using System;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_ARENA_RELIVE")]
    public class TSM_ARENA_RELIVE : global::ProtoBuf.IExtensible
    {
        private uint _Index;

        public TSM_ARENA_RELIVE() { }

        /// <summary>
        /// Tag 1 is the only field, so an encoded instance is just that tag followed by the Index
        /// varint, plus any retained unknown fields.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
