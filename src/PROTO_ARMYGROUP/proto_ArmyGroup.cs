/*
 * Defines three protobuf-net message contracts that nest into one another: ARMYGROUPINFO_DATA
 * wraps one ARMYGROUP_DATA record and two repeated lists of ARMYMEMBER_DATA entries, v_member and
 * v_app. Serialization walks from the outer message into the nested record and then into each list
 * element, writing each property under the tag number in its ProtoMember attribute. Optional
 * scalars start at the same value their DefaultValue attribute names, so a value left untouched is
 * not written, while IsRequired members are written even when zero. Each class keeps its own
 * extension store, so fields with unrecognised tags survive a read followed by a rewrite.
 */
namespace PROTO_ARMYGROUP
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ARMYGROUPINFO_DATA")]
  public partial class ARMYGROUPINFO_DATA : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null until it is set or read from tag 1, so reading armygroup on a freshly
    /// constructed instance yields null.
    /// </summary>
    private PROTO_ARMYGROUP.ARMYGROUP_DATA _armygroup;
    /// <summary>
    /// Created once and never replaced: the property has no setter, so protobuf-net appends decoded
    /// elements to this same list, and merging into an instance that already holds members adds to
    /// them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PROTO_ARMYGROUP.ARMYMEMBER_DATA> _v_member = new global::System.Collections.Generic.List<PROTO_ARMYGROUP.ARMYMEMBER_DATA>();
    /// <summary>
    /// Same element type as _v_member but a separate list, so the two groups travel under different
    /// tags (2 and 3) and are not mixed on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PROTO_ARMYGROUP.ARMYMEMBER_DATA> _v_app = new global::System.Collections.Generic.List<PROTO_ARMYGROUP.ARMYMEMBER_DATA>();

    /// <summary>
    /// Tag 1 with the default format writes the nested record as a length-delimited submessage,
    /// whose key byte is (1 &lt;&lt; 3) | 2 = 0x0A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"armygroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO_ARMYGROUP.ARMYGROUP_DATA armygroup
    {
      get { return _armygroup; }
      set { _armygroup = value; }
    }
    /// <summary>
    /// No IsRequired flag: an empty list writes nothing for tag 2, and each element becomes its own
    /// tag-2 entry, so three members produce three tag-2 records in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"v_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PROTO_ARMYGROUP.ARMYMEMBER_DATA> v_member
    {
      get { return _v_member; }
    }

    /// <summary>
    /// Tag 3 is all that tells these entries apart from v_member on the wire; swapping the two
    /// numbers would load existing data into the wrong list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"v_app", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PROTO_ARMYGROUP.ARMYMEMBER_DATA> v_app
    {
      get { return _v_app; }
    }
    /// <summary>
    /// Holds data for tags this contract does not declare; it stays null until protobuf-net asks
    /// for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference;
    /// Extensible.GetExtensionObject creates the store through the ref parameter when asked to, and
    /// otherwise returns whatever is held, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ARMYGROUP_DATA")]
  public partial class ARMYGROUP_DATA : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required string with no initializer, so it is null until assigned.
    /// </summary>
    private string _armyid;
    private string _name;
    /// <summary>
    /// Required and uninitialised, so a new instance holds 0, and that 0 is still written, unlike
    /// the optional counters that follow.
    /// </summary>
    private uint _icon;
    /// <summary>
    /// The explicit zero matches DefaultValue(default(uint)) on the property; protobuf-net compares
    /// against that attribute, so a level of 0 is left out of the output, and a reader that finds
    /// no tag 4 keeps 0.
    /// </summary>
    private uint _level = (uint)0;
    private uint _needlevel = (uint)0;
    private uint _exp = (uint)0;
    private uint _num = (uint)0;
    private uint _needrank = (uint)0;
    /// <summary>
    /// Initialised to the empty string so it agrees with DefaultValue(""); an unset notice is
    /// omitted rather than written as an empty tag-9 field.
    /// </summary>
    private string _notice = "";
    private string _declaration = "";
    private uint _effective = (uint)0;
    private uint _createtime = (uint)0;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"armyid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armyid
    {
      get { return _armyid; }
      set { _armyid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// TwosComplement on a uint gives a plain varint: values up to 127 take one byte after the key,
    /// while 300 needs two (0xAC 0x02).
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// IsRequired = false together with a matching DefaultValue is what lets a zero level be
    /// skipped; changing either one changes what a zero looks like on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"needlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint needlevel
    {
      get { return _needlevel; }
      set { _needlevel = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint num
    {
      get { return _num; }
      set { _num = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"needrank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint needrank
    {
      get { return _needrank; }
      set { _needrank = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string notice
    {
      get { return _notice; }
      set { _notice = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string declaration
    {
      get { return _declaration; }
      set { _declaration = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"effective", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint effective
    {
      get { return _effective; }
      set { _effective = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"createtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint createtime
    {
      get { return _createtime; }
      set { _createtime = value; }
    }
    /// <summary>
    /// Each class has its own store, so unknown fields read into an ARMYGROUP_DATA stay with that
    /// record and are not shared with the enclosing ARMYGROUPINFO_DATA.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ARMYMEMBER_DATA")]
  public partial class ARMYMEMBER_DATA : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only required member of ARMYMEMBER_DATA; the others start at empty strings or zero and
    /// are skipped on write while they hold those values.
    /// </summary>
    private string _memberid;
    /// <summary>
    /// An empty-string start here, unlike ARMYGROUP_DATA.armyid, which starts null and is required.
    /// </summary>
    private string _armyid = "";
    private string _name = "";
    private uint _business = (uint)0;
    private uint _rank = (uint)0;
    private uint _mask = (uint)0;
    private uint _bonline = (uint)0;
    private uint _viplevel = (uint)0;

    /// <summary>
    /// Tag 1 and required, so a member entry is written with its id even when every other property
    /// is at its default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"memberid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string memberid
    {
      get { return _memberid; }
      set { _memberid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"armyid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string armyid
    {
      get { return _armyid; }
      set { _armyid = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"business", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint business
    {
      get { return _business; }
      set { _business = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"mask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mask
    {
      get { return _mask; }
      set { _mask = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"bonline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bonline
    {
      get { return _bonline; }
      set { _bonline = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"viplevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint viplevel
    {
      get { return _viplevel; }
      set { _viplevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
