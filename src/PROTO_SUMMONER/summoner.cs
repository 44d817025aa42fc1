#pragma warning disable CS1591, CS0612, CS3021 // no typechecking on codegen!
namespace PROTO_SUMMONER
{

    /// <summary>
    /// The contract Name is used when protobuf-net describes the message as schema text. Encoded
    /// bytes carry only field numbers and wire types, so renaming the class or this Name does not
    /// change the data on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TCM_ROOM_CREATESUMMONER")]
    public class TCM_ROOM_CREATESUMMONER : global::ProtoBuf.IExtensible
    {  
        private uint _IconID;
        private string _Name;

        /// <summary>
        /// A uint with TwosComplement is written as a plain unsigned varint with no zigzag step.
        /// For example, IconID = 300 is written as key byte 0x08 (field 1, wire type 0) followed by
        /// 0xAC 0x02. IsRequired makes protobuf-net write the field even when the value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"IconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint IconID
        {
          get { return _IconID; }
          set { _IconID = value; }
        }

        /// <summary>
        /// Strings travel as length-prefixed UTF-8 with wire type 2, so the key byte for field 2 is
        /// 0x12. A Name of "Ab" encodes as 0x12 0x02 0x41 0x62.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
          get { return _Name; }
          set { _Name = value; }
        }

        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing true. That happens when
        /// it meets a field number this class doesn't declare, and the stored bytes are written
        /// back out on the next serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it can only be reached through an IExtensible reference. The
        /// backing field is passed by ref so Extensible.GetExtensionObject can create it and store
        /// it in place on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
    /// <summary>
    /// Uses consecutive field numbers 1 to 26 in declaration order. A new member needs an unused
    /// number such as 27. Changing or reusing an existing number would make old and new encodings
    /// disagree about what a value means.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TCltRoomSummoner")]
    public class TCltRoomSummoner : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Id here and SummonerID at field 23 are two independent string fields; nothing in this
      /// class ties their values together.
      /// </summary>
      private string _Id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string Id
      {
        get { return _Id; }
        set { _Id = value; }
      }

      private uint _IconID;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint IconID
      {
        get { return _IconID; }
        set { _IconID = value; }
      }

      private string _Name;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string Name
      {
        get { return _Name; }
        set { _Name = value; }
      }

      /// <summary>
      /// Each uint counter such as Level costs one varint byte for 0 to 127 and two bytes for 128
      /// to 16383. A value near uint.MaxValue takes five bytes.
      /// </summary>
      private uint _Level;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint Level
      {
        get { return _Level; }
        set { _Level = value; }
      }

      private uint _Exp;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint Exp
      {
        get { return _Exp; }
        set { _Exp = value; }
      }

      private uint _Silver;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint Silver
      {
        get { return _Silver; }
        set { _Silver = value; }
      }

      private uint _Fuel;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Fuel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint Fuel
      {
        get { return _Fuel; }
        set { _Fuel = value; }
      }

      private uint _ResExp;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ResExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint ResExp
      {
        get { return _ResExp; }
        set { _ResExp = value; }
      }

      private uint _WinningCount;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"WinningCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint WinningCount
      {
        get { return _WinningCount; }
        set { _WinningCount = value; }
      }

      private uint _SumFightCount;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SumFightCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint SumFightCount
      {
        get { return _SumFightCount; }
        set { _SumFightCount = value; }
      }

      /// <summary>
      /// LastFightTime, like CreateTime at field 22, is carried as text rather than as a timestamp,
      /// and the contract puts no format on the string.
      /// </summary>
      private string _LastFightTime;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"LastFightTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string LastFightTime
      {
        get { return _LastFightTime; }
        set { _LastFightTime = value; }
      }

      private uint _KillCount;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"KillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint KillCount
      {
        get { return _KillCount; }
        set { _KillCount = value; }
      }

      /// <summary>
      /// SumDamage is a string while the per-item Onedamage below is a uint. The total is therefore
      /// carried as text and is not bound to the 32-bit range of the neighbouring counters.
      /// </summary>
      private string _SumDamage;
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"SumDamage", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string SumDamage
      {
        get { return _SumDamage; }
        set { _SumDamage = value; }
      }

      private uint _Onedamage;
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Onedamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint Onedamage
      {
        get { return _Onedamage; }
        set { _Onedamage = value; }
      }

      private uint _DieCount;
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"DieCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint DieCount
      {
        get { return _DieCount; }
        set { _DieCount = value; }
      }

      private uint _OneKillCount;
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"OneKillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint OneKillCount
      {
        get { return _OneKillCount; }
        set { _OneKillCount = value; }
      }

      private uint _MvpCount;
      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"MvpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint MvpCount
      {
        get { return _MvpCount; }
        set { _MvpCount = value; }
      }

      private uint _AtkCount;
      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"AtkCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint AtkCount
      {
        get { return _AtkCount; }
        set { _AtkCount = value; }
      }

      private uint _AtkokCount;
      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"AtkokCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint AtkokCount
      {
        get { return _AtkokCount; }
        set { _AtkokCount = value; }
      }

      private uint _upgrade_exp;
      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"upgrade_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint upgrade_exp
      {
        get { return _upgrade_exp; }
        set { _upgrade_exp = value; }
      }

      private string _Rank_Name;
      [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"Rank_Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string Rank_Name
      {
        get { return _Rank_Name; }
        set { _Rank_Name = value; }
      }

      private string _CreateTime;
      [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"CreateTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CreateTime
      {
        get { return _CreateTime; }
        set { _CreateTime = value; }
      }

      private string _SummonerID;
      [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"SummonerID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string SummonerID
      {
        get { return _SummonerID; }
        set { _SummonerID = value; }
      }

      private uint _Meritorious;
      [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"Meritorious", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint Meritorious
      {
        get { return _Meritorious; }
        set { _Meritorious = value; }
      }

      private string _lastSelTankID;
      [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"lastSelTankID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string lastSelTankID
      {
        get { return _lastSelTankID; }
        set { _lastSelTankID = value; }
      }

      private uint _Medal;
      [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"Medal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint Medal
      {
        get { return _Medal; }
        set { _Medal = value; }
      }
      /// <summary>
      /// Each instance holds its own extension object, so unknown fields read into one message
      /// object never appear in another.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

  
    /// <summary>
    /// Same single-field shape as TSM_ROOM_UPDATE_NAME below. Since only field numbers and wire
    /// types travel, bytes written from either class deserialize as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TCM_ROOM_SET_NAME")]
    public class TCM_ROOM_SET_NAME : global::ProtoBuf.IExtensible
    {

      private string _Name;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string Name
      {
        get { return _Name; }
        set { _Name = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
  
    /// <summary>
    /// Field 1 is a required length-prefixed string, just as in TCM_ROOM_SET_NAME.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TSM_ROOM_UPDATE_NAME")]
    public class TSM_ROOM_UPDATE_NAME : global::ProtoBuf.IExtensible
    {
      private string _Name;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string Name
      {
        get { return _Name; }
        set { _Name = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}

#pragma warning restore CS1591, CS0612, CS3021
