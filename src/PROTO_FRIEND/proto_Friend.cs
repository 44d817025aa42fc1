#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_FRIEND
{

    /// <summary>
    /// Carries a whole quick list as one repeated field. ProtoContract and ProtoMember here are the
    /// same attributes that later classes spell with the Attribute suffix, since C# lets the suffix
    /// be dropped. The contract Name is never written into the binary stream; only the field
    /// numbers are.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TSM_FRIEND_QUICK_LIST")]
    public class TSM_FRIEND_QUICK_LIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created once and never replaced, so protobuf-net fills it through the getter
        /// by calling Add. Deserializing into an instance that already holds players appends to
        /// them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PROTO_FRIEND.TCltQuickPlayer> _Quicks = new global::System.Collections.Generic.List<PROTO_FRIEND.TCltQuickPlayer>();
        /// <summary>
        /// A repeated field takes no IsRequired. It writes one field-1 entry per element, each a
        /// length-prefixed TCltQuickPlayer. An empty list writes nothing, so an empty list and an
        /// absent field read back the same. For example, two players give two separate entries
        /// keyed 0x0A (1 &lt;&lt; 3 | 2 = 10).
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"Quicks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO_FRIEND.TCltQuickPlayer> Quicks
        {
            get
            {
                // Returns the same list object on every call, so callers fill, clear or inspect it
                // in place.
                return _Quicks;
            }
        }

        /// <summary>
        /// Holds the unknown fields met while reading this instance. It stays null until
        /// protobuf-net asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface member, reachable only through an IExtensible reference.
        /// Extensible.GetExtensionObject returns the stored object, or creates one and stores it
        /// back through the ref when createIfMissing is true and none exists yet.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wraps a single TCltFriendInfo as field 1. On the wire this is identical to TSM_FRIEND_APPEND
    /// and TSM_FRIEND_PRIVATE_CHAT, so which of the three a payload is must be known from context
    /// outside the bytes. [Serializable] matters only to .NET runtime serializers; protobuf-net
    /// goes by the ProtoContract and ProtoMember attributes alone.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_FRIEND_INFO")]
    public class TSM_FRIEND_INFO : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null, so a fresh instance has no friend record until one is assigned.
        /// </summary>
        private PROTO_FRIEND.TCltFriendInfo _Friends;

        /// <summary>
        /// DataFormat.Default on a class-typed member means a nested message. It is written as key
        /// 0x0A, then a varint with the byte length of the encoded TCltFriendInfo, then that
        /// record's own fields.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"Friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO_FRIEND.TCltFriendInfo Friends
        {
            get
            {
                return _Friends;
            }
            set
            {
                _Friends = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Shares nothing with the nested TCltFriendInfo: unknown fields inside the friend
            // record go to that record's own extension object.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Byte for byte the same layout as TSM_FRIEND_INFO. Only the contract name differs, and that
    /// name never reaches the stream.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_FRIEND_APPEND")]
    public class TSM_FRIEND_APPEND : global::ProtoBuf.IExtensible
    {
        private PROTO_FRIEND.TCltFriendInfo _Friends;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"Friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO_FRIEND.TCltFriendInfo Friends
        {
            get
            {
                return _Friends;
            }
            set
            {
                _Friends = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs a string ID with a uint code, as fields 1 and 2. TCM_FRIEND_MOVE and TCM_FRIEND_APPEND
    /// use exactly the same numbers and types, so their bytes are interchangeable.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_FRIEND_MOVE")]
    public class TSM_FRIEND_MOVE : global::ProtoBuf.IExtensible
    {
        private string _szID;
        /// <summary>
        /// A plain uint with no enum behind it. Any value from 0 to 4294967295 round-trips
        /// unchanged, and nothing here limits it to known codes.
        /// </summary>
        private uint _eType;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"szID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szID
        {
            get
            {
                return _szID;
            }
            set
            {
                _szID = value;
            }
        }

        /// <summary>
        /// TwosComplement on a uint is a plain varint of 7 bits per byte, low group first. For
        /// example, eType 3 is key 0x10 (2 &lt;&lt; 3 | 0) followed by 0x03, while eType 300 takes
        /// two value bytes, 0xAC 0x02. IsRequired makes protobuf-net write the field even when it
        /// is 0, which it would otherwise skip as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint eType
        {
            get
            {
                return _eType;
            }
            set
            {
                _eType = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Names one entry by ID alone, as field 1. Its bytes match every other single-szID message in
    /// this namespace.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_FRIEND_REMOVE")]
    public class TSM_FRIEND_REMOVE : global::ProtoBuf.IExtensible
    {
        private string _szID;

        /// <summary>
        /// A string is written as key 0x0A, a varint byte count, then the UTF-8 bytes. An
        /// eight-character ASCII ID therefore costs 1 + 1 + 8 = 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"szID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szID
        {
            get
            {
                return _szID;
            }
            set
            {
                _szID = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Sends an ID and an online flag as fields 1 and 2. TCltFriendInfo holds the same two values
    /// as fields 1 and 4, so one cannot be decoded as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_FRIEND_LINE_CHG")]
    public class TSM_FRIEND_LINE_CHG : global::ProtoBuf.IExtensible
    {
        private string _szID;
        private bool _bOnline;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"szID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szID
        {
            get
            {
                return _szID;
            }
            set
            {
                _szID = value;
            }
        }

        /// <summary>
        /// A bool is a one-byte varint, 0 or 1. Because of IsRequired, false is still sent as 0x10
        /// 0x00 instead of being left out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"bOnline", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bOnline
        {
            get
            {
                return _bOnline;
            }
            set
            {
                _bOnline = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Uses the same two field numbers and types as TCltQuickPlayer, so its bytes decode as one
    /// quick-list player. It is still a separate class, and nothing here converts between the two.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_FRIEND_QUICK_ADD")]
    public class TSM_FRIEND_QUICK_ADD : global::ProtoBuf.IExtensible
    {
        private string _szID;
        private string _szName;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"szID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szID
        {
            get
            {
                return _szID;
            }
            set
            {
                _szID = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szName
        {
            get
            {
                return _szName;
            }
            set
            {
                _szName = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only the ID, so a reader learns which entry is meant but not its name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_FRIEND_QUICK_REMOVE")]
    public class TSM_FRIEND_QUICK_REMOVE : global::ProtoBuf.IExtensible
    {
        private string _szID;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"szID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szID
        {
            get
            {
                return _szID;
            }
            set
            {
                _szID = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A flat record of 23 required fields: strings at 1, 2, 20, 21 and 23, and uint varints
    /// everywhere else. Because every field is required, a zero counter still costs its key plus
    /// one value byte. A default-valued instance therefore still writes every field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_FRIEND_DETAIL")]
    public class TSM_FRIEND_DETAIL : global::ProtoBuf.IExtensible
    {
        private string _szID;
        private string _szName;
        /// <summary>
        /// Every counter, level and ratio below is an independent uint. Nothing in this class makes
        /// unWinningCount plus unLostCount equal unFightCount, or keeps unExp below unUpExp.
        /// </summary>
        private uint _uVipLevel;
        private uint _unFightCount;
        private uint _unWinningCount;
        private uint _unLostCount;
        private uint _unKillCount;
        private uint _unDieCount;
        /// <summary>
        /// Both odds fields are whole numbers, so any fractional ratio has to be scaled or rounded
        /// to an integer before it is stored here.
        /// </summary>
        private uint _unAtkOdds;
        private uint _unWinningOdds;
        private uint _unLevel;
        private uint _unExp;
        private uint _unUpExp;
        private uint _unDevelop;
        private uint _unDevelopExp;
        private uint _unMvpCount;
        private uint _unOneKillCount;
        private uint _unMeanKillCount;
        private uint _unOneDamage;
        /// <summary>
        /// Both times are plain strings sent as text, with no parsing or format check in this
        /// class; the reader gets exactly the characters the sender set.
        /// </summary>
        private string _lastBattleTime;
        private string _creatTime;
        private uint _unstandings;
        private string _CorpsName;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"szID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szID
        {
            get
            {
                return _szID;
            }
            set
            {
                _szID = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szName
        {
            get
            {
                return _szName;
            }
            set
            {
                _szName = value;
            }
        }

        /// <summary>
        /// Varint size grows with the value: 0 to 127 takes one byte, 128 to 16383 takes two, and
        /// so on.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"uVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint uVipLevel
        {
            get
            {
                return _uVipLevel;
            }
            set
            {
                _uVipLevel = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"unFightCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unFightCount
        {
            get
            {
                return _unFightCount;
            }
            set
            {
                _unFightCount = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"unWinningCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unWinningCount
        {
            get
            {
                return _unWinningCount;
            }
            set
            {
                _unWinningCount = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"unLostCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unLostCount
        {
            get
            {
                return _unLostCount;
            }
            set
            {
                _unLostCount = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"unKillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unKillCount
        {
            get
            {
                return _unKillCount;
            }
            set
            {
                _unKillCount = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name = @"unDieCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unDieCount
        {
            get
            {
                return _unDieCount;
            }
            set
            {
                _unDieCount = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name = @"unAtkOdds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unAtkOdds
        {
            get
            {
                return _unAtkOdds;
            }
            set
            {
                _unAtkOdds = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name = @"unWinningOdds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unWinningOdds
        {
            get
            {
                return _unWinningOdds;
            }
            set
            {
                _unWinningOdds = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name = @"unLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unLevel
        {
            get
            {
                return _unLevel;
            }
            set
            {
                _unLevel = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name = @"unExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unExp
        {
            get
            {
                return _unExp;
            }
            set
            {
                _unExp = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name = @"unUpExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unUpExp
        {
            get
            {
                return _unUpExp;
            }
            set
            {
                _unUpExp = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name = @"unDevelop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unDevelop
        {
            get
            {
                return _unDevelop;
            }
            set
            {
                _unDevelop = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name = @"unDevelopExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unDevelopExp
        {
            get
            {
                return _unDevelopExp;
            }
            set
            {
                _unDevelopExp = value;
            }
        }

        /// <summary>
        /// Field 16 is the first whose key needs two bytes: 16 &lt;&lt; 3 | 0 = 128, written as
        /// 0x80 0x01. This holds for all later members of this class too.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name = @"unMvpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unMvpCount
        {
            get
            {
                return _unMvpCount;
            }
            set
            {
                _unMvpCount = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name = @"unOneKillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unOneKillCount
        {
            get
            {
                return _unOneKillCount;
            }
            set
            {
                _unOneKillCount = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name = @"unMeanKillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unMeanKillCount
        {
            get
            {
                return _unMeanKillCount;
            }
            set
            {
                _unMeanKillCount = value;
            }
        }

        /// <summary>
        /// A full 32-bit value such as 4294967295 takes five varint bytes, the most any uint here
        /// can cost.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name = @"unOneDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unOneDamage
        {
            get
            {
                return _unOneDamage;
            }
            set
            {
                _unOneDamage = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, Name = @"lastBattleTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lastBattleTime
        {
            get
            {
                return _lastBattleTime;
            }
            set
            {
                _lastBattleTime = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, Name = @"creatTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string creatTime
        {
            get
            {
                return _creatTime;
            }
            set
            {
                _creatTime = value;
            }
        }

        /// <summary>
        /// Field numbers run 1 to 23 without gaps. Both sides must use the same numbers:
        /// renumbering a member makes its value land in a different property on a peer that keeps
        /// the current numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, Name = @"unstandings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unstandings
        {
            get
            {
                return _unstandings;
            }
            set
            {
                _unstandings = value;
            }
        }

        /// <summary>
        /// Field 23 is a length-delimited string. Its tag takes two bytes, because field numbers up
        /// to 15 take one byte and numbers 16 to 2047 take two.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = true, Name = @"CorpsName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CorpsName
        {
            get
            {
                return _CorpsName;
            }
            set
            {
                _CorpsName = value;
            }
        }

        /// <summary>
        /// If a peer sends fields numbered above 23, they are kept here on read instead of being
        /// lost, and are written again if this instance is serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A chat record of four strings, numbered 1 to 4. It is nested once in TSM_FRIEND_CHAT and
    /// repeated in TSM_FRIEND_OFFLINE_MSG, and each copy is its own length-prefixed sub-message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TCltMessage")]
    public class TCltMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Sender and target IDs are independent strings; nothing in this class checks that they
        /// differ or that either is non-empty.
        /// </summary>
        private string _szSendID;
        private string _szName;
        private string _szChatStr;
        private string _szToID;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"szSendID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szSendID
        {
            get
            {
                return _szSendID;
            }
            set
            {
                _szSendID = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szName
        {
            get
            {
                return _szName;
            }
            set
            {
                _szName = value;
            }
        }

        /// <summary>
        /// The length prefix counts UTF-8 bytes, not characters. A 100-character text made of
        /// 3-byte characters has a 300-byte body and the two-byte prefix 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"szChatStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szChatStr
        {
            get
            {
                return _szChatStr;
            }
            set
            {
                _szChatStr = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"szToID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szToID
        {
            get
            {
                return _szToID;
            }
            set
            {
                _szToID = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wraps exactly one TCltMessage as field 1, length-prefixed like any nested record.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_FRIEND_CHAT")]
    public class TSM_FRIEND_CHAT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until assigned, so a fresh instance holds no message.
        /// </summary>
        private PROTO_FRIEND.TCltMessage _tMsg;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"tMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO_FRIEND.TCltMessage tMsg
        {
            get
            {
                return _tMsg;
            }
            set
            {
                _tMsg = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Sends a batch of chat records as repeated field 1, plus a separate uint count as field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_FRIEND_OFFLINE_MSG")]
    public class TSM_FRIEND_OFFLINE_MSG : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// As with Quicks, the list is never replaced, and reading into a used instance appends
        /// messages after the ones already held.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PROTO_FRIEND.TCltMessage> _tMsgs = new global::System.Collections.Generic.List<PROTO_FRIEND.TCltMessage>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"tMsgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO_FRIEND.TCltMessage> tMsgs
        {
            get
            {
                return _tMsgs;
            }
        }

        /// <summary>
        /// The count is stored apart from tMsgs. Adding or removing messages does not change it,
        /// and a reader gets whatever number the sender set, which need not equal tMsgs.Count.
        /// </summary>
        private uint _unMsgCount;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"unMsgCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unMsgCount
        {
            get
            {
                return _unMsgCount;
            }
            set
            {
                // Setting this never touches tMsgs.
                _unMsgCount = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The third class with TSM_FRIEND_INFO's layout: one TCltFriendInfo as field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_FRIEND_PRIVATE_CHAT")]
    public class TSM_FRIEND_PRIVATE_CHAT : global::ProtoBuf.IExtensible
    {
        private PROTO_FRIEND.TCltFriendInfo _Friends;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"Friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO_FRIEND.TCltFriendInfo Friends
        {
            get
            {
                return _Friends;
            }
            set
            {
                _Friends = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single uint code and nothing else.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TCM_FRIEND_UPDATE")]
    public class TCM_FRIEND_UPDATE : global::ProtoBuf.IExtensible
    {
        private uint _eType;

        /// <summary>
        /// As field 1 varint, an eType of 0 is still sent as 0x08 0x00 (1 &lt;&lt; 3 | 0 = 8),
        /// because IsRequired keeps the default from being dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint eType
        {
            get
            {
                return _eType;
            }
            set
            {
                _eType = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries just an ID. Its bytes are the same as TCM_FRIEND_REMOVE, TCM_FRIEND_MSG_GET,
    /// TCM_FRIEND_QUICK_ADD, TCM_FRIEND_QUICK_REMOVE, TCM_FRIEND_DETAIL, TSM_FRIEND_REMOVE and
    /// TSM_FRIEND_QUICK_REMOVE.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TCM_FRIEND_PRIVATE_CHAT")]
    public class TCM_FRIEND_PRIVATE_CHAT : global::ProtoBuf.IExtensible
    {
        private string _szID;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"szID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szID
        {
            get
            {
                return _szID;
            }
            set
            {
                _szID = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries a name rather than an ID. It still has the wire shape of the single-szID messages:
    /// one string as field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TCM_FRIEND_FIND")]
    public class TCM_FRIEND_FIND : global::ProtoBuf.IExtensible
    {
        private string _szName;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szName
        {
            get
            {
                return _szName;
            }
            set
            {
                _szName = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// ID plus uint code, the same numbers as TCM_FRIEND_MOVE, so only context tells the two apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TCM_FRIEND_APPEND")]
    public class TCM_FRIEND_APPEND : global::ProtoBuf.IExtensible
    {
        private string _szID;
        private uint _eType;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"szID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szID
        {
            get
            {
                return _szID;
            }
            set
            {
                _szID = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint eType
        {
            get
            {
                return _eType;
            }
            set
            {
                _eType = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Mirrors TSM_FRIEND_MOVE field for field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TCM_FRIEND_MOVE")]
    public class TCM_FRIEND_MOVE : global::ProtoBuf.IExtensible
    {
        private string _szID;
        private uint _eType;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"szID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szID
        {
            get
            {
                return _szID;
            }
            set
            {
                _szID = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint eType
        {
            get
            {
                return _eType;
            }
            set
            {
                _eType = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TCM_FRIEND_REMOVE")]
    public class TCM_FRIEND_REMOVE : global::ProtoBuf.IExtensible
    {
        private string _szID;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"szID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szID
        {
            get
            {
                return _szID;
            }
            set
            {
                _szID = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds only the ID the request names.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TCM_FRIEND_MSG_GET")]
    public class TCM_FRIEND_MSG_GET : global::ProtoBuf.IExtensible
    {
        private string _szID;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"szID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szID
        {
            get
            {
                return _szID;
            }
            set
            {
                _szID = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// ID and text as two strings. Unlike TCltMessage, it has no sender ID or sender name field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TCM_FRIEND_CHAT")]
    public class TCM_FRIEND_CHAT : global::ProtoBuf.IExtensible
    {
        private string _szID;
        private string _szChatStr;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"szID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szID
        {
            get
            {
                return _szID;
            }
            set
            {
                _szID = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"szChatStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szChatStr
        {
            get
            {
                return _szChatStr;
            }
            set
            {
                _szChatStr = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Only an ID here, whereas TSM_FRIEND_QUICK_ADD also carries szName as field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TCM_FRIEND_QUICK_ADD")]
    public class TCM_FRIEND_QUICK_ADD : global::ProtoBuf.IExtensible
    {
        private string _szID;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"szID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szID
        {
            get
            {
                return _szID;
            }
            set
            {
                _szID = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TCM_FRIEND_QUICK_REMOVE")]
    public class TCM_FRIEND_QUICK_REMOVE : global::ProtoBuf.IExtensible
    {
        private string _szID;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"szID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szID
        {
            get
            {
                return _szID;
            }
            set
            {
                _szID = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A single szID as field 1, the same number TSM_FRIEND_DETAIL gives its own szID.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TCM_FRIEND_DETAIL")]
    public class TCM_FRIEND_DETAIL : global::ProtoBuf.IExtensible
    {
        private string _szID;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"szID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szID
        {
            get
            {
                return _szID;
            }
            set
            {
                _szID = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One player of the quick list, as TSM_FRIEND_QUICK_ADD carries it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TCltQuickPlayer")]
    public class TCltQuickPlayer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both values are required strings at fields 1 and 2. A player with ID "a" and name "b"
        /// encodes as 0A 01 61 12 01 62, six bytes in all.
        /// </summary>
        private string _szID;
        private string _szName;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"szID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szID
        {
            get
            {
                return _szID;
            }
            set
            {
                _szID = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szName
        {
            get
            {
                return _szName;
            }
            set
            {
                _szName = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One friend, changed by szID through TSM_FRIEND_MOVE and TSM_FRIEND_LINE_CHG.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TCltFriendInfo")]
    public class TCltFriendInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Four values per friend: ID, name, uint code and online flag, numbered 1 to 4.
        /// </summary>
        private string _szID;
        private string _szName;
        private uint _eType;
        private bool _bOnline;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"szID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szID
        {
            get
            {
                return _szID;
            }
            set
            {
                _szID = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string szName
        {
            get
            {
                return _szName;
            }
            set
            {
                _szName = value;
            }
        }

        /// <summary>
        /// Field 3 varint, key 0x18 (3 &lt;&lt; 3 | 0 = 24). Like eType elsewhere, any uint value
        /// is accepted.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint eType
        {
            get
            {
                return _eType;
            }
            set
            {
                _eType = value;
            }
        }

        /// <summary>
        /// Field 4 key is 0x20 (4 &lt;&lt; 3 | 0). For ID "a", name "b", eType 1 and online true,
        /// the record is 0A 01 61 12 01 62 18 01 20 01, ten bytes. Wrapped in TSM_FRIEND_INFO it
        /// becomes 0A 0A plus those ten, twelve bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"bOnline", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bOnline
        {
            get
            {
                return _bOnline;
            }
            set
            {
                _bOnline = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Unknown fields found inside this nested record are kept on this instance, so they
            // survive when the parent message is written again.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
