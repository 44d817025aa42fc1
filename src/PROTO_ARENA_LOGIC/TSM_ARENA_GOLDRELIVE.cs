/*
 * Defines a protobuf-net message with four required unsigned fields: Gold, CountDown, FreeRelive
 * and MaxFreeRelive. Each is written as a varint under tags 1 to 4 even when zero, so every
 * encoded instance contains all four tags.
 */
using System;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_ARENA_GOLDRELIVE")]
    public class TSM_ARENA_GOLDRELIVE : global::ProtoBuf.IExtensible
    {
        private uint _Gold;
        private uint _CountDown;
        private uint _FreeRelive;
        private uint _MaxFreeRelive;

        public TSM_ARENA_GOLDRELIVE() { }

        /// <summary>
        /// Being a uint, Gold is never negative. Values up to 127 take one varint byte, and values
        /// up to 16383 take two.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Gold
        {
            get { return _Gold; }
            set { _Gold = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"CountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint CountDown
        {
            get { return _CountDown; }
            set { _CountDown = value; }
        }
        /// <summary>
        /// FreeRelive and MaxFreeRelive are independent fields. Nothing in this class ties one to
        /// the other, so keeping FreeRelive at or below MaxFreeRelive is up to the code that fills
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"FreeRelive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint FreeRelive
        {
            get { return _FreeRelive; }
            set { _FreeRelive = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"MaxFreeRelive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint MaxFreeRelive
        {
            get { return _MaxFreeRelive; }
            set { _MaxFreeRelive = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
