/*
 * Declares protobuf-net contracts for battle report data. TCM_GET_REPORT holds one report id,
 * TSM_RECENTLIST holds any number of TReportSummary entries, and TSM_BATTLEREPORT pairs one
 * summary with a list of TReportRow entries. Summaries and rows both carry open-ended lists of
 * TReportField ID/Value pairs, so values keyed by ID can be added without changing any tag. Every
 * scalar here is marked IsRequired, so zeros are written rather than skipped, and every list is
 * owned by its message and filled in place on read.
 */
namespace PROTO_BATTLEREPORT
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TCM_GET_REPORT")]
  public partial class TCM_GET_REPORT : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required tag-1 string with no initializer, so it is null until assigned.
    /// </summary>
    private string _ReportId;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ReportId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ReportId
    {
      get { return _ReportId; }
      set { _ReportId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TReportField")]
  public partial class TReportField : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Pairs a numeric ID with a string Value; both are required, so an ID of 0 is still written.
    /// </summary>
    private uint _ID;
    private string _Value;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Value
    {
      get { return _Value; }
      set { _Value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TReportRow")]
  public partial class TReportRow : global::ProtoBuf.IExtensible
  {
    private string _SummonerName;
    private string _SummonerID;
    private uint _Camp;
    /// <summary>
    /// Readonly and getter-only, so protobuf-net fills this instance's list directly; each
    /// TReportField is a separate length-delimited tag-4 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PROTO_BATTLEREPORT.TReportField> _Fields = new global::System.Collections.Generic.List<PROTO_BATTLEREPORT.TReportField>();
    /// <summary>
    /// Repeated strings, one tag-5 entry per name; an empty list writes nothing, and names come
    /// back in the order they were written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _TeamsName = new global::System.Collections.Generic.List<string>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SummonerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SummonerName
    {
      get { return _SummonerName; }
      set { _SummonerName = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SummonerID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SummonerID
    {
      get { return _SummonerID; }
      set { _SummonerID = value; }
    }
    /// <summary>
    /// Required, so a row whose Camp is 0 still writes the tag-3 key byte 0x18 followed by the
    /// value byte 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Camp
    {
      get { return _Camp; }
      set { _Camp = value; }
    }
    [global::ProtoBuf.ProtoMember(4, Name = @"Fields", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PROTO_BATTLEREPORT.TReportField> Fields
    {
      get { return _Fields; }
    }

    [global::ProtoBuf.ProtoMember(5, Name = @"TeamsName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> TeamsName
    {
      get { return _TeamsName; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TReportSummary")]
  public partial class TReportSummary : global::ProtoBuf.IExtensible
  {
    private string _ReportId;
    private uint _CreateTime;
    private uint _MapId;
    private uint _WinCamp;
    /// <summary>
    /// Separate from each row's Fields list even though both hold TReportField; nothing here copies
    /// entries between the two.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PROTO_BATTLEREPORT.TReportField> _Fields = new global::System.Collections.Generic.List<PROTO_BATTLEREPORT.TReportField>();
    private uint _MapMode;
    private uint _ModeParam;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ReportId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ReportId
    {
      get { return _ReportId; }
      set { _ReportId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint CreateTime
    {
      get { return _CreateTime; }
      set { _CreateTime = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint MapId
    {
      get { return _MapId; }
      set { _MapId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"WinCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint WinCamp
    {
      get { return _WinCamp; }
      set { _WinCamp = value; }
    }
    /// <summary>
    /// Tag 5 is declared between required tags 4 and 6; protobuf-net matches by tag number, not by
    /// declaration order, so moving this property does not change decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name = @"Fields", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PROTO_BATTLEREPORT.TReportField> Fields
    {
      get { return _Fields; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"MapMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint MapMode
    {
      get { return _MapMode; }
      set { _MapMode = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"ModeParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ModeParam
    {
      get { return _ModeParam; }
      set { _ModeParam = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TSM_RECENTLIST")]
  public partial class TSM_RECENTLIST : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only member; an empty list writes no bytes, so an empty TSM_RECENTLIST and a default one
    /// look the same on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PROTO_BATTLEREPORT.TReportSummary> _List = new global::System.Collections.Generic.List<PROTO_BATTLEREPORT.TReportSummary>();
    [global::ProtoBuf.ProtoMember(1, Name = @"List", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PROTO_BATTLEREPORT.TReportSummary> List
    {
      get { return _List; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TSM_BATTLEREPORT")]
  public partial class TSM_BATTLEREPORT : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until assigned or read from tag 1; the summary is written as a nested length-delimited
    /// submessage.
    /// </summary>
    private PROTO_BATTLEREPORT.TReportSummary _Summary;
    /// <summary>
    /// One TReportRow per tag-2 entry; with no rows, only the summary is written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PROTO_BATTLEREPORT.TReportRow> _Rows = new global::System.Collections.Generic.List<PROTO_BATTLEREPORT.TReportRow>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO_BATTLEREPORT.TReportSummary Summary
    {
      get { return _Summary; }
      set { _Summary = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name = @"Rows", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PROTO_BATTLEREPORT.TReportRow> Rows
    {
      get { return _Rows; }
    }
    /// <summary>
    /// Unknown tags read into a TSM_BATTLEREPORT are kept here, apart from those kept by its nested
    /// summary and rows.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
