/*
 * Defines a protobuf-net message pairing an Index with an hp value, both required unsigned
 * varints.
 */
using System;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_ARENA_VIEW_HP")]
    public class TSM_ARENA_VIEW_HP : global::ProtoBuf.IExtensible
    {
        private uint _Index;
        private uint _hp;

        public TSM_ARENA_VIEW_HP() { }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        /// <summary>
        /// hp is unsigned. A value such as 5000 takes two varint bytes, and the field is written
        /// even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        /// <summary>
        /// Holds unrecognized fields so they survive a read followed by a rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
