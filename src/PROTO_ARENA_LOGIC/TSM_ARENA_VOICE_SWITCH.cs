/*
 * Defines a one-field protobuf-net message whose open value is a required unsigned varint under
 * tag 1.
 */
using System;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_ARENA_VOICE_SWITCH")]
    public class TSM_ARENA_VOICE_SWITCH : global::ProtoBuf.IExtensible
    {
        private uint _open;

        public TSM_ARENA_VOICE_SWITCH() { }

        /// <summary>
        /// open is a uint, not a bool. The serializer accepts any value and always writes it,
        /// including 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint open
        {
            get { return _open; }
            set { _open = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
