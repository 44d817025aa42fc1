/*
 * Declares protobuf-net message contracts and two enums for roulette data; none of it has
 * behaviour beyond storing values. Each class is a plain holder whose properties carry ProtoMember
 * tags, and protobuf-net reads those tags to write and read the protobuf wire format. The field
 * numbers, not the property names, decide compatibility with whatever reads these bytes. The small
 * single-field classes hold one scalar. The larger ones either nest TFreeTimes, TItem, TCountLimit
 * or Tfirst_shoot as length-delimited sub-messages, or hold repeated lists. Every class implements
 * IExtensible, so fields it does not know survive a read and a rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace PROTO_ROULETTE
{
    /// <summary>
    /// Holds one ERouletteType in field 1. Because it is required, the value is written even when
    /// it is emRouletteType_0, so a serialized instance is never empty. For example,
    /// emRouletteType_2 encodes as the two bytes 0x08 0x02: the tag for field 1 as a varint, then
    /// 2.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TCM_ROULETTE")]
    public class TCM_ROULETTE : IExtensible
    {
        private ERouletteType _etype;
        /// <summary>
        /// Enums go through the same varint path as integers, so the encoding follows the numeric
        /// Value of the member and not its name.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"etype", DataFormat = DataFormat.TwosComplement)]
        public ERouletteType etype
        {
            get { return _etype; }
            set { _etype = value; }
        }
        /// <summary>
        /// Stores unknown fields that protobuf-net meets while reading, so that those fields are
        /// written back out when the same instance is serialized again; every class below keeps its
        /// own store the same way.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Called by protobuf-net. With createIfMissing false it can return null when nothing
        /// unknown was read; otherwise the store is allocated on first use.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shares its wire layout with TCM_START10 and TCM_REFRESH. A protobuf message carries no type
    /// name, so Silver 100 gives the bytes 0x08 0x64 in all three, and the receiver must learn
    /// which type it holds from outside the message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TCM_START")]
    public class TCM_START : IExtensible
    {
        private uint _Silver;
        /// <summary>
        /// TwosComplement on a uint is the plain varint encoding: values up to 127 take one byte,
        /// and 300 takes two (0xAC 0x02). Because the field is required, 0 is still sent as 0x08
        /// 0x00.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"Silver", DataFormat = DataFormat.TwosComplement)]
        public uint Silver
        {
            get { return _Silver; }
            set { _Silver = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same single required Silver field as TCM_START under its own contract name, so the
    /// bytes alone do not tell the two apart.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TCM_START10")]
    public class TCM_START10 : IExtensible
    {
        private uint _Silver;
        [ProtoMember(1, IsRequired = true, Name=@"Silver", DataFormat = DataFormat.TwosComplement)]
        public uint Silver
        {
            get { return _Silver; }
            set { _Silver = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A third contract with the identical one-field Silver layout; see TCM_START for the shared
    /// wire form.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TCM_REFRESH")]
    public class TCM_REFRESH : IExtensible
    {
        private uint _Silver;
        [ProtoMember(1, IsRequired = true, Name=@"Silver", DataFormat = DataFormat.TwosComplement)]
        public uint Silver
        {
            get { return _Silver; }
            set { _Silver = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A pair of required counters nested inside TSM_FREETIMES. With vip 1 and give 2 it serializes
    /// as 08 01 10 02, which the parent then wraps with its own tag and a length byte.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TFreeTimes")]
    public class TFreeTimes : IExtensible
    {
        private uint _vip;
        private uint _give;
        [ProtoMember(1, IsRequired = true, Name=@"vip", DataFormat = DataFormat.TwosComplement)]
        public uint vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"give", DataFormat = DataFormat.TwosComplement)]
        public uint give
        {
            get { return _give; }
            set { _give = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds nine TFreeTimes sub-messages in fields 1 to 9, each written length-delimited. If
    /// freetimes1 holds the example above, the bytes are 0A 04 08 01 10 02: the tag for field 1
    /// with wire type 2, the length 4, then the child's bytes. The fields start out null, and
    /// nothing in this class creates the children.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TSM_FREETIMES")]
    public class TSM_FREETIMES : IExtensible
    {
        private TFreeTimes _freetimes1;
        private TFreeTimes _freetimes2;
        private TFreeTimes _freetimes3;
        private TFreeTimes _freetimes1_10;
        private TFreeTimes _freetimes2_10;
        private TFreeTimes _freetimes3_10;
        private TFreeTimes _refresh1;
        private TFreeTimes _refresh2;
        private TFreeTimes _refresh3;
        [ProtoMember(1, IsRequired = true, Name=@"freetimes1", DataFormat = DataFormat.Default)]
        public TFreeTimes freetimes1
        {
            get { return _freetimes1; }
            set { _freetimes1 = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"freetimes2", DataFormat = DataFormat.Default)]
        public TFreeTimes freetimes2
        {
            get { return _freetimes2; }
            set { _freetimes2 = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"freetimes3", DataFormat = DataFormat.Default)]
        public TFreeTimes freetimes3
        {
            get { return _freetimes3; }
            set { _freetimes3 = value; }
        }
        [ProtoMember(4, IsRequired = true, Name=@"freetimes1_10", DataFormat = DataFormat.Default)]
        public TFreeTimes freetimes1_10
        {
            get { return _freetimes1_10; }
            set { _freetimes1_10 = value; }
        }
        [ProtoMember(5, IsRequired = true, Name=@"freetimes2_10", DataFormat = DataFormat.Default)]
        public TFreeTimes freetimes2_10
        {
            get { return _freetimes2_10; }
            set { _freetimes2_10 = value; }
        }
        [ProtoMember(6, IsRequired = true, Name=@"freetimes3_10", DataFormat = DataFormat.Default)]
        public TFreeTimes freetimes3_10
        {
            get { return _freetimes3_10; }
            set { _freetimes3_10 = value; }
        }
        [ProtoMember(7, IsRequired = true, Name=@"refresh1", DataFormat = DataFormat.Default)]
        public TFreeTimes refresh1
        {
            get { return _refresh1; }
            set { _refresh1 = value; }
        }
        [ProtoMember(8, IsRequired = true, Name=@"refresh2", DataFormat = DataFormat.Default)]
        public TFreeTimes refresh2
        {
            get { return _refresh2; }
            set { _refresh2 = value; }
        }
        [ProtoMember(9, IsRequired = true, Name=@"refresh3", DataFormat = DataFormat.Default)]
        public TFreeTimes refresh3
        {
            get { return _refresh3; }
            set { _refresh3 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An item entry held in TSM_ROULETTE.Items. All three fields are required, so every entry
    /// carries all three on the wire, and brare goes out as varint 0 or 1.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TItem")]
    public class TItem : IExtensible
    {
        private uint _stditemid;
        private uint _count;
        private bool _brare;
        [ProtoMember(1, IsRequired = true, Name=@"stditemid", DataFormat = DataFormat.TwosComplement)]
        public uint stditemid
        {
            get { return _stditemid; }
            set { _stditemid = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"brare", DataFormat = DataFormat.Default)]
        public bool brare
        {
            get { return _brare; }
            set { _brare = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The largest message, with nine required scalars and the repeated Items list in field 4.
    /// protobuf-net writes members in field-number order, so the Items entries sit between Consume
    /// and Consume10 on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TSM_ROULETTE")]
    public class TSM_ROULETTE : IExtensible
    {
        private ERouletteType _eRouletteType;
        private EConsumeType _eConsumeType;
        private uint _Consume;
        /// <summary>
        /// Readonly and created up front so the Items getter never returns null. protobuf-net adds
        /// decoded entries to this same list, and an empty list writes nothing for field 4.
        /// </summary>
        private readonly List<TItem> _Items = new List<TItem>();
        private uint _Consume10;
        private uint _RefreshConsume;
        /// <summary>
        /// Signed, unlike the neighbouring counts. With TwosComplement a negative id such as -1 is
        /// sign-extended to 64 bits and takes ten varint bytes, while 0 to 127 take one.
        /// </summary>
        private int _ConsumeItemId;
        private uint _ConsumeItemNum;
        /// <summary>
        /// Uses the same signed varint encoding as ConsumeItemId, including the ten-byte form for
        /// negative values.
        /// </summary>
        private int _ConsumeItemId10;
        private uint _ConsumeItemNum10;
        [ProtoMember(1, IsRequired = true, Name=@"eRouletteType", DataFormat = DataFormat.TwosComplement)]
        public ERouletteType eRouletteType
        {
            get { return _eRouletteType; }
            set { _eRouletteType = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"eConsumeType", DataFormat = DataFormat.TwosComplement)]
        public EConsumeType eConsumeType
        {
            get { return _eConsumeType; }
            set { _eConsumeType = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"Consume", DataFormat = DataFormat.TwosComplement)]
        public uint Consume
        {
            get { return _Consume; }
            set { _Consume = value; }
        }
        [ProtoMember(4, Name=@"Items", DataFormat = DataFormat.Default)]
        public List<TItem> Items
        {
            get { return _Items; }
        }
        [ProtoMember(5, IsRequired = true, Name=@"Consume10", DataFormat = DataFormat.TwosComplement)]
        public uint Consume10
        {
            get { return _Consume10; }
            set { _Consume10 = value; }
        }
        [ProtoMember(6, IsRequired = true, Name=@"RefreshConsume", DataFormat = DataFormat.TwosComplement)]
        public uint RefreshConsume
        {
            get { return _RefreshConsume; }
            set { _RefreshConsume = value; }
        }
        [ProtoMember(7, IsRequired = true, Name=@"ConsumeItemId", DataFormat = DataFormat.TwosComplement)]
        public int ConsumeItemId
        {
            get { return _ConsumeItemId; }
            set { _ConsumeItemId = value; }
        }
        [ProtoMember(8, IsRequired = true, Name=@"ConsumeItemNum", DataFormat = DataFormat.TwosComplement)]
        public uint ConsumeItemNum
        {
            get { return _ConsumeItemNum; }
            set { _ConsumeItemNum = value; }
        }
        [ProtoMember(9, IsRequired = true, Name=@"ConsumeItemId10", DataFormat = DataFormat.TwosComplement)]
        public int ConsumeItemId10
        {
            get { return _ConsumeItemId10; }
            set { _ConsumeItemId10 = value; }
        }
        [ProtoMember(10, IsRequired = true, Name=@"ConsumeItemNum10", DataFormat = DataFormat.TwosComplement)]
        public uint ConsumeItemNum10
        {
            get { return _ConsumeItemNum10; }
            set { _ConsumeItemNum10 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single required uint in field 1. A value of 0 is still written, as 0x08 0x00, because of
    /// IsRequired.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TSM_STOPPOS")]
    public class TSM_STOPPOS : IExtensible
    {
        private uint _pos;
        [ProtoMember(1, IsRequired = true, Name=@"pos", DataFormat = DataFormat.TwosComplement)]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// text is a required string, written as field 1 with a length prefix in front of its UTF-8
    /// bytes. It starts null, and nothing here assigns a default.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TSM_REWARDS")]
    public class TSM_REWARDS : IExtensible
    {
        private string _text;
        [ProtoMember(1, IsRequired = true, Name=@"text", DataFormat = DataFormat.Default)]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// count and max_count are independent uints. Nothing in this class keeps count at or below
    /// max_count, so any such check lies with the code that fills or reads it.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TCountLimit")]
    public class TCountLimit : IExtensible
    {
        private uint _count;
        private uint _max_count;
        [ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"max_count", DataFormat = DataFormat.TwosComplement)]
        public uint max_count
        {
            get { return _max_count; }
            set { _max_count = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds three TCountLimit sub-messages in fields 1 to 3, encoded like the TFreeTimes children
    /// of TSM_FREETIMES and null until assigned.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TSM_LIMIT")]
    public class TSM_LIMIT : IExtensible
    {
        private TCountLimit _CountLimit1;
        private TCountLimit _CountLimit2;
        private TCountLimit _CountLimit3;
        [ProtoMember(1, IsRequired = true, Name=@"CountLimit1", DataFormat = DataFormat.Default)]
        public TCountLimit CountLimit1
        {
            get { return _CountLimit1; }
            set { _CountLimit1 = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"CountLimit2", DataFormat = DataFormat.Default)]
        public TCountLimit CountLimit2
        {
            get { return _CountLimit2; }
            set { _CountLimit2 = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"CountLimit3", DataFormat = DataFormat.Default)]
        public TCountLimit CountLimit3
        {
            get { return _CountLimit3; }
            set { _CountLimit3 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// poss is repeated and not marked IsPacked, so each element is written with its own field-1
    /// tag: the values 3 and 7 give 08 03 08 07.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TSM_STOPPOS10")]
    public class TSM_STOPPOS10 : IExtensible
    {
        /// <summary>
        /// Readonly and created up front, like TSM_ROULETTE.Items. Decoding appends to this list in
        /// the order the elements appear on the wire.
        /// </summary>
        private readonly List<uint> _poss = new List<uint>();
        [ProtoMember(1, Name=@"poss", DataFormat = DataFormat.TwosComplement)]
        public List<uint> poss
        {
            get { return _poss; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required uints, type and value, in fields 1 and 2; TSM_FIRST_SHOOT nests three of these.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Tfirst_shoot")]
    public class Tfirst_shoot : IExtensible
    {
        private uint _type;
        private uint _value;
        [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = DataFormat.TwosComplement)]
        public uint value
        {
            get { return _value; }
            // Inside this setter, value is the implicit setter parameter and not the property of
            // the same name, so the incoming number is what gets stored.
            set { _value = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds three Tfirst_shoot children in fields 1 to 3, each length-delimited and null until
    /// assigned.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TSM_FIRST_SHOOT")]
    public class TSM_FIRST_SHOOT : IExtensible
    {
        private Tfirst_shoot _first_shoot1;
        private Tfirst_shoot _first_shoot2;
        private Tfirst_shoot _first_shoot3;
        [ProtoMember(1, IsRequired = true, Name=@"first_shoot1", DataFormat = DataFormat.Default)]
        public Tfirst_shoot first_shoot1
        {
            get { return _first_shoot1; }
            set { _first_shoot1 = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"first_shoot2", DataFormat = DataFormat.Default)]
        public Tfirst_shoot first_shoot2
        {
            get { return _first_shoot2; }
            set { _first_shoot2 = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"first_shoot3", DataFormat = DataFormat.Default)]
        public Tfirst_shoot first_shoot3
        {
            get { return _first_shoot3; }
            set { _first_shoot3 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A repeated uint list with the same unpacked encoding and append-on-read behaviour as
    /// TSM_STOPPOS10.poss; an empty list writes no bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TSM_IMGLIST")]
    public class TSM_IMGLIST : IExtensible
    {
        private readonly List<uint> _imglist = new List<uint>();
        [ProtoMember(1, Name=@"imglist", DataFormat = DataFormat.TwosComplement)]
        public List<uint> imglist
        {
            get { return _imglist; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The three roulettes behind slots 1 to 3 of TSM_FREETIMES, TSM_LIMIT and TSM_FIRST_SHOOT.
    /// </summary>
    [ProtoContractAttribute(Name=@"ERouletteType")]
    public enum ERouletteType
    {
        /// <summary>
        /// Members go on the wire as their numeric Value. Renaming a member therefore keeps the
        /// encoding, while changing a Value breaks agreement with existing data.
        /// </summary>
        [ProtoEnum(Name=@"emRouletteType_0", Value=0)]
        emRouletteType_0 = 0,
        [ProtoEnum(Name=@"emRouletteType_1", Value=1)]
        emRouletteType_1 = 1,
        [ProtoEnum(Name=@"emRouletteType_2", Value=2)]
        emRouletteType_2 = 2,
        /// <summary>
        /// Its value equals the number of members declared before it. It is still an ordinary enum
        /// value, so protobuf-net writes and reads 3 like any other member.
        /// </summary>
        [ProtoEnum(Name=@"_ROULETTE_TYPE_COUNT_", Value=3)]
        _ROULETTE_TYPE_COUNT_ = 3,
    }

    /// <summary>
    /// The two kinds of cost of TSM_ROULETTE: Consume, or ConsumeItemId and ConsumeItemNum.
    /// </summary>
    [ProtoContractAttribute(Name=@"EConsumeType")]
    public enum EConsumeType
    {
        /// <summary>
        /// Members are encoded by their Value, so 0 and 1 are the only other values besides the
        /// count entry.
        /// </summary>
        [ProtoEnum(Name=@"emConsumeType_0", Value=0)]
        emConsumeType_0 = 0,
        [ProtoEnum(Name=@"emConsumeType_1", Value=1)]
        emConsumeType_1 = 1,
        /// <summary>
        /// Like the count entry of ERouletteType, its value equals the number of members before it,
        /// here 2.
        /// </summary>
        [ProtoEnum(Name=@"_CONSUME_TYPE_COUNT_", Value=2)]
        _CONSUME_TYPE_COUNT_ = 2,
    }

}
