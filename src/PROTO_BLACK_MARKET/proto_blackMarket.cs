/*
 * Declares protobuf-net contracts for black-market data. BlackMarketItemInfo describes one entry,
 * TSM_BLACK_MARKET_LIST carries a list of entries plus three scalars, and TSM_BLACK_MARKET_APPEAR
 * carries a flag and a type. The buy request and buy result messages each carry an szGID along
 * with their own fields. Every scalar in this namespace is IsRequired with no DefaultValue, so
 * zeros and false flags are written explicitly. The item list is the only repeated member and is
 * filled in place on read.
 */
namespace PROTO_BLACK_MARKET
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BlackMarketItemInfo")]
  public partial class BlackMarketItemInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required like the other five members; none has an initializer, so a new entry starts at 0
    /// for all six.
    /// </summary>
    private uint _szGID;
    private uint _szItemID;
    private uint _szItemNum;
    private uint _szPriceZuanshi;
    private uint _szPriceJinbi;
    private uint _szState;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"szGID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint szGID
    {
      get { return _szGID; }
      set { _szGID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"szItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint szItemID
    {
      get { return _szItemID; }
      set { _szItemID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"szItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint szItemNum
    {
      get { return _szItemNum; }
      set { _szItemNum = value; }
    }
    /// <summary>
    /// The two price members are required and independent; this contract enforces no relation
    /// between them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"szPriceZuanshi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint szPriceZuanshi
    {
      get { return _szPriceZuanshi; }
      set { _szPriceZuanshi = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"szPriceJinbi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint szPriceJinbi
    {
      get { return _szPriceJinbi; }
      set { _szPriceJinbi = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"szState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint szState
    {
      get { return _szState; }
      set { _szState = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TSM_BLACK_MARKET_APPEAR")]
  public partial class TSM_BLACK_MARKET_APPEAR : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A bool in the default format is sent as a varint 0 or 1; being required, false is written
    /// rather than omitted.
    /// </summary>
    private bool _szAppear;
    private uint _szType;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"szAppear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool szAppear
    {
      get { return _szAppear; }
      set { _szAppear = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"szType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint szType
    {
      get { return _szType; }
      set { _szType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TSM_BLACK_MARKET_LIST")]
  public partial class TSM_BLACK_MARKET_LIST : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly list filled in place on read; each element is its own length-delimited tag-1 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PROTO_BLACK_MARKET.BlackMarketItemInfo> _ItemInfo = new global::System.Collections.Generic.List<PROTO_BLACK_MARKET.BlackMarketItemInfo>();

    [global::ProtoBuf.ProtoMember(1, Name = @"ItemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PROTO_BLACK_MARKET.BlackMarketItemInfo> ItemInfo
    {
      get { return _ItemInfo; }
    }

    /// <summary>
    /// Declared next to its property rather than with the list's field; the tag numbers 2 to 4, not
    /// declaration order, decide the wire layout.
    /// </summary>
    private uint _szTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"szTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint szTime
    {
      get { return _szTime; }
      set { _szTime = value; }
    }

    private uint _szZuanshi;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"szZuanshi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint szZuanshi
    {
      get { return _szZuanshi; }
      set { _szZuanshi = value; }
    }

    private uint _szConsumeType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"szConsumeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint szConsumeType
    {
      get { return _szConsumeType; }
      set { _szConsumeType = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TSM_BLACK_MARKET_BUY_ITEM_RESULT")]
  public partial class TSM_BLACK_MARKET_BUY_ITEM_RESULT : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so a false result still produces tag 1 (key 0x08) followed by 0x00.
    /// </summary>
    private bool _szResult;
    private uint _szGID;
    private uint _szSize;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"szResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool szResult
    {
      get { return _szResult; }
      set { _szResult = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"szGID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint szGID
    {
      get { return _szGID; }
      set { _szGID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"szSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint szSize
    {
      get { return _szSize; }
      set { _szSize = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TCM_BLACK_MARKET_BUY_ITEM")]
  public partial class TCM_BLACK_MARKET_BUY_ITEM : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same tag number and uint type as BlackMarketItemInfo.szGID, so the value can be copied
    /// between the two without conversion.
    /// </summary>
    private uint _szGID;
    private uint _szItemID;
    private uint _szItemNum;
    private uint _szSilver;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"szGID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint szGID
    {
      get { return _szGID; }
      set { _szGID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"szItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint szItemID
    {
      get { return _szItemID; }
      set { _szItemID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"szItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint szItemNum
    {
      get { return _szItemNum; }
      set { _szItemNum = value; }
    }
    /// <summary>
    /// szSilver has no counterpart among BlackMarketItemInfo's members; it is filled separately
    /// from any listed entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"szSilver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint szSilver
    {
      get { return _szSilver; }
      set { _szSilver = value; }
    }
    /// <summary>
    /// Extension store for this request only; unknown tags on a buy request are kept here across a
    /// read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
