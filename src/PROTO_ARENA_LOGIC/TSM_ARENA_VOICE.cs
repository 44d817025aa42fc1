/*
 * Defines a protobuf-net message holding an Index, a flag and a voice string. The two uints are
 * varints, and the string is written as length-prefixed UTF-8 under tag 3.
 */
using System;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_ARENA_VOICE")]
    public class TSM_ARENA_VOICE : global::ProtoBuf.IExtensible
    {
        private uint _Index;
        private uint _flag;
        /// <summary>
        /// Null on a new instance until it is set, while the two uint fields start at 0.
        /// </summary>
        private string _voice;

        public TSM_ARENA_VOICE() { }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        /// <summary>
        /// The length prefix is itself a varint, so 200 ASCII characters cost 200 data bytes plus a
        /// two-byte prefix; non-ASCII characters take more than one byte each.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"voice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string voice
        {
            get { return _voice; }
            set { _voice = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
