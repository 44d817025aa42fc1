/*
 * Defines protobuf-net message contracts for the arena loading phase: a begin message carrying the
 * map settings and a list of heroes, plus progress, online and ready messages that each name a
 * hero by a numeric Index. Each class is only a set of backing fields exposed through properties.
 * protobuf-net does the writing and parsing from the ProtoMember attributes, so the tag numbers,
 * not the property names or their order, define the wire layout, and changing a tag breaks
 * compatibility with existing peers. Every class implements IExtensible, so fields with tags it
 * does not declare are kept in a per-instance extension store instead of being lost.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO_ARENA_LOAD
{
    [Serializable, ProtoContract(Name = @"TSM_ARENA_LOAD_BEGIN")]
    public partial class TSM_ARENA_LOAD_BEGIN : IExtensible
    {
        private uint _mapid;
        /// <summary>
        /// Tag 1, required: it is written even when zero. It is encoded as a varint, so a mapid
        /// below 128 takes one byte after the tag byte, and 300 takes two.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"mapid", DataFormat = DataFormat.TwosComplement)]
        public uint mapid
        {
            get { return _mapid; }
            set { _mapid = value; }
        }
        /// <summary>
        /// The list has no setter and is created with the instance, so it is never null.
        /// protobuf-net fills it by adding each decoded hero in wire order, and an empty list adds
        /// no bytes for tag 2.
        /// </summary>
        private readonly List<TArenaLoadHero> _Heros = new List<TArenaLoadHero>();
        [ProtoMember(2, Name = @"Heros", DataFormat = DataFormat.Default)]
        public List<TArenaLoadHero> Heros
        {
            get { return _Heros; }
        }

        /// <summary>
        /// There is no initializer, so a new instance holds null here until the property is
        /// assigned.
        /// </summary>
        private string _MapName;
        [ProtoMember(3, IsRequired = true, Name = @"MapName", DataFormat = DataFormat.Default)]
        public string MapName
        {
            get { return _MapName; }
            set { _MapName = value; }
        }
        private uint _MapMode;
        [ProtoMember(4, IsRequired = true, Name = @"MapMode", DataFormat = DataFormat.TwosComplement)]
        public uint MapMode
        {
            get { return _MapMode; }
            set { _MapMode = value; }
        }
        private uint _battle_type;
        [ProtoMember(5, IsRequired = true, Name = @"battle_type", DataFormat = DataFormat.TwosComplement)]
        public uint battle_type
        {
            get { return _battle_type; }
            set { _battle_type = value; }
        }
        private uint _sky;
        [ProtoMember(6, IsRequired = true, Name = @"sky", DataFormat = DataFormat.TwosComplement)]
        public uint sky
        {
            get { return _sky; }
            set { _sky = value; }
        }
        /// <summary>
        /// This is the store for unknown fields. GetExtensionObject creates it only when
        /// createIfMissing is true; otherwise it returns whatever already exists, which may be
        /// null.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TSM_ARENA_LOAD_PROGRESS")]
    public partial class TSM_ARENA_LOAD_PROGRESS : IExtensible
    {
        private uint _Index;
        /// <summary>
        /// Tags in this message start at 2 and nothing declares tag 1, so a tag 1 value arriving on
        /// the wire would go to the extension store and not to a property.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"Index", DataFormat = DataFormat.TwosComplement)]
        public uint Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        private uint _Progress;
        /// <summary>
        /// Progress is a plain uint, and no range is enforced on it here.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"Progress", DataFormat = DataFormat.TwosComplement)]
        public uint Progress
        {
            get { return _Progress; }
            set { _Progress = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TSM_ARENA_LOAD_ONLINE")]
    public partial class TSM_ARENA_LOAD_ONLINE : IExtensible
    {
        private uint _Index;
        [ProtoMember(1, IsRequired = true, Name = @"Index", DataFormat = DataFormat.TwosComplement)]
        public uint Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        private bool _Online;
        /// <summary>
        /// A bool is sent as a varint, and because the field is required, false still costs the tag
        /// byte plus one zero byte.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"Online", DataFormat = DataFormat.Default)]
        public bool Online
        {
            get { return _Online; }
            set { _Online = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TSM_ARENA_LOAD_READY")]
    public partial class TSM_ARENA_LOAD_READY : IExtensible
    {
        private uint _Index;
        [ProtoMember(1, IsRequired = true, Name = @"Index", DataFormat = DataFormat.TwosComplement)]
        public uint Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        private bool _Ready;
        /// <summary>
        /// Ready is encoded the same way as Online above: two bytes whether it is true or false.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"Ready", DataFormat = DataFormat.Default)]
        public bool Ready
        {
            get { return _Ready; }
            set { _Ready = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One hero of TSM_ARENA_LOAD_BEGIN, named by Index in the progress, online and ready messages.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TArenaLoadHero")]
    public partial class TArenaLoadHero : IExtensible
    {
        private uint _Index;
        /// <summary>
        /// Index is the varint that the progress, online and ready messages repeat to refer to this
        /// hero.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Index", DataFormat = DataFormat.TwosComplement)]
        public uint Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
