/*
 * Declares protobuf-net message contracts for arena play: a message naming a skill id, index and
 * level, and messages carrying arena ids, camps, positions, commodity listings, skill lists,
 * movement and small id/value records. Each class is a plain data holder whose public properties
 * wrap private fields. protobuf-net maps each property to the wire by the field number in its
 * ProtoMember attribute, so those numbers and formats, not the property names or their order in
 * the class, decide compatibility with the peer. Nested types such as CommodityInfo, ActSkillUnit
 * and TClt3DPosition are embedded as length-delimited sub-messages inside their parents. Every
 * class implements IExtensible, so fields a reader does not declare are kept per instance and
 * written back if that instance is serialized again.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using ProtoBuf;
using ProtoBuf.Meta;

namespace PROTO_ARENA_LOGIC {
  /// <summary>
  /// Three required unsigned varints; because IsRequired is set, protobuf-net writes each field
  /// even when it is zero, so a skill id, index or level of 0 still appears on the wire instead of
  /// being omitted.
  /// </summary>
  [Serializable, ProtoContract(Name = @"TCM_ARENA_USE_ACT_SKILL")]
  public class TCM_ARENA_USE_ACT_SKILL : IExtensible {
    private uint _Skillid;
    /// <summary>
    /// With DataFormat.TwosComplement a uint is a plain varint: values below 128 take one byte, and
    /// 300 takes two (0xAC 0x02). Changing the field number or the format breaks decoding on the
    /// other side.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"Skillid", DataFormat = DataFormat.TwosComplement)]
    public uint Skillid
    {
      get { return _Skillid; }
      set { _Skillid = value; }
    }
    private uint _Index;
    [ProtoMember(2, IsRequired = true, Name = @"Index", DataFormat = DataFormat.TwosComplement)]
    public uint Index
    {
      get { return _Index; }
      set { _Index = value; }
    }
    private uint _Level;
    [ProtoMember(3, IsRequired = true, Name = @"Level", DataFormat = DataFormat.TwosComplement)]
    public uint Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    /// <summary>
    /// Holds fields received on the wire that this class does not declare;
    /// Extensible.GetExtensionObject creates it only when createIfMissing is true, so it stays null
    /// for messages that arrive with no unknown fields.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Five required fields: a string ArenaID at 1 and unsigned varints at 2 to 5.
  /// TSM_ARENA_BUYCOMMODITYOK uses the same numbers, names and types for its first five fields, so
  /// editing one layout without the other makes the two diverge.
  /// </summary>
  [Serializable, ProtoContract(Name = @"TSM_ARENA_MUTATION")]
  public class TSM_ARENA_MUTATION : IExtensible {
    private string _ArenaID;
    /// <summary>
    /// A string with DataFormat.Default is written as a length-delimited UTF-8 field.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"ArenaID", DataFormat = DataFormat.Default)]
    public string ArenaID
    {
      get { return _ArenaID; }
      set { _ArenaID = value; }
    }
    private uint _Index;
    [ProtoMember(2, IsRequired = true, Name = @"Index", DataFormat = DataFormat.TwosComplement)]
    public uint Index
    {
      get { return _Index; }
      set { _Index = value; }
    }
    private uint _Camp;
    [ProtoMember(3, IsRequired = true, Name = @"Camp", DataFormat = DataFormat.TwosComplement)]
    public uint Camp
    {
      get { return _Camp; }
      set { _Camp = value; }
    }
    private uint _Shape_ID;
    [ProtoMember(4, IsRequired = true, Name = @"Shape_ID", DataFormat = DataFormat.TwosComplement)]
    public uint Shape_ID
    {
      get { return _Shape_ID; }
      set { _Shape_ID = value; }
    }
    private uint _StdTankID;
    [ProtoMember(5, IsRequired = true, Name = @"StdTankID", DataFormat = DataFormat.TwosComplement)]
    public uint StdTankID
    {
      get { return _StdTankID; }
      set { _StdTankID = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Fields 1 to 5 match TSM_ARENA_MUTATION exactly, with BufferID added at 6. If these bytes were
  /// read as TSM_ARENA_MUTATION, field 6 would be unknown there and would be kept in that object's
  /// extension data rather than dropped.
  /// </summary>
  [Serializable, ProtoContract(Name = @"TSM_ARENA_BUYCOMMODITYOK")]
  public class TSM_ARENA_BUYCOMMODITYOK : IExtensible {
    private string _ArenaID;
    [ProtoMember(1, IsRequired = true, Name = @"ArenaID", DataFormat = DataFormat.Default)]
    public string ArenaID
    {
      get { return _ArenaID; }
      set { _ArenaID = value; }
    }
    private uint _Index;
    [ProtoMember(2, IsRequired = true, Name = @"Index", DataFormat = DataFormat.TwosComplement)]
    public uint Index
    {
      get { return _Index; }
      set { _Index = value; }
    }
    private uint _Camp;
    [ProtoMember(3, IsRequired = true, Name = @"Camp", DataFormat = DataFormat.TwosComplement)]
    public uint Camp
    {
      get { return _Camp; }
      set { _Camp = value; }
    }
    private uint _Shape_ID;
    [ProtoMember(4, IsRequired = true, Name = @"Shape_ID", DataFormat = DataFormat.TwosComplement)]
    public uint Shape_ID
    {
      get { return _Shape_ID; }
      set { _Shape_ID = value; }
    }
    private uint _StdTankID;
    [ProtoMember(5, IsRequired = true, Name = @"StdTankID", DataFormat = DataFormat.TwosComplement)]
    public uint StdTankID
    {
      get { return _StdTankID; }
      set { _StdTankID = value; }
    }
    /// <summary>
    /// Required like the rest, so a BufferID of 0 is still written as tag 0x30 followed by 0x00.
    /// </summary>
    private uint _BufferID;
    [ProtoMember(6, IsRequired = true, Name = @"BufferID", DataFormat = DataFormat.TwosComplement)]
    public uint BufferID
    {
      get { return _BufferID; }
      set { _BufferID = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Used here only as the element type of both lists in TSM_REPORT_COMMODITYINFOINIT, where each
  /// entry is embedded as its own length-delimited sub-message.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CommodityInfo")]
  public class CommodityInfo : IExtensible {
    private uint _commodity;
    [ProtoMember(1, IsRequired = true, Name = @"commodity", DataFormat = DataFormat.TwosComplement)]
    public uint commodity
    {
      get { return _commodity; }
      set { _commodity = value; }
    }
    /// <summary>
    /// Required string beside four required varints; a commodity entry always carries a name field
    /// on the wire.
    /// </summary>
    private string _name;
    [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _icon;
    [ProtoMember(3, IsRequired = true, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
    public uint icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private uint _currencytype;
    [ProtoMember(4, IsRequired = true, Name = @"currencytype", DataFormat = DataFormat.TwosComplement)]
    public uint currencytype
    {
      get { return _currencytype; }
      set { _currencytype = value; }
    }
    private uint _price;
    [ProtoMember(5, IsRequired = true, Name = @"price", DataFormat = DataFormat.TwosComplement)]
    public uint price
    {
      get { return _price; }
      set { _price = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds two repeated CommodityInfo fields with no scalar members. Each list is readonly and
  /// created with the object, so it is never null. Because the properties are get-only,
  /// protobuf-net adds decoded items to the existing list instead of replacing it, and merging into
  /// an instance that already holds entries appends to them. An empty list writes nothing, so an
  /// empty list and an absent field decode the same.
  /// </summary>
  [Serializable, ProtoContract(Name = @"TSM_REPORT_COMMODITYINFOINIT")]
  public class TSM_REPORT_COMMODITYINFOINIT : IExtensible {
    /// <summary>
    /// Each CommodityInfo in this list is written as a separate record tagged 1, in list order, so
    /// three commodities become three field-1 records.
    /// </summary>
    private readonly System.Collections.Generic.List<CommodityInfo> _BiochemicalCommodity = new System.Collections.Generic.List<CommodityInfo>();
    [ProtoMember(1, Name = @"BiochemicalCommodity", DataFormat = DataFormat.Default)]
    public List<CommodityInfo> BiochemicalCommodity
    {
      get { return _BiochemicalCommodity; }
    }
    
    /// <summary>
    /// Same rules as the list above, tagged 2; the reader tells the two lists apart only by this
    /// tag, so entries of one list never mix into the other.
    /// </summary>
    private readonly System.Collections.Generic.List<CommodityInfo> _FederalCommodity = new System.Collections.Generic.List<CommodityInfo>();
    [ProtoMember(2, Name = @"FederalCommodity", DataFormat = DataFormat.Default)]
    public List<CommodityInfo> FederalCommodity
    {
      get { return _FederalCommodity; }
    }
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Six required unsigned varints. Fields 1 to 3 (id, index, level) share numbers and types with
  /// Skillid, Index and Level in TCM_ARENA_USE_ACT_SKILL, but the two are separate classes and
  /// carry different extra fields.
  /// </summary>
  [Serializable, ProtoContract(Name = @"ActSkillUnit")]
  public class ActSkillUnit : IExtensible {
    private uint _id;
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _index;
    [ProtoMember(2, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    private uint _level;
    [ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _cd;
    [ProtoMember(4, IsRequired = true, Name = @"cd", DataFormat = DataFormat.TwosComplement)]
    public uint cd
    {
      get { return _cd; }
      set { _cd = value; }
    }
    private uint _icon;
    [ProtoMember(5, IsRequired = true, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
    public uint icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Field 6 is required, so curcd is sent even when it is 0; as a uint it cannot hold a negative
    /// value.
    /// </summary>
    private uint _curcd;
    [ProtoMember(6, IsRequired = true, Name = @"curcd", DataFormat = DataFormat.TwosComplement)]
    public uint curcd
    {
      get { return _curcd; }
      set { _curcd = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps one repeated ActSkillUnit field with the same get-only, append-on-merge behavior as the
  /// commodity lists. With an empty skilllist and no extension data, the serialized body is zero
  /// bytes long.
  /// </summary>
  [Serializable, ProtoContract(Name = @"TSM_ARENA_ACT_SKILL_INFO")]
  public class TSM_ARENA_ACT_SKILL_INFO : IExtensible {
    private readonly System.Collections.Generic.List<ActSkillUnit> _skilllist = new System.Collections.Generic.List<ActSkillUnit>();
    [ProtoMember(1, Name = @"skilllist", DataFormat = DataFormat.Default)]
    public List<ActSkillUnit> skilllist
    {
      get { return _skilllist; }
    }
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mixes varints at fields 1 and 3, a nested TClt3DPosition sub-message at 2 and a string at 4,
  /// all required.
  /// </summary>
  [Serializable, ProtoContract(Name = @"TSM_ARENA_SELF_HERO")]
  public class TSM_ARENA_SELF_HERO : IExtensible {
    private uint _HeroIndex;
    [ProtoMember(1, IsRequired = true, Name = @"HeroIndex", DataFormat = DataFormat.TwosComplement)]
    public uint HeroIndex
    {
      get { return _HeroIndex; }
      set { _HeroIndex = value; }
    }
    /// <summary>
    /// Written as a length-delimited sub-message whose inner layout is defined by TClt3DPosition.
    /// </summary>
    private TClt3DPosition _Position;
    [ProtoMember(2, IsRequired = true, Name = @"Position", DataFormat = DataFormat.Default)]
    public TClt3DPosition Position
    {
      get { return _Position; }
      set { _Position = value; }
    }
    private uint _camp;
    [ProtoMember(3, IsRequired = true, Name = @"camp", DataFormat = DataFormat.TwosComplement)]
    public uint camp
    {
      get { return _camp; }
      set { _camp = value; }
    }
    private string _SummonerID;
    [ProtoMember(4, IsRequired = true, Name = @"SummonerID", DataFormat = DataFormat.Default)]
    public string SummonerID
    {
      get { return _SummonerID; }
      set { _SummonerID = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs an unsigned id with a signed int value, both required varints.
  /// </summary>
  [Serializable, ProtoContract(Name = @"TFightProp")]
  public class TFightProp : IExtensible {
    private uint _id;
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// An int with TwosComplement is sign-extended to 64 bits before varint encoding, so a value of
    /// 5 takes one byte while -1 or any other negative value takes ten.
    /// </summary>
    private int _value;
    [ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Two required uint fields at 1 and 2; TRank has the same wire layout, so bytes written from one
  /// parse without error as the other.
  /// </summary>
  [Serializable, ProtoContract(Name = @"TParts")]
  public class TParts : IExtensible {
    private uint _id;
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _lv;
    [ProtoMember(2, IsRequired = true, Name = @"lv", DataFormat = DataFormat.TwosComplement)]
    public uint lv
    {
      get { return _lv; }
      set { _lv = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same layout as TParts: id at 1 and rank at 2, both required unsigned varints.
  /// </summary>
  [Serializable, ProtoContract(Name = @"TRank")]
  public class TRank : IExtensible {
    private uint _id;
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _rank;
    [ProtoMember(2, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a camp varint, two nested positions spos (field 2) and dpos (field 3), and flytime as
  /// an unsigned varint at 4; all are required.
  /// </summary>
  [Serializable, ProtoContract(Name = @"TSM_ARENA_AIRRESUPPLY")]
  public class TSM_ARENA_AIRRESUPPLY : IExtensible {
    private uint _camp;
    [ProtoMember(1, IsRequired = true, Name = @"camp", DataFormat = DataFormat.TwosComplement)]
    public uint camp
    {
      get { return _camp; }
      set { _camp = value; }
    }
    private TClt3DPosition _spos;
    [ProtoMember(2, IsRequired = true, Name = @"spos", DataFormat = DataFormat.Default)]
    public TClt3DPosition spos
    {
      get { return _spos; }
      set { _spos = value; }
    }
    private TClt3DPosition _dpos;
    [ProtoMember(3, IsRequired = true, Name = @"dpos", DataFormat = DataFormat.Default)]
    public TClt3DPosition dpos
    {
      get { return _dpos; }
      set { _dpos = value; }
    }
    private uint _flytime;
    [ProtoMember(4, IsRequired = true, Name = @"flytime", DataFormat = DataFormat.TwosComplement)]
    public uint flytime
    {
      get { return _flytime; }
      set { _flytime = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has a single required field, so even an Index of 0 encodes to two bytes: tag 0x08 followed by
  /// 0x00.
  /// </summary>
  [Serializable, ProtoContract(Name = @"TSM_ARENA_DISAPPEAR")]
  public class TSM_ARENA_DISAPPEAR : IExtensible {
    private uint _Index;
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
  
  /// <summary>
  /// Of the non-list members in these classes, Destination is the only one marked optional. Index,
  /// Orientation and Current are always written.
  /// </summary>
  [Serializable, ProtoContract(Name = @"TSM_ARENA_MOVE")]
  public class TSM_ARENA_MOVE : IExtensible {
    private uint _Index;
    [ProtoMember(1, IsRequired = true, Name = @"Index", DataFormat = DataFormat.TwosComplement)]
    public uint Index
    {
      get { return _Index; }
      set { _Index = value; }
    }
    private float _Orientation;
    /// <summary>
    /// FixedSize makes the float a 4-byte IEEE-754 value (wire type 5) whatever its magnitude.
    /// Changing it to another format breaks readers that expect 32-bit fixed data.
    /// </summary>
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
    /// <summary>
    /// IsRequired is false and the default is null, so a null Destination is left off the wire. A
    /// reader that gets no field 4 keeps null here, and code reading this property must handle
    /// null.
    /// </summary>
    private TClt3DPosition _Destination = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(4, IsRequired = false, Name = @"Destination", DataFormat = DataFormat.Default)]
    public TClt3DPosition Destination
    {
      get { return _Destination; }
      set { _Destination = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Shares the names Index and Current with TSM_ARENA_MOVE, but Current is field 2 here and 3
  /// there, and fields 3 and 4 here are floats. The two messages are not interchangeable on the
  /// wire despite the similar names.
  /// </summary>
  [Serializable, ProtoContract(Name = @"TSM_ARENA_MOVE_SYN")]
  public class TSM_ARENA_MOVE_SYN : IExtensible {
    private uint _Index;
    [ProtoMember(1, IsRequired = true, Name = @"Index", DataFormat = DataFormat.TwosComplement)]
    public uint Index
    {
      get { return _Index; }
      set { _Index = value; }
    }
    private TClt3DPosition _Current;
    [ProtoMember(2, IsRequired = true, Name = @"Current", DataFormat = DataFormat.Default)]
    public TClt3DPosition Current
    {
      get { return _Current; }
      set { _Current = value; }
    }
    /// <summary>
    /// param1 and param2 are both required 4-byte fixed floats, so each adds five bytes (one tag
    /// byte plus four data bytes) to every message, even when the value is 0.
    /// </summary>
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
  
}
