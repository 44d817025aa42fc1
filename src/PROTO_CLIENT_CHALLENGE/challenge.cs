/*
 * Declares the protobuf-net contracts for challenge player lists. TSM_PLAYER_LIST and
 * TSM_WINNER_LIST_S each hold TChallengePlayer entries, and each player nests a TFIGHT_SNAP. That
 * snapshot is made of TIntensify key/value pairs, TPassenger records with their TPassengerSkill
 * lists, TTank records with their TTankParts lists, and a TankId. TAward pairs an index range with
 * a list of id/count TAwardItem entries. Nested objects are written as length-delimited
 * sub-messages inside their parent, and every class implements IExtensible so unrecognised tags
 * are kept through a read and re-write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO_CLIENT_CHALLENGE
{
	[Serializable, ProtoContract(Name = @"TIntensify")]
	public class TIntensify : IExtensible
	{
		/// <summary>
		/// Key and Value are both required uints, so a pair of zeros is still encoded as four
		/// bytes: 0x08 0x00 0x10 0x00.
		/// </summary>
		private uint _Key;
		[ProtoMember(1, IsRequired = true, Name = @"Key", DataFormat = DataFormat.TwosComplement)]
		public uint Key
		{
			get { return _Key; }
			set { _Key = value; }
		}
		private uint _Value;
		[ProtoMember(2, IsRequired = true, Name = @"Value", DataFormat = DataFormat.TwosComplement)]
		public uint Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
		/// <summary>
		/// Holds fields whose tag numbers this contract does not declare.
		/// Extensible.GetExtensionObject creates it only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"TPassengerSkill")]
	public class TPassengerSkill : IExtensible
	{
		/// <summary>
		/// TPassengerSkill, TTankParts and TAwardItem share the same shape of two required uints at
		/// tags 1 and 2. They are still separate C# types and cannot stand in for one another in
		/// the lists that hold them.
		/// </summary>
		private uint _Id;
		[ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
		public uint Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private uint _Level;
		[ProtoMember(2, IsRequired = true, Name = @"Level", DataFormat = DataFormat.TwosComplement)]
		public uint Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"TPassenger")]
	public class TPassenger : IExtensible
	{
		private uint _Id;
		[ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
		public uint Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private uint _Level;
		[ProtoMember(2, IsRequired = true, Name = @"Level", DataFormat = DataFormat.TwosComplement)]
		public uint Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		/// <summary>
		/// The list is get-only and created once, so deserialization appends skills to this
		/// instance. An empty list adds no bytes to the encoded passenger.
		/// </summary>
		private readonly List<TPassengerSkill> _Skills = new List<TPassengerSkill>();
		[ProtoMember(3, Name = @"Skills", DataFormat = DataFormat.Default)]
		public List<TPassengerSkill> Skills
		{
			get { return _Skills; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"TTankParts")]
	public class TTankParts : IExtensible
	{
		private uint _Id;
		[ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
		public uint Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private uint _Level;
		[ProtoMember(2, IsRequired = true, Name = @"Level", DataFormat = DataFormat.TwosComplement)]
		public uint Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"TFIGHT_SNAP")]
	public class TFIGHT_SNAP : IExtensible
	{
		/// <summary>
		/// protobuf-net fills each of the three lists in the order its tagged entries arrive, so
		/// element order matches the sender's.
		/// </summary>
		private readonly List<TIntensify> _Intensify = new List<TIntensify>();
		[ProtoMember(1, Name = @"Intensify", DataFormat = DataFormat.Default)]
		public List<TIntensify> Intensify
		{
			get { return _Intensify; }
		}

		private readonly List<TPassenger> _Passenger = new List<TPassenger>();
		[ProtoMember(2, Name = @"Passenger", DataFormat = DataFormat.Default)]
		public List<TPassenger> Passenger
		{
			get { return _Passenger; }
		}

		private readonly List<TTank> _Tank = new List<TTank>();
		[ProtoMember(3, Name = @"Tank", DataFormat = DataFormat.Default)]
		public List<TTank> Tank
		{
			get { return _Tank; }
		}
		/// <summary>
		/// TankId at tag 4 is a separate required value. Nothing here requires it to equal the Id
		/// of any entry in the Tank list.
		/// </summary>
		private uint _TankId;
		[ProtoMember(4, IsRequired = true, Name = @"TankId", DataFormat = DataFormat.TwosComplement)]
		public uint TankId
		{
			get { return _TankId; }
			set { _TankId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"TAwardItem")]
	public class TAwardItem : IExtensible
	{
		private uint _Id;
		[ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
		public uint Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private uint _Count;
		[ProtoMember(2, IsRequired = true, Name = @"Count", DataFormat = DataFormat.TwosComplement)]
		public uint Count
		{
			get { return _Count; }
			set { _Count = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"TAward")]
	public class TAward : IExtensible
	{
		/// <summary>
		/// BeginIndx and EndIndx are plain uints with no ordering enforced here, so a range with
		/// BeginIndx above EndIndx encodes and decodes without error.
		/// </summary>
		private uint _BeginIndx;
		[ProtoMember(1, IsRequired = true, Name = @"BeginIndx", DataFormat = DataFormat.TwosComplement)]
		public uint BeginIndx
		{
			get { return _BeginIndx; }
			set { _BeginIndx = value; }
		}
		private uint _EndIndx;
		[ProtoMember(2, IsRequired = true, Name = @"EndIndx", DataFormat = DataFormat.TwosComplement)]
		public uint EndIndx
		{
			get { return _EndIndx; }
			set { _EndIndx = value; }
		}
		private readonly List<TAwardItem> _Items = new List<TAwardItem>();
		[ProtoMember(3, Name = @"Items", DataFormat = DataFormat.Default)]
		public List<TAwardItem> Items
		{
			get { return _Items; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"TSM_PLAYER_LIST")]
	public class TSM_PLAYER_LIST : IExtensible
	{
		/// <summary>
		/// Players shares the TChallengePlayer contract with TSM_WINNER_LIST_S, so a change to that
		/// class alters both messages.
		/// </summary>
		private readonly List<TChallengePlayer> _Players = new List<TChallengePlayer>();
		[ProtoMember(1, Name = @"Players", DataFormat = DataFormat.Default)]
		public List<TChallengePlayer> Players
		{
			get { return _Players; }
		}
		/// <summary>
		/// Index is not checked against the players list, so an Index of 5 with two players still
		/// round-trips.
		/// </summary>
		private uint _Index;
		[ProtoMember(2, IsRequired = true, Name = @"Index", DataFormat = DataFormat.TwosComplement)]
		public uint Index
		{
			get { return _Index; }
			set { _Index = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"TSM_WINNER_LIST_S")]
	public class TSM_WINNER_LIST_S : IExtensible
	{
		private readonly List<TChallengePlayer> _Players = new List<TChallengePlayer>();
		[ProtoMember(1, Name = @"Players", DataFormat = DataFormat.Default)]
		public List<TChallengePlayer> Players
		{
			get { return _Players; }
		}
		/// <summary>
		/// AccountsTime is a varint, so values of 128 or more take two or more bytes. For example,
		/// 300 encodes as 0x10 0xAC 0x02 after the players.
		/// </summary>
		private uint _AccountsTime;
		[ProtoMember(2, IsRequired = true, Name = @"AccountsTime", DataFormat = DataFormat.TwosComplement)]
		public uint AccountsTime
		{
			get { return _AccountsTime; }
			set { _AccountsTime = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One tank of a TFIGHT_SNAP, with its parts.
	/// </summary>
	[Serializable, ProtoContract(Name = @"TTank")]
	public class TTank : IExtensible
	{
		private uint _Id;
		[ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
		public uint Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		/// <summary>
		/// Parts is the only repeated field of TTank. Each TTankParts is nested as its own
		/// length-delimited entry under tag 2.
		/// </summary>
		private readonly List<TTankParts> _Parts = new List<TTankParts>();
		[ProtoMember(2, Name = @"Parts", DataFormat = DataFormat.Default)]
		public List<TTankParts> Parts
		{
			get { return _Parts; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One player of TSM_PLAYER_LIST and TSM_WINNER_LIST_S, with its fight snapshot.
	/// </summary>
	[Serializable, ProtoContract(Name = @"TChallengePlayer")]
	public class TChallengePlayer : IExtensible
	{
		/// <summary>
		/// Name is a required string, written under tag 1 as its length followed by its UTF-8
		/// bytes.
		/// </summary>
		private string _Name;
		[ProtoMember(1, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		/// <summary>
		/// Snap is a nested message. On decode, protobuf-net creates a TFIGHT_SNAP and fills it
		/// from the sub-message bytes under tag 2.
		/// </summary>
		private TFIGHT_SNAP _Snap;
		[ProtoMember(2, IsRequired = true, Name = @"Snap", DataFormat = DataFormat.Default)]
		public TFIGHT_SNAP Snap
		{
			get { return _Snap; }
			set { _Snap = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
