/*
 * Defines a protobuf-net message holding an attackType code and an Index, both required unsigned
 * varints.
 */
using System;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_ARENA_ATTACKSTOP")]
    public class TSM_ARENA_ATTACKSTOP : global::ProtoBuf.IExtensible
    {
        private uint _attackType;
        private uint _Index;

        public TSM_ARENA_ATTACKSTOP() { }

        /// <summary>
        /// Here attackType uses tag 1, while TSM_ARENA_ATTACK carries its attackType under tag 6,
        /// so neither message can be decoded with the other's contract.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"attackType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint attackType
        {
            get { return _attackType; }
            set { _attackType = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        /// <summary>
        /// Retains fields with unknown tags so they are not lost when the message is written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
