/*
 * Defines a one-field protobuf-net message whose num is an unsigned count written as a varint.
 */
using System;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_ARENA_CURRCLIPCAPACITY")]
    public class TSM_ARENA_CURRCLIPCAPACITY : global::ProtoBuf.IExtensible
    {
        private uint _num;

        public TSM_ARENA_CURRCLIPCAPACITY() { }

        /// <summary>
        /// IsRequired puts num on the wire even when it is 0, so a zero count is sent explicitly. A
        /// value of 200 encodes in two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
