/*
 * Defines a protobuf-net message linking a HeroIndex to a TrapIndex, both required unsigned
 * varints under tags 1 and 2.
 */
using System;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_ARENA_TRIGGER")]
    public class TSM_ARENA_TRIGGER : global::ProtoBuf.IExtensible
    {
        private uint _HeroIndex;
        private uint _TrapIndex;

        public TSM_ARENA_TRIGGER() { }

        /// <summary>
        /// Both members are plain uints with no check between them; the serializer accepts any
        /// pair, including equal values or zeros.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"HeroIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint HeroIndex
        {
            get { return _HeroIndex; }
            set { _HeroIndex = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"TrapIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint TrapIndex
        {
            get { return _TrapIndex; }
            set { _TrapIndex = value; }
        }
        /// <summary>
        /// Unknown fields read from input are stored here and written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
