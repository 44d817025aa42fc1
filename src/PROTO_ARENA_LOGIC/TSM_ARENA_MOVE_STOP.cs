/*
 * Defines a protobuf-net message holding an Index, a float Orientation and a TClt3DPosition named
 * Current. It uses the short ProtoContract and ProtoMember names, which refer to the same
 * attributes as the Attribute-suffixed forms used elsewhere.
 */
using System;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TSM_ARENA_MOVE_STOP")]
    public class TSM_ARENA_MOVE_STOP : global::ProtoBuf.IExtensible
    {
        private uint _Index;
        private float _Orientation;
        private TClt3DPosition _Current;

        public TSM_ARENA_MOVE_STOP() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        /// <summary>
        /// FixedSize stores Orientation in exactly four bytes; unlike a varint, it does not shrink
        /// for small values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Orientation", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float Orientation
        {
            get { return _Orientation; }
            set { _Orientation = value; }
        }
        /// <summary>
        /// The position is encoded through the TClt3DPosition contract and embedded under tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Current", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TClt3DPosition Current
        {
            get { return _Current; }
            set { _Current = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
