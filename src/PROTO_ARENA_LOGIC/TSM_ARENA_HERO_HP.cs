/*
 * Defines a one-field protobuf-net message whose Value is a required unsigned varint under tag 1.
 */
using System;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_ARENA_HERO_HP")]
    public class TSM_ARENA_HERO_HP : global::ProtoBuf.IExtensible
    {
        private uint _Value;

        public TSM_ARENA_HERO_HP() { }

        /// <summary>
        /// Unlike TSM_ARENA_VIEW_HP, this message has no Index field beside its value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
