/*
 * Defines a protobuf-net message whose only content is a repeated list of uint values under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_ARENA_BUILD_BROKEN")]
    public class TSM_ARENA_BUILD_BROKEN : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null. Deserialization adds to this list, so reading into a reused instance keeps
        /// the entries it already had.
        /// </summary>
        private readonly List<uint> _builds = new List<uint>();

        public TSM_ARENA_BUILD_BROKEN() { }

        /// <summary>
        /// Each value is written as its own tag-1 varint, so three builds cost three tags; an empty
        /// list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"builds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> builds
        {
            get { return _builds; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
