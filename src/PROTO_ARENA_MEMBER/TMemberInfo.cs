/*
 * Defines the protobuf-net message used as the element type of TSM_MEMBER_LIST.Members: a string
 * id plus two unsigned values, StdID and Level. Each instance is embedded as one length-prefixed
 * entry inside that list.
 */
using System;
using ProtoBuf;
namespace PROTO_ARENA_MEMBER

{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TMemberInfo")]
    public class TMemberInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike the uint indices in the arena messages, id is a string, so it is written as
        /// length-prefixed UTF-8 and is null until set.
        /// </summary>
        private string _id;
        private uint _StdID;
        private uint _Level;

        public TMemberInfo() { }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"StdID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint StdID
        {
            get { return _StdID; }
            set { _StdID = value; }
        }
        /// <summary>
        /// Level is an unsigned varint, written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
