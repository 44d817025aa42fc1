/*
 * Declares the protobuf-net contract for a room-shop update, in which TSM_ROOM_SHOP_UPDATE carries
 * one TCltShopItem under tag 1. Both classes implement IExtensible so that fields with undeclared
 * tags survive a decode. The properties only wrap their backing fields, so the ProtoMember
 * attributes on the properties fix the wire layout, and tag numbers rather than names decide
 * compatibility.
 */
using System;
using ProtoBuf;
namespace PROTO_ROOM_SHOP
{
    /// <summary>
    /// All four fields are required uint varints, so zero Currency or BuyPrice values are still
    /// written explicitly.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TCltShopItem")]
    public class TCltShopItem : IExtensible
    {
        private uint _Index;
        private uint _StdItemId;
        private uint _Currency;
        private uint _BuyPrice;
        /// <summary>
        /// DataFormat.TwosComplement writes the uint as a plain varint (wire type 0), so tag 1 gets
        /// key byte 08; for example, Index 300 encodes as 08 ac 02.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"Index", DataFormat = DataFormat.TwosComplement)]
        public uint Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"StdItemId", DataFormat = DataFormat.TwosComplement)]
        public uint StdItemId
        {
            get { return _StdItemId; }
            set { _StdItemId = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"Currency", DataFormat = DataFormat.TwosComplement)]
        public uint Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }
        [ProtoMember(4, IsRequired = true, Name=@"BuyPrice", DataFormat = DataFormat.TwosComplement)]
        public uint BuyPrice
        {
            get { return _BuyPrice; }
            set { _BuyPrice = value; }
        }
        /// <summary>
        /// Holds wire fields that match no declared tag; Extensible.GetExtensionObject creates it
        /// only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name=@"TSM_ROOM_SHOP_UPDATE")]
    public class TSM_ROOM_SHOP_UPDATE : IExtensible
    {
        private TCltShopItem _Item;
        /// <summary>
        /// The single shop item is nested as a length-prefixed TCltShopItem under tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"Item", DataFormat = DataFormat.Default)]
        public TCltShopItem Item
        {
            get { return _Item; }
            set { _Item = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
