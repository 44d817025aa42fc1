/*
 * Defines a protobuf-net message reporting damage from one index to another, with Damage and
 * CriticalStrike as uints plus a repeated list of TargetIndexs. The required scalar fields are
 * always written, even at zero, while the list adds bytes only when it has entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_ARENA_ATTACKDAMAGE")]
    public class TSM_ARENA_ATTACKDAMAGE : global::ProtoBuf.IExtensible
    {
        private uint _SourceIndex;
        private uint _TargetIndex;
        private uint _Damage;
        private uint _CriticalStrike;
        /// <summary>
        /// Created once and exposed without a setter, so it is never null; deserialization appends
        /// decoded TargetIndexs to it.
        /// </summary>
        private readonly List<TargetIndexs> _indexs = new List<TargetIndexs>();

        public TSM_ARENA_ATTACKDAMAGE() { }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"SourceIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint SourceIndex
        {
            get { return _SourceIndex; }
            set { _SourceIndex = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"TargetIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint TargetIndex
        {
            get { return _TargetIndex; }
            set { _TargetIndex = value; }
        }
        /// <summary>
        /// Damage is unsigned, so a negative amount cannot be carried; as a varint, 1000 takes two
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"Damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Damage
        {
            get { return _Damage; }
            set { _Damage = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"CriticalStrike", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint CriticalStrike
        {
            get { return _CriticalStrike; }
            set { _CriticalStrike = value; }
        }
        /// <summary>
        /// Tag 5 has no IsRequired, so an empty list is omitted. On read, repeated tag-5 entries
        /// accumulate in order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"indexs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TargetIndexs> indexs
        {
            get { return _indexs; }
        }
        /// <summary>
        /// Keeps unrecognized fields from the input so that a round trip preserves them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
