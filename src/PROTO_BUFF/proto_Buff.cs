/*
 * Declares protobuf-net contracts for two shapes of buff record and the messages that carry them.
 * TBuff1 pairs Type and Multiple with a numeric Times count, while TBuff2 keeps Type and Multiple
 * but holds BeginTime and EndTime as strings. TSM_SHOW_BUFF1 wraps a single TBuff1 as a nested
 * message, and TSM_HIDE_BUFF1 carries only a Type value. Every member is required, so zero values
 * are written explicitly.
 */
namespace PROTO_BUFF
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TBuff1")]
  public partial class TBuff1 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required and uninitialised, like Multiple and Times, so an unset TBuff1 writes three zero
    /// varints.
    /// </summary>
    private uint _Type;
    private uint _Multiple;
    private uint _Times;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Multiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Multiple
    {
      get { return _Multiple; }
      set { _Multiple = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Times
    {
      get { return _Times; }
      set { _Times = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TBuff2")]
  public partial class TBuff2 : global::ProtoBuf.IExtensible
  {
    private uint _Type;
    private uint _Multiple;
    /// <summary>
    /// Times are kept as plain strings; this contract neither parses nor checks them, so any format
    /// passes through unchanged.
    /// </summary>
    private string _BeginTime;
    private string _EndTime;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Multiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Multiple
    {
      get { return _Multiple; }
      set { _Multiple = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"BeginTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BeginTime
    {
      get { return _BeginTime; }
      set { _BeginTime = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"EndTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string EndTime
    {
      get { return _EndTime; }
      set { _EndTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TSM_SHOW_BUFF1")]
  public partial class TSM_SHOW_BUFF1 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until assigned or read; the nested TBuff1 is written as a length-delimited tag-1
    /// submessage.
    /// </summary>
    private PROTO_BUFF.TBuff1 _buff;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO_BUFF.TBuff1 buff
    {
      get { return _buff; }
      set { _buff = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TSM_HIDE_BUFF1")]
  public partial class TSM_HIDE_BUFF1 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries only the Type, using the same tag number and uint encoding as TBuff1.Type.
    /// </summary>
    private uint _Type;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
