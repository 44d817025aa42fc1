/*
 * Defines a protobuf-net message holding an Index, a TClt3DPosition and a float Orientation. It
 * carries the same kinds of values as TSM_ARENA_MOVE_STOP, but here Position is tag 2 and
 * Orientation is tag 3, the reverse of that message, so neither contract decodes the other's bytes
 * correctly.
 */
using System;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TSM_ARENA_RESET_POSITION")]
    public class TSM_ARENA_RESET_POSITION : global::ProtoBuf.IExtensible
    {
        private uint _Index;
        private TClt3DPosition _Position;
        private float _Orientation;

        public TSM_ARENA_RESET_POSITION() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TClt3DPosition Position
        {
            get { return _Position; }
            set { _Position = value; }
        }
        /// <summary>
        /// Always four fixed bytes, whatever the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Orientation", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float Orientation
        {
            get { return _Orientation; }
            set { _Orientation = value; }
        }
        /// <summary>
        /// Holds unknown fields so that a reserialized instance keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
