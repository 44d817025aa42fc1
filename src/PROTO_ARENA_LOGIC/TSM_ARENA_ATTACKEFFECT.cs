/*
 * Defines a two-field protobuf-net message pairing an Index with an EffectId. Both are unsigned
 * varints that the serializer writes even when they are zero.
 */
using System;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_ARENA_ATTACKEFFECT")]
    public class TSM_ARENA_ATTACKEFFECT : global::ProtoBuf.IExtensible
    {
        private uint _Index;
        private uint _EffectId;

        public TSM_ARENA_ATTACKEFFECT() { }

        /// <summary>
        /// Tags 1 and 2 fix the wire identity of these fields. Renaming a property keeps the
        /// encoding compatible, but changing a number does not.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"EffectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint EffectId
        {
            get { return _EffectId; }
            set { _EffectId = value; }
        }
        /// <summary>
        /// A lazily created store for unknown fields, kept across deserialization and
        /// reserialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
