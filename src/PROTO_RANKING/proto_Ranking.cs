/*
 * Defines protobuf-net message contracts for ranking traffic: one row of a ranking result, a
 * server error message, and a client request naming another player's ranking. Each class only
 * holds state. The serializer finds each property by the tag number in its ProtoMember attribute,
 * so renaming a property leaves the wire format unchanged, but changing a tag breaks
 * compatibility. Each class keeps one extension object so that fields with unknown tags can be
 * carried along.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using pb = global::ProtoBuf;
using global::System;

namespace PROTO_RANKING
{
  /// <summary>
  /// 랭킹 결과 row
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"TRankingResultRow")]
  public class TRankingResultRow : pb::IExtensible
  {
    public TRankingResultRow() {}
    
    /// <summary>
    /// Tag 1 is required, so it is always written. With TwosComplement, a uint is encoded as a
    /// plain varint.
    /// </summary>
    private uint _RIndex;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint RIndex
    {
      get { return _RIndex; }
      set { _RIndex = value; }
    }
    /// <summary>
    /// This field has no initializer, so it stays null until it is assigned or read from a message.
    /// </summary>
    private string _Name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue attribute both use 0. protobuf-net omits an optional
    /// field that equals its default, so setting Value1 to 0 writes nothing, while setting it to 5
    /// writes tag 3. A missing tag 3 reads back as 0.
    /// </summary>
    private uint _Value1 = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint Value1
    {
      get { return _Value1; }
      set { _Value1 = value; }
    }
    private uint _Value2 = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint Value2
    {
      get { return _Value2; }
      set { _Value2 = value; }
    }
    /// <summary>
    /// Starting at "" keeps a message that lacks tag 5 from reading back as null. An empty Value3
    /// is not written.
    /// </summary>
    private string _Value3 = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Value3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Value3
    {
      get { return _Value3; }
      set { _Value3 = value; }
    }
    /// <summary>
    /// This object is created lazily by Extensible.GetExtensionObject, only when createIfMissing is
    /// true. It holds fields whose tags this class does not declare.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// SERVERMESSAGE_RANK_ERROR
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"TSM_RANK_ERR")]
  public class TSM_RANK_ERR : pb::IExtensible
  {
    public TSM_RANK_ERR() {}
    
    /// <summary>
    /// Tag numbers are scoped to each class, so reusing tag 1 here does not clash with RIndex.
    /// </summary>
    private uint _RankingType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RankingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint RankingType
    {
      get { return _RankingType; }
      set { _RankingType = value; }
    }
    private uint _RankingWho;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RankingWho", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint RankingWho
    {
      get { return _RankingWho; }
      set { _RankingWho = value; }
    }
    /// <summary>
    /// Tag 3 is required, and the field has no initializer, so it starts as null like Name.
    /// </summary>
    private string _Message;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Message
    {
      get { return _Message; }
      set { _Message = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// CLIENTMESSAGE_RANK_ASK_OTHER
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"TCM_RANK_ASK_OTHER")]
  public class TCM_RANK_ASK_OTHER : pb::IExtensible
  {
    public TCM_RANK_ASK_OTHER() {}
    
    private uint _RankingType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RankingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint RankingType
    {
      get { return _RankingType; }
      set { _RankingType = value; }
    }
    /// <summary>
    /// Tag 2 is a length-delimited string.
    /// </summary>
    private string _Name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#endregion

#pragma warning restore CS1591, CS0612
