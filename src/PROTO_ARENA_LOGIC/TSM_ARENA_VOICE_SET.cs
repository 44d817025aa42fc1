/*
 * Defines a one-field protobuf-net message whose listen value is a required unsigned varint.
 */
using System;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_ARENA_VOICE_SET")]
    public class TSM_ARENA_VOICE_SET : global::ProtoBuf.IExtensible
    {
        private uint _listen;

        public TSM_ARENA_VOICE_SET() { }

        /// <summary>
        /// listen is a uint rather than a bool, so values other than 0 and 1 also pass through; it
        /// is written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"listen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint listen
        {
            get { return _listen; }
            set { _listen = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
