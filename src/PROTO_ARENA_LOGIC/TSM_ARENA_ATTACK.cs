/*
 * Defines a protobuf-net message describing an attack: source and target indices, a position
 * value, a float angle, two uint codes and a repeated list of TargetIndexs entries. Callers set
 * the properties, append entries to indexs, and pass the instance to the protobuf-net serializer.
 * On the receiving side the serializer builds the object through the parameterless constructor and
 * fills each property by its tag number.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_ARENA_ATTACK")]
    public class TSM_ARENA_ATTACK : global::ProtoBuf.IExtensible
    {
        private uint _SourceInex;
        private uint _TargetInex;
        private TClt3DPosition _Position;
        private float _Angle;
        /// <summary>
        /// The list is readonly and created once, so it is never null. The serializer appends
        /// decoded entries to this same instance rather than replacing it, and callers add targets
        /// through the getter.
        /// </summary>
        private readonly List<TargetIndexs> _indexs = new List<TargetIndexs>();

        /// <summary>
        /// Field declaration order does not affect the wire layout; protobuf-net orders members by
        /// their tag numbers, so stdItem and attackType still follow Angle.
        /// </summary>
        private uint _stdItem;
        private uint _attackType;

        public TSM_ARENA_ATTACK() { }

        /// <summary>
        /// Tag 1, not the property name, identifies this value on the wire. IsRequired makes the
        /// serializer write it even when it is 0. TwosComplement stores the uint as a plain varint,
        /// so 5 takes one byte and 300 takes two.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"SourceInex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint SourceInex
        {
            get { return _SourceInex; }
            set { _SourceInex = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"TargetInex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint TargetInex
        {
            get { return _TargetInex; }
            set { _TargetInex = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"Position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TClt3DPosition Position
        {
            get { return _Position; }
            set { _Position = value; }
        }
        /// <summary>
        /// FixedSize writes the float as exactly four bytes, whatever its value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"Angle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float Angle
        {
            get { return _Angle; }
            set { _Angle = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"stdItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint stdItem
        {
            get { return _stdItem; }
            set { _stdItem = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"attackType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint attackType
        {
            get { return _attackType; }
            set { _attackType = value; }
        }
        /// <summary>
        /// Tag 7 has no IsRequired, so an empty list writes nothing; each element is written as its
        /// own tag-7 entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"indexs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TargetIndexs> indexs
        {
            get { return _indexs; }
        }
        /// <summary>
        /// Holds fields with unknown tags read during deserialization, so they are written back out
        /// on reserialization. GetExtensionObject creates it only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
