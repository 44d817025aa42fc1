/*
 * Defines a protobuf-net message holding an Index, a Type code and a float Angle. The two uints
 * are varints and the float is a four-byte fixed field, and all three are written even when zero.
 */
using System;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_ARENA_TURRET")]
    public class TSM_ARENA_TURRET : global::ProtoBuf.IExtensible
    {
        private uint _Index;
        private uint _Type;
        private float _Angle;

        public TSM_ARENA_TURRET() { }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        /// <summary>
        /// Type is an unsigned code with no enum attached, so any value passes through
        /// serialization unchecked.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        /// <summary>
        /// Nothing here normalizes Angle, so whatever float the caller sets is sent as given.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"Angle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float Angle
        {
            get { return _Angle; }
            set { _Angle = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
