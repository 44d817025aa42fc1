/*
 * Defines two protobuf-net wire contracts: TCltAward carries three unsigned counters under one
 * key, and TSM_ROWLOGIN_AWARD wraps a repeated list of those awards with its own key, rowday and
 * tanklevel. The serializer maps each property to its field number and writes the nested awards as
 * length-delimited submessages under field 1. Both classes keep an extension object, so fields
 * with no matching member survive a decode-encode round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace PROTO_ROWLOGIN
{
    [Serializable, ProtoContract(Name=@"TCltAward")]
    public class TCltAward : IExtensible
    {
        private uint _key;
        private uint _Slive;
        private uint _Gold;
        /// <summary>
        /// Required fields are written even when zero. TwosComplement on a uint is a plain varint,
        /// so key = 300 encodes as 08 ac 02.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = DataFormat.TwosComplement)]
        public uint key
        {
            get { return _key; }
            set { _key = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"Slive", DataFormat = DataFormat.TwosComplement)]
        public uint Slive
        {
            get { return _Slive; }
            set { _Slive = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"Gold", DataFormat = DataFormat.TwosComplement)]
        public uint Gold
        {
            get { return _Gold; }
            set { _Gold = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name=@"TSM_ROWLOGIN_AWARD")]
    public class TSM_ROWLOGIN_AWARD : IExtensible
    {
        /// <summary>
        /// The list is readonly and has only a getter, so decoding appends each received award to
        /// this existing list instead of replacing it. An empty list writes no bytes.
        /// </summary>
        private readonly List<TCltAward> _Award = new List<TCltAward>();
        private uint _key;
        private uint _rowday;
        private uint _tanklevel;
        [ProtoMember(1, Name=@"Award", DataFormat = DataFormat.Default)]
        public List<TCltAward> Award
        {
            get { return _Award; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"key", DataFormat = DataFormat.TwosComplement)]
        public uint key
        {
            get { return _key; }
            set { _key = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"rowday", DataFormat = DataFormat.TwosComplement)]
        public uint rowday
        {
            get { return _rowday; }
            set { _rowday = value; }
        }
        [ProtoMember(4, IsRequired = true, Name=@"tanklevel", DataFormat = DataFormat.TwosComplement)]
        public uint tanklevel
        {
            get { return _tanklevel; }
            set { _tanklevel = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
