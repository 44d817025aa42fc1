/*
 * Defines a protobuf-net message with four required unsigned fields under tags 1 to 4: IndexID,
 * MenberID, SkillID and SkillLevel. Each is written as a varint even when zero, so every encoded
 * instance contains all four.
 */
using System;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_ARENA_VIEW_MENBER_SKILL")]
    public class TSM_ARENA_VIEW_MENBER_SKILL : global::ProtoBuf.IExtensible
    {
        private uint _IndexID;
        private uint _MenberID;
        private uint _SkillID;
        private uint _SkillLevel;

        public TSM_ARENA_VIEW_MENBER_SKILL() { }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"IndexID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint IndexID
        {
            get { return _IndexID; }
            set { _IndexID = value; }
        }
        /// <summary>
        /// Wire matching uses tag 2, not the Name, so renaming this property alone would not change
        /// the encoded bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"MenberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint MenberID
        {
            get { return _MenberID; }
            set { _MenberID = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint SkillID
        {
            get { return _SkillID; }
            set { _SkillID = value; }
        }
        /// <summary>
        /// SkillLevel is an unsigned varint; a level of 10 takes one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"SkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint SkillLevel
        {
            get { return _SkillLevel; }
            set { _SkillLevel = value; }
        }
        /// <summary>
        /// Retains unknown fields for reserialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
