/*
 * Defines a protobuf-net message whose only content is a repeated list of TMemberInfo entries
 * under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO_ARENA_MEMBER
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_MEMBER_LIST")]
    public class TSM_MEMBER_LIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and never null. Deserialization appends each tag-1 entry as a new TMemberInfo,
        /// keeping the order in which they appear on the wire.
        /// </summary>
        private readonly List<TMemberInfo> _Members = new List<TMemberInfo>();

        public TSM_MEMBER_LIST() { }

        /// <summary>
        /// No IsRequired, so an empty member list encodes to no bytes for this field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"Members", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TMemberInfo> Members
        {
            get { return _Members; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
