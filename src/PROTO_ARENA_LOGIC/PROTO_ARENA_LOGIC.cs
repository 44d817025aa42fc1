/*
 * Defines protobuf-net message contracts for in-match arena actions: movement and its sync and
 * stop, attacks with their confirmation and stop, turret turns, item use, triggers, building
 * breaks, voice data and settings, and purchases. Two small messages are reused inside the others.
 * TClt3DPosition carries a point as three 32-bit floats, and TargetIndexs wraps a single uint so
 * that several target indexes can travel as a repeated nested field. Every scalar field is
 * required except the two ccode strings, so zeros are still written. The ccode strings are left
 * out while they equal the empty string. As in the loading messages, unknown tags are kept in each
 * instance's extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
    [Serializable, ProtoContract(Name = @"TClt3DPosition")]
    public partial class TClt3DPosition : IExtensible
    {
        private float _pos_X;
        /// <summary>
        /// FixedSize on a float is the standard 32-bit encoding: one tag byte plus four bytes. A
        /// full position is therefore 15 bytes, and (1.5, 0, -2) still costs 15 because the
        /// required zero is written too.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"pos_X", DataFormat = DataFormat.FixedSize)]
        public float pos_X
        {
            get { return _pos_X; }
            set { _pos_X = value; }
        }
        private float _pos_Y;
        [ProtoMember(2, IsRequired = true, Name = @"pos_Y", DataFormat = DataFormat.FixedSize)]
        public float pos_Y
        {
            get { return _pos_Y; }
            set { _pos_Y = value; }
        }
        private float _pos_Z;
        [ProtoMember(3, IsRequired = true, Name = @"pos_Z", DataFormat = DataFormat.FixedSize)]
        public float pos_Z
        {
            get { return _pos_Z; }
            set { _pos_Z = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TargetIndexs")]
    public partial class TargetIndexs : IExtensible
    {
        /// <summary>
        /// This message holds a single index. Each list entry is its own nested message, so an
        /// index of 5 costs a tag byte, a length byte and two inner bytes, four bytes in all.
        /// </summary>
        private uint _index;
        [ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TCM_ARENA_MOVE")]
    public partial class TCM_ARENA_MOVE : IExtensible
    {
        private uint _Tick_Count;
        /// <summary>
        /// Tick_Count is a varint uint. A value such as 1000 needs two bytes, and no value up to
        /// uint.MaxValue needs more than five.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Tick_Count", DataFormat = DataFormat.TwosComplement)]
        public uint Tick_Count
        {
            get { return _Tick_Count; }
            set { _Tick_Count = value; }
        }
        private float _Orientation;
        /// <summary>
        /// Orientation is one raw 32-bit float. Its unit or range is not checked here.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"Orientation", DataFormat = DataFormat.FixedSize)]
        public float Orientation
        {
            get { return _Orientation; }
            set { _Orientation = value; }
        }
        private TClt3DPosition _Current;
        /// <summary>
        /// The nested position is written length-delimited as a tag, a length and the 15-byte body.
        /// On a new instance it starts as null, and the property does not create one.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"Current", DataFormat = DataFormat.Default)]
        public TClt3DPosition Current
        {
            get { return _Current; }
            set { _Current = value; }
        }
        private TClt3DPosition _Destination;
        [ProtoMember(4, IsRequired = true, Name = @"Destination", DataFormat = DataFormat.Default)]
        public TClt3DPosition Destination
        {
            get { return _Destination; }
            set { _Destination = value; }
        }
        private string _ccode = "";
        /// <summary>
        /// The field starts as the empty string and carries DefaultValue(""). protobuf-net
        /// therefore skips tag 5 while the value is empty, and a parsed message without tag 5 keeps
        /// the empty string rather than null.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"ccode", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ccode
        {
            get { return _ccode; }
            set { _ccode = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TCM_ARENA_MOVE_SYN")]
    public partial class TCM_ARENA_MOVE_SYN : IExtensible
    {
        /// <summary>
        /// This sync message carries no orientation or destination. It sends only the tick, the
        /// current position, and two fixed floats, param1 and param2, at tags 3 and 4.
        /// </summary>
        private uint _Tick_Count;
        [ProtoMember(1, IsRequired = true, Name = @"Tick_Count", DataFormat = DataFormat.TwosComplement)]
        public uint Tick_Count
        {
            get { return _Tick_Count; }
            set { _Tick_Count = value; }
        }
        private TClt3DPosition _Current;
        [ProtoMember(2, IsRequired = true, Name = @"Current", DataFormat = DataFormat.Default)]
        public TClt3DPosition Current
        {
            get { return _Current; }
            set { _Current = value; }
        }
        private float _param1;
        [ProtoMember(3, IsRequired = true, Name = @"param1", DataFormat = DataFormat.FixedSize)]
        public float param1
        {
            get { return _param1; }
            set { _param1 = value; }
        }
        private float _param2;
        [ProtoMember(4, IsRequired = true, Name = @"param2", DataFormat = DataFormat.FixedSize)]
        public float param2
        {
            get { return _param2; }
            set { _param2 = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [Serializable, ProtoContract(Name = @"TCM_ARENA_MOVE_STOP")]
    public partial class TCM_ARENA_MOVE_STOP : IExtensible
    {
        /// <summary>
        /// Tags 1 to 3 have the same numbers and types as in TCM_ARENA_MOVE, so a stop shares that
        /// layout for Tick_Count, Orientation and Current. It has no destination and no ccode.
        /// </summary>
        private uint _Tick_Count;
        [ProtoMember(1, IsRequired = true, Name = @"Tick_Count", DataFormat = DataFormat.TwosComplement)]
        public uint Tick_Count
        {
            get { return _Tick_Count; }
            set { _Tick_Count = value; }
        }
        private float _Orientation;
        [ProtoMember(2, IsRequired = true, Name = @"Orientation", DataFormat = DataFormat.FixedSize)]
        public float Orientation
        {
            get { return _Orientation; }
            set { _Orientation = value; }
        }
        private TClt3DPosition _Current;
        [ProtoMember(3, IsRequired = true, Name = @"Current", DataFormat = DataFormat.Default)]
        public TClt3DPosition Current
        {
            get { return _Current; }
            set { _Current = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TCM_ARENA_ATTACK")]
    public partial class TCM_ARENA_ATTACK : IExtensible
    {
        private uint _Tick_Count;
        [ProtoMember(1, IsRequired = true, Name = @"Tick_Count", DataFormat = DataFormat.TwosComplement)]
        public uint Tick_Count
        {
            get { return _Tick_Count; }
            set { _Tick_Count = value; }
        }
        private uint _Target_Index;
        /// <summary>
        /// Target_Index is one required uint sent alongside the repeated indexs list at tag 7. They
        /// are separate fields, and nothing in this class ties one to the other.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"Target_Index", DataFormat = DataFormat.TwosComplement)]
        public uint Target_Index
        {
            get { return _Target_Index; }
            set { _Target_Index = value; }
        }
        private TClt3DPosition _Position;
        [ProtoMember(3, IsRequired = true, Name = @"Position", DataFormat = DataFormat.Default)]
        public TClt3DPosition Position
        {
            get { return _Position; }
            set { _Position = value; }
        }
        private float _Angle;
        /// <summary>
        /// Angle and Position are required, so every attack carries a position body and a 4-byte
        /// angle even when both are zero.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"Angle", DataFormat = DataFormat.FixedSize)]
        public float Angle
        {
            get { return _Angle; }
            set { _Angle = value; }
        }
        private uint _stdItem;
        [ProtoMember(5, IsRequired = true, Name = @"stdItem", DataFormat = DataFormat.TwosComplement)]
        public uint stdItem
        {
            get { return _stdItem; }
            set { _stdItem = value; }
        }
        private uint _attackType;
        [ProtoMember(6, IsRequired = true, Name = @"attackType", DataFormat = DataFormat.TwosComplement)]
        public uint attackType
        {
            get { return _attackType; }
            set { _attackType = value; }
        }
        /// <summary>
        /// This getter-only list is created with the instance. protobuf-net appends decoded
        /// TargetIndexs entries to it, so merging into an instance that already holds entries keeps
        /// those entries. Entries are written in list order, and an empty list adds no bytes for
        /// tag 7.
        /// </summary>
        private readonly List<TargetIndexs> _indexs = new List<TargetIndexs>();
        [ProtoMember(7, Name = @"indexs", DataFormat = DataFormat.Default)]
        public List<TargetIndexs> indexs
        {
            get { return _indexs; }
        }

        private string _ccode = "";
        /// <summary>
        /// This field is optional in the same way as ccode in TCM_ARENA_MOVE: it is omitted while
        /// empty and read back as empty when absent.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"ccode", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ccode
        {
            get { return _ccode; }
            set { _ccode = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TCM_ARENA_ATTACKOK")]
    public partial class TCM_ARENA_ATTACKOK : IExtensible
    {
        private uint _Target_Index;
        [ProtoMember(1, IsRequired = true, Name = @"Target_Index", DataFormat = DataFormat.TwosComplement)]
        public uint Target_Index
        {
            get { return _Target_Index; }
            set { _Target_Index = value; }
        }
        private uint _stdItem;
        [ProtoMember(2, IsRequired = true, Name = @"stdItem", DataFormat = DataFormat.TwosComplement)]
        public uint stdItem
        {
            get { return _stdItem; }
            set { _stdItem = value; }
        }
        private uint _position;
        /// <summary>
        /// Here position is a uint varint, not a TClt3DPosition. The coordinates of the attack
        /// travel separately in attackPos at tag 5.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"position", DataFormat = DataFormat.TwosComplement)]
        public uint position
        {
            get { return _position; }
            set { _position = value; }
        }
        private readonly List<TargetIndexs> _indexs = new List<TargetIndexs>();
        /// <summary>
        /// This list is encoded like indexs in TCM_ARENA_ATTACK, but here it sits at tag 4, so the
        /// two messages do not share tag numbers for it.
        /// </summary>
        [ProtoMember(4, Name = @"indexs", DataFormat = DataFormat.Default)]
        public List<TargetIndexs> indexs
        {
            get { return _indexs; }
        }

        private TClt3DPosition _attackPos;
        /// <summary>
        /// attackPos starts as null on a new instance, like the other nested positions.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"attackPos", DataFormat = DataFormat.Default)]
        public TClt3DPosition attackPos
        {
            get { return _attackPos; }
            set { _attackPos = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TCM_ARENA_ATTACKSTOP")]
    public partial class TCM_ARENA_ATTACKSTOP : IExtensible
    {
        private uint _attackType;
        /// <summary>
        /// The message holds only the attack type. Because it is required, a zero type is still
        /// written as two bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"attackType", DataFormat = DataFormat.TwosComplement)]
        public uint attackType
        {
            get { return _attackType; }
            set { _attackType = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TCM_ARENA_TURRET")]
    public partial class TCM_ARENA_TURRET : IExtensible
    {
        private uint _Tick_Count;
        [ProtoMember(1, IsRequired = true, Name = @"Tick_Count", DataFormat = DataFormat.TwosComplement)]
        public uint Tick_Count
        {
            get { return _Tick_Count; }
            set { _Tick_Count = value; }
        }
        private uint _Type;
        /// <summary>
        /// Type and Angle are both required, so a turret message always holds three fields: a
        /// varint tick, a varint type and a 4-byte angle.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"Type", DataFormat = DataFormat.TwosComplement)]
        public uint Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        private float _Angle;
        [ProtoMember(3, IsRequired = true, Name = @"Angle", DataFormat = DataFormat.FixedSize)]
        public float Angle
        {
            get { return _Angle; }
            set { _Angle = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TCM_ARENA_USEITEM")]
    public partial class TCM_ARENA_USEITEM : IExtensible
    {
        private uint _stditem;
        /// <summary>
        /// The whole message is one required varint. Unlike stdItem in the attack messages, this
        /// member is spelled stditem, and that spelling is its wire name.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"stditem", DataFormat = DataFormat.TwosComplement)]
        public uint stditem
        {
            get { return _stditem; }
            set { _stditem = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TCM_ARENA_TRIGGER")]
    public partial class TCM_ARENA_TRIGGER : IExtensible
    {
        private uint _index;
        /// <summary>
        /// The index is a single required uint. No bounds are checked against any hero or trigger
        /// list here.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TCM_ARENA_BUILD_BROKEN")]
    public partial class TCM_ARENA_BUILD_BROKEN : IExtensible
    {
        private uint _buildid;
        /// <summary>
        /// buildid is a single required varint. A value of 0 is still sent as a tag byte plus one
        /// zero byte.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"buildid", DataFormat = DataFormat.TwosComplement)]
        public uint buildid
        {
            get { return _buildid; }
            set { _buildid = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TCM_ARENA_VOICE")]
    public partial class TCM_ARENA_VOICE : IExtensible
    {
        private uint _flag;
        /// <summary>
        /// flag is a required varint that is written before the voice string at tag 2.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"flag", DataFormat = DataFormat.TwosComplement)]
        public uint flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        private string _voice;
        /// <summary>
        /// This required string has no initializer, so it is null on a new instance until assigned.
        /// When set, it is written as UTF-8 bytes after a length prefix.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"voice", DataFormat = DataFormat.Default)]
        public string voice
        {
            get { return _voice; }
            set { _voice = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TCM_ARENA_VOICE_SET")]
    public partial class TCM_ARENA_VOICE_SET : IExtensible
    {
        private uint _listen;
        /// <summary>
        /// listen is a uint rather than a bool, so any value up to uint.MaxValue can be carried as
        /// a varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"listen", DataFormat = DataFormat.TwosComplement)]
        public uint listen
        {
            get { return _listen; }
            set { _listen = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TCM_ARENA_BUYCOMMODITY")]
    public partial class TCM_ARENA_BUYCOMMODITY : IExtensible
    {
        private uint _Commodity;
        /// <summary>
        /// Commodity is a single required varint, and no range is checked on it here.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Commodity", DataFormat = DataFormat.TwosComplement)]
        public uint Commodity
        {
            get { return _Commodity; }
            set { _Commodity = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
