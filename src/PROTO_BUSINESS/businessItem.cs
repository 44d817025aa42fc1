/*
 * Declares the protobuf-net contracts for business item messages. A request carries one business
 * id string, and one reply lists string-typed BsItemInfo entries. An item reply is built from
 * three separate uint lists, and a second item reply holds TItemInfo records that each nest their
 * own TGiveItemInfo list. The last message carries a callback URL string. Every class stores
 * values in private fields behind properties, exposes repeated fields as get-only lists created at
 * construction, and implements IExtensible so unknown tags survive a read and re-write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO_BUSINESS
{
    [Serializable, ProtoContract(Name=@"TCM_BUSINESS")]
    public class TCM_BUSINESS : IExtensible
    {
        /// <summary>
        /// Strings are written length-delimited under their tag, so a three-character ASCII id
        /// encodes as 0x0A 0x03 followed by its three bytes. Tag numbers are each field's identity
        /// on the wire, so renumbering a ProtoMember breaks compatibility with the peer.
        /// </summary>
        private string _businessid;
        [ProtoMember(1, IsRequired = true, Name=@"businessid", DataFormat = DataFormat.Default)]
        public string businessid
        {
          get { return _businessid; }
          set { _businessid = value; }
        }
        /// <summary>
        /// Extensible.GetExtensionObject creates this storage lazily, only when createIfMissing is
        /// true. protobuf-net keeps fields here whose tag this class does not declare, so they are
        /// written back on reserialization instead of being dropped.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 原子结构
    [Serializable, ProtoContract(Name=@"BsItemInfo")]
    public class BsItemInfo : IExtensible
    {
        /// <summary>
        /// All seven BsItemInfo fields, including both prices, are strings with tags 1 to 7. Any
        /// numeric parsing or formatting of price and otherprice is left to the code that reads or
        /// fills this object.
        /// </summary>
        private string _consumecodeid;
        [ProtoMember(1, IsRequired = true, Name=@"consumecodeid", DataFormat = DataFormat.Default)]
        public string consumecodeid
        {
          get { return _consumecodeid; }
          set { _consumecodeid = value; }
        }
        private string _consumecodename;
        [ProtoMember(2, IsRequired = true, Name=@"consumecodename", DataFormat = DataFormat.Default)]
        public string consumecodename
        {
          get { return _consumecodename; }
          set { _consumecodename = value; }
        }
        private string _cumtor;
        [ProtoMember(3, IsRequired = true, Name=@"cumtor", DataFormat = DataFormat.Default)]
        public string cumtor
        {
          get { return _cumtor; }
          set { _cumtor = value; }
        }
        private string _discribe;
        [ProtoMember(4, IsRequired = true, Name=@"discribe", DataFormat = DataFormat.Default)]
        public string discribe
        {
          get { return _discribe; }
          set { _discribe = value; }
        }
        private string _otherprice;
        [ProtoMember(5, IsRequired = true, Name=@"otherprice", DataFormat = DataFormat.Default)]
        public string otherprice
        {
          get { return _otherprice; }
          set { _otherprice = value; }
        }
        private string _price;
        [ProtoMember(6, IsRequired = true, Name=@"price", DataFormat = DataFormat.Default)]
        public string price
        {
          get { return _price; }
          set { _price = value; }
        }
        private string _pricetype;
        [ProtoMember(7, IsRequired = true, Name=@"pricetype", DataFormat = DataFormat.Default)]
        public string pricetype
        {
          get { return _pricetype; }
          set { _pricetype = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name=@"TSM_BUSINESS")]
    public class TSM_BUSINESS : IExtensible
    {
        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net adds decoded entries to this
        /// existing instance. Deserializing into an object that already holds items appends to them
        /// rather than replacing them, and an empty list writes no bytes.
        /// </summary>
        private readonly List<BsItemInfo> _vecitem = new List<BsItemInfo>();
        [ProtoMember(1, Name=@"vecitem", DataFormat = DataFormat.Default)]
        public List<BsItemInfo> vecitem
        {
          get { return _vecitem; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name=@"TSM_INITITEM")]
    public class TSM_INITITEM : IExtensible
    {
        /// <summary>
        /// itemId, count and give are three independent repeated fields. Nothing here keeps their
        /// lengths equal, so any pairing by index is left to the code that uses them.
        /// </summary>
        private readonly List<uint> _itemId = new List<uint>();
        /// <summary>
        /// The list is not packed, so each element carries its own tag: itemId {7, 9} encodes as
        /// 0x08 0x07 0x08 0x09.
        /// </summary>
        [ProtoMember(1, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
        public List<uint> itemId
        {
          get { return _itemId; }
        }

        private readonly List<uint> _count = new List<uint>();
        [ProtoMember(2, Name=@"count", DataFormat = DataFormat.TwosComplement)]
        public List<uint> count
        {
          get { return _count; }
        }

        private readonly List<uint> _give = new List<uint>();
        [ProtoMember(3, Name=@"give", DataFormat = DataFormat.TwosComplement)]
        public List<uint> give
        {
          get { return _give; }
        } 

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 赠品
    [Serializable, ProtoContract(Name=@"TGiveItemInfo")]
    public class TGiveItemInfo : IExtensible
    {
        /// <summary>
        /// Holds the id and quantity of one entry in TItemInfo.vecGiveItem. Both are required
        /// varints, so zero values are still written.
        /// </summary>
        private uint _ItemID;
        [ProtoMember(1, IsRequired = true, Name=@"ItemID", DataFormat = DataFormat.TwosComplement)]
        public uint ItemID
        {
          get { return _ItemID; }
          set { _ItemID = value; }
        }
        private uint _Count;
        [ProtoMember(2, IsRequired = true, Name=@"Count", DataFormat = DataFormat.TwosComplement)]
        public uint Count
        {
          get { return _Count; }
          set { _Count = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name=@"TItemInfo")]
    public class TItemInfo : IExtensible
    {
        /// <summary>
        /// TItemInfo is the per-item record of TSM_INITITEM_NEW. It gathers into one object the
        /// itemId, count and give values that TSM_INITITEM sends as separate lists, plus the
        /// further fields at tags 4 to 15.
        /// </summary>
        private uint _itemId;
        [ProtoMember(1, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
        public uint itemId
        {
          get { return _itemId; }
          set { _itemId = value; }
        }

        private uint _count;
        [ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
        public uint count
        {
          get { return _count; }
          set { _count = value; }
        }

        private uint _give;
        [ProtoMember(3, IsRequired = true, Name=@"give", DataFormat = DataFormat.TwosComplement)]
        public uint give
        {
          get { return _give; }
          set { _give = value; }
        }
        /// <summary>
        /// Tag 4 is the only repeated field of TItemInfo. protobuf-net matches fields by tag, not
        /// by position, so fields may arrive in any order.
        /// </summary>
        private readonly List<TGiveItemInfo> _vecGiveItem = new List<TGiveItemInfo>();
        [ProtoMember(4, Name=@"vecGiveItem", DataFormat = DataFormat.Default)]
        public List<TGiveItemInfo> vecGiveItem
        {
          get { return _vecGiveItem; }
        }
        private uint _iconID;
        [ProtoMember(5, IsRequired = true, Name=@"iconID", DataFormat = DataFormat.TwosComplement)]
        public uint iconID
        {
          get { return _iconID; }
          set { _iconID = value; }
        }
        private uint _recommended;
        [ProtoMember(6, IsRequired = true, Name=@"recommended", DataFormat = DataFormat.TwosComplement)]
        public uint recommended
        {
          get { return _recommended; }
          set { _recommended = value; }
        }
        private uint _Hot;
        [ProtoMember(7, IsRequired = true, Name=@"Hot", DataFormat = DataFormat.TwosComplement)]
        public uint Hot
        {
          get { return _Hot; }
          set { _Hot = value; }
        }
        /// <summary>
        /// limitType, limitMax, limitValue and limitEndTime are plain uints with no checks between
        /// them here. For example, limitValue may exceed limitMax without any error at this layer.
        /// </summary>
        private uint _limitType;
        [ProtoMember(8, IsRequired = true, Name=@"limitType", DataFormat = DataFormat.TwosComplement)]
        public uint limitType
        {
          get { return _limitType; }
          set { _limitType = value; }
        }
        private uint _limitMax;
        [ProtoMember(9, IsRequired = true, Name=@"limitMax", DataFormat = DataFormat.TwosComplement)]
        public uint limitMax
        {
          get { return _limitMax; }
          set { _limitMax = value; }
        }
        private uint _limitValue;
        [ProtoMember(10, IsRequired = true, Name=@"limitValue", DataFormat = DataFormat.TwosComplement)]
        public uint limitValue
        {
          get { return _limitValue; }
          set { _limitValue = value; }
        }
        private uint _limitEndTime;
        [ProtoMember(11, IsRequired = true, Name=@"limitEndTime", DataFormat = DataFormat.TwosComplement)]
        public uint limitEndTime
        {
          get { return _limitEndTime; }
          set { _limitEndTime = value; }
        }
        private string _Discribe;
        [ProtoMember(12, IsRequired = true, Name=@"Discribe", DataFormat = DataFormat.Default)]
        public string Discribe
        {
          get { return _Discribe; }
          set { _Discribe = value; }
        }
        private uint _sortvalue;
        [ProtoMember(13, IsRequired = true, Name=@"sortvalue", DataFormat = DataFormat.TwosComplement)]
        public uint sortvalue
        {
          get { return _sortvalue; }
          set { _sortvalue = value; }
        }
		/// <summary>
		/// Tags 14 and 15 continue the numbering after sortvalue. A new field needs a tag number
		/// not yet used in this class so that existing peers still read the others correctly.
		/// </summary>
		private uint _clientTag;
		[ProtoMember(14, IsRequired = true, Name=@"clientTag", DataFormat = DataFormat.TwosComplement)]
		public uint clientTag
		{
		  get { return _clientTag; }
		  set { _clientTag = value; }
		}
		private uint _clientParam;
		[ProtoMember(15, IsRequired = true, Name=@"clientParam", DataFormat = DataFormat.TwosComplement)]
		public uint clientParam
		{
		  get { return _clientParam; }
		  set { _clientParam = value; }
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name=@"TSM_INITITEM_NEW")]
    public class TSM_INITITEM_NEW : IExtensible
    {
        /// <summary>
        /// Each TItemInfo is written as its own length-delimited entry under tag 1, and its
        /// vecGiveItem list is encoded inside that entry.
        /// </summary>
        private readonly List<TItemInfo> _vecItem = new List<TItemInfo>();
        [ProtoMember(1, Name=@"vecItem", DataFormat = DataFormat.Default)]
        public List<TItemInfo> vecItem
        {
          get { return _vecItem; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TSM_DELIVER_URL")]
    public class TSM_DELIVER_URL : IExtensible
    {
        /// <summary>
        /// The callback URL is carried as an opaque required string; this class neither parses nor
        /// checks it.
        /// </summary>
        private string _callbackurl;
        [ProtoMember(1, IsRequired = true, Name = @"callbackurl", DataFormat = DataFormat.Default)]
        public string callbackurl
        {
            get { return _callbackurl; }
            set { _callbackurl = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
