/*
 * Declares the protobuf-net message contracts for clan membership and invites, league templates
 * and notifications, localisation texts, login conflicts and inbox messages. Each class is a plain
 * holder of fields that the serializer reads and writes through attributed properties, with no
 * logic of its own. The tag number in each ProtoMember attribute identifies the field on the wire,
 * and IsRequired decides whether the field is always written or skipped when it equals its
 * DefaultValue. Each class keeps fields it does not recognise in a lazily created extension
 * object, so they can be written back out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.torvinex.panda.proto {
	#region InboxInviteRequestTO
	/// <summary>
	/// Holds a clan invite shown in an inbox: membership ID, time, clan ID and name, and status.
	/// All five members are required, so each is written on every serialization.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InboxInviteRequestTO")]
	public class InboxInviteRequestTO : global::ProtoBuf.IExtensible
	{
		private string _membershipID;
		private long _timestamp;
		private string _clanid;
		private string _clanName;

		/// <summary>
		/// Stored on the wire as the enum's integer value under tag 4.
		/// </summary>
		private MembershipStatus _status;
		/// <summary>
		/// Holds any fields read from the wire whose tag no member here claims, so they can be
		/// written back unchanged. It stays null until GetExtensionObject is called with
		/// createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// The serializer creates instances through this parameterless constructor and then fills
		/// the fields from the message.
		/// </summary>
		public InboxInviteRequestTO() {}
		

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"membershipID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string membershipID
		{
			get { return _membershipID; }
			set { _membershipID = value; }
		}

		/// <summary>
		/// TwosComplement is the plain varint encoding: small positive values take one or a few
		/// bytes, but any negative value such as -1 takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"clanid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string clanid
		{
			get { return _clanid; }
			set { _clanid = value; }
		}

		/// <summary>
		/// clanName uses tag 5 but is declared before status, which uses tag 4. Decoding matches
		/// fields by tag number, so the declaration order here has no effect on the bytes a reader
		/// accepts.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"clanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string clanName
		{
			get { return _clanName; }
			set { _clanName = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MembershipStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// Passes the field by ref so the library helper can create the extension store on first
		/// need and keep it in this instance. With createIfMissing false and nothing stored yet,
		/// the result is null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region InboxMembershipRequestTO
	/// <summary>
	/// Holds a request to join a clan as seen in an inbox. Unlike InboxInviteRequestTO, it names
	/// the other party through memberClide and memberName and adds a trophies count; all six
	/// members are required.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InboxMembershipRequestTO")]
	public class InboxMembershipRequestTO : global::ProtoBuf.IExtensible
	{
		private string _membershipID;
		private long _timestamp;
		private string _memberClide;
		private string _memberName;
		private int _trophies;

		private MembershipStatus _status;
		private global::ProtoBuf.IExtension extensionObject;

		public InboxMembershipRequestTO() {}
		

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"membershipID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string membershipID
		{
			get { return _membershipID; }
			set { _membershipID = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"memberClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string memberClide
		{
			get { return _memberClide; }
			set { _memberClide = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"memberName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string memberName
		{
			get { return _memberName; }
			set { _memberName = value; }
		}

		/// <summary>
		/// Varint-encoded int; a negative count would cost ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"trophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trophies
		{
			get { return _trophies; }
			set { _trophies = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MembershipStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region InviteToJoinClan
	/// <summary>
	/// Carries one required string naming the target. KickFromClan has the same single tag-1
	/// string, and encoded messages hold no type name, so both produce identical bytes for the same
	/// target; the reader must already know which type to decode.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InviteToJoinClan")]
	public class InviteToJoinClan : global::ProtoBuf.IExtensible
	{
		private string _targetClide;

		private global::ProtoBuf.IExtension extensionObject;

		public InviteToJoinClan() {}
		

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string targetClide
		{
			get { return _targetClide; }
			set { _targetClide = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region KickFromClan
	/// <summary>
	/// Same layout as InviteToJoinClan: one required targetClide under tag 1. Only the contract
	/// name and the C# type tell the two apart.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KickFromClan")]
	public class KickFromClan : global::ProtoBuf.IExtensible
	{
		private string _targetClide;

		private global::ProtoBuf.IExtension extensionObject;

		public KickFromClan() {}
		

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string targetClide
		{
			get { return _targetClide; }
			set { _targetClide = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region LangText
	/// <summary>
	/// Pairs a required lookup key with an optional text. LocaleTO holds a list of these.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LangText")]
	public class LangText : global::ProtoBuf.IExtensible
	{
		private string _key;

		/// <summary>
		/// The initializer must stay equal to the DefaultValue below. An empty text is not written,
		/// so a reader keeps this initial value; if the two differed, a value equal to DefaultValue
		/// would be skipped on write and come back as the initializer instead.
		/// </summary>
		private string _text = "";
		private global::ProtoBuf.IExtension extensionObject;

		public LangText() {}
		

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string key
		{
			get { return _key; }
			set { _key = value; }
		}

		/// <summary>
		/// Optional with default "", so text is written only when it is non-empty. A message
		/// carrying only the key decodes with text equal to "".
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region LeagueEndNotificationTO
	/// <summary>
	/// Reports the end of a league for one room with the final position and score. rewardId is the
	/// only optional member; the other four are always written.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueEndNotificationTO")]
	public class LeagueEndNotificationTO : global::ProtoBuf.IExtensible
	{
		private string _leagueId;
		private string _leagueRoomId;
		/// <summary>
		/// Starts at "" to match DefaultValue(""), so a notification without a reward omits tag 3
		/// and decodes back to "".
		/// </summary>
		private string _rewardId = "";
		private int _position;
		private int _score;

		private global::ProtoBuf.IExtension extensionObject;

		public LeagueEndNotificationTO() {}
		

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"leagueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string leagueId
		{
			get { return _leagueId; }
			set { _leagueId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"leagueRoomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string leagueRoomId
		{
			get { return _leagueRoomId; }
			set { _leagueRoomId = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rewardId
		{
			get { return _rewardId; }
			set { _rewardId = value; }
		}

		/// <summary>
		/// Plain varint int; position is stored as given and no range is checked here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int position
		{
			get { return _position; }
			set { _position = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region LeagueRewardTemplate
	/// <summary>
	/// Describes one league reward row. Only id is required; the other thirteen members are
	/// optional and are written only when they differ from their defaults, so a template with every
	/// other value at its default encodes as the id alone.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueRewardTemplate")]
	public class LeagueRewardTemplate : global::ProtoBuf.IExtensible
	{
		private string _id;

		private string _leagueId = "";

		/// <summary>
		/// Held as an opaque string; nothing in this class parses or checks it.
		/// </summary>
		private string _leaderboardPositionRange = "";

		/// <summary>
		/// Each reward int starts at 0, matching DefaultValue(default(int)), so a zero amount is
		/// not written and decodes back as 0.
		/// </summary>
		private int _rewardSolid = (int)0;

		private int _rewardLiquid = (int)0;

		private int _rewardGas = (int)0;

		private int _rewardPremium = (int)0;

		private string _qualifiesFor = "";

		private string _rewardNameKey = "";

		private string _rewardDescKey = "";

		private string _rewardImage = "";

		private int _rewardLeaguePoints = (int)0;

		/// <summary>
		/// Plain int with no unit conversion here; 0 is the default and is omitted on the wire.
		/// </summary>
		private int _claimTimeExpiryDays = (int)0;

		private int _rewardGold = (int)0;
		private global::ProtoBuf.IExtension extensionObject;

		public LeagueRewardTemplate() {}
		

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// The order of the ProtoMember and DefaultValue attributes has no effect; both describe
		/// the same property whichever comes first.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leagueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string leagueId
		{
			get { return _leagueId; }
			set { _leagueId = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leaderboardPositionRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string leaderboardPositionRange
		{
			get { return _leaderboardPositionRange; }
			set { _leaderboardPositionRange = value; }
		}

		/// <summary>
		/// Tag 4 carries a zero-default int; for example, rewardSolid = 0 adds no bytes to the
		/// message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rewardSolid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardSolid
		{
			get { return _rewardSolid; }
			set { _rewardSolid = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewardLiquid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardLiquid
		{
			get { return _rewardLiquid; }
			set { _rewardLiquid = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rewardGas", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardGas
		{
			get { return _rewardGas; }
			set { _rewardGas = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rewardPremium", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardPremium
		{
			get { return _rewardPremium; }
			set { _rewardPremium = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"qualifiesFor", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string qualifiesFor
		{
			get { return _qualifiesFor; }
			set { _qualifiesFor = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rewardNameKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rewardNameKey
		{
			get { return _rewardNameKey; }
			set { _rewardNameKey = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rewardDescKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rewardDescKey
		{
			get { return _rewardDescKey; }
			set { _rewardDescKey = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"rewardImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rewardImage
		{
			get { return _rewardImage; }
			set { _rewardImage = value; }
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rewardLeaguePoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardLeaguePoints
		{
			get { return _rewardLeaguePoints; }
			set { _rewardLeaguePoints = value; }
		}

		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"claimTimeExpiryDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int claimTimeExpiryDays
		{
			get { return _claimTimeExpiryDays; }
			set { _claimTimeExpiryDays = value; }
		}

		/// <summary>
		/// Tag 14 is the highest tag in this class; new fields need numbers not yet used here so
		/// older encoded data still decodes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"rewardGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardGold
		{
			get { return _rewardGold; }
			set { _rewardGold = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region LeagueStartNotificationTO
	/// <summary>
	/// Announces a league start for a room. All three members are required, including the start
	/// time as a long.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueStartNotificationTO")]
	public class LeagueStartNotificationTO : global::ProtoBuf.IExtensible
	{
		private string _leagueId;
		private string _leagueRoomId;
		private long _leagueStartTime;

		private global::ProtoBuf.IExtension extensionObject;

		public LeagueStartNotificationTO() {}
		

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"leagueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string leagueId
		{
			get { return _leagueId; }
			set { _leagueId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"leagueRoomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string leagueRoomId
		{
			get { return _leagueRoomId; }
			set { _leagueRoomId = value; }
		}

		/// <summary>
		/// A long varint; any negative value would take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"leagueStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long leagueStartTime
		{
			get { return _leagueStartTime; }
			set { _leagueStartTime = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region LeagueTemplate
	/// <summary>
	/// Describes a league's settings. Only id is required. The tags run 1 to 5 and then 7 to 9; tag
	/// 6 is not assigned to any member, and a tag 6 field read from the wire goes into the
	/// extension object.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueTemplate")]
	public class LeagueTemplate : global::ProtoBuf.IExtensible
	{
		private string _id;

		/// <summary>
		/// Starts false to match DefaultValue(default(bool)), so a false flag is not written.
		/// </summary>
		private bool _isBottomLeague = (bool)false;

		private int _playersPerRoom = (int)0;

		private string _nameKey = "";

		private string _descKey = "";

		private string _sideImage = "";

		private int _durationMinutes = (int)0;

		private bool _contributesToStreak = (bool)false;
		private global::ProtoBuf.IExtension extensionObject;

		public LeagueTemplate() {}
		

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// A bool with DataFormat.Default is written as a one-byte varint of 0 or 1, and only when
		/// true, because false equals the default.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isBottomLeague", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isBottomLeague
		{
			get { return _isBottomLeague; }
			set { _isBottomLeague = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playersPerRoom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playersPerRoom
		{
			get { return _playersPerRoom; }
			set { _playersPerRoom = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nameKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nameKey
		{
			get { return _nameKey; }
			set { _nameKey = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"descKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string descKey
		{
			get { return _descKey; }
			set { _descKey = value; }
		}

		/// <summary>
		/// sideImage sits under tag 7. Changing this number would make previously encoded templates
		/// lose the value into the extension object.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sideImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sideImage
		{
			get { return _sideImage; }
			set { _sideImage = value; }
		}

		/// <summary>
		/// Minutes as a plain int; 0 is the default and is omitted.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"durationMinutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int durationMinutes
		{
			get { return _durationMinutes; }
			set { _durationMinutes = value; }
		}

		/// <summary>
		/// Same rule as isBottomLeague: written only when true.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"contributesToStreak", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool contributesToStreak
		{
			get { return _contributesToStreak; }
			set { _contributesToStreak = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region LevelUpAuditChange
	/// <summary>
	/// Holds one required int under tag 2. No member here uses tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelUpAuditChange")]
	public class LevelUpAuditChange : global::ProtoBuf.IExtensible
	{
		private int _initialXP;

		private global::ProtoBuf.IExtension extensionObject;

		public LevelUpAuditChange() {}
		

		/// <summary>
		/// Required, so it is written even when it is 0, unlike the defaulted optional ints
		/// elsewhere in this file.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"initialXP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int initialXP
		{
			get { return _initialXP; }
			set { _initialXP = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region LocaleInfoTO
	/// <summary>
	/// Holds a locale's key and display name only. LocaleTO has the same two tags plus a version
	/// and the texts, so LocaleTO bytes decode as a LocaleInfoTO with the extra fields kept as
	/// extensions.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LocaleInfoTO")]
	public class LocaleInfoTO : global::ProtoBuf.IExtensible
	{
		private string _localeKey;
		private string _name;
		private global::ProtoBuf.IExtension extensionObject;

		public LocaleInfoTO() {}
		

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"localeKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string localeKey
		{
			get { return _localeKey; }
			set { _localeKey = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region LocaleTO
	/// <summary>
	/// Holds a full locale: key, name, version string and the list of LangText entries. version is
	/// a free string and is not compared or parsed here.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LocaleTO")]
	public class LocaleTO : global::ProtoBuf.IExtensible
	{
		private string _localeKey;
		private string _name;
		private string _version;
		/// <summary>
		/// Readonly and created once per instance, so the property never returns null and callers
		/// add to it instead of replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<LangText> _lang = new global::System.Collections.Generic.List<LangText>();
		private global::ProtoBuf.IExtension extensionObject;

		public LocaleTO() {}
		

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"localeKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string localeKey
		{
			get { return _localeKey; }
			set { _localeKey = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}

		/// <summary>
		/// A repeated field with no IsRequired. Each entry is written as its own tag-4 element, and
		/// an empty list writes nothing. On read, the serializer adds entries to this existing
		/// list, so decoding into an instance that already has entries appends to them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"lang", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<LangText> lang
		{
			get { return _lang; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region LoginConflict
	/// <summary>
	/// Reports a login conflict as a LoginBy value plus a required string under tag 2. Both members
	/// are always written.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginConflict")]
	public class LoginConflict : global::ProtoBuf.IExtensible
	{
		private LoginBy _type;
		private string _clide;

		private global::ProtoBuf.IExtension extensionObject;

		public LoginConflict() {}
		

		/// <summary>
		/// The enum is sent as its integer value; a value not defined in LoginBy still fits the int
		/// on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public LoginBy type
		{
			get { return _type; }
			set { _type = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string clide
		{
			get { return _clide; }
			set { _clide = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region MemberContestChangeTO
	/// <summary>
	/// Carries a contest point value for one member and contest. All three members are required.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberContestChangeTO")]
	public class MemberContestChangeTO : global::ProtoBuf.IExtensible
	{
		private string _clide;
		private string _contestId;
		private int _contestPoints;

		private global::ProtoBuf.IExtension extensionObject;

		public MemberContestChangeTO() {}
		

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string clide
		{
			get { return _clide; }
			set { _clide = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"contestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string contestId
		{
			get { return _contestId; }
			set { _contestId = value; }
		}

		/// <summary>
		/// Varint int; negative points would cost ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"contestPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int contestPoints
		{
			get { return _contestPoints; }
			set { _contestPoints = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region MembershipTO
	/// <summary>
	/// Holds one membership record with its clan, member and status. All six members are required.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MembershipTO")]
	public class MembershipTO : global::ProtoBuf.IExtensible
	{
		private string _membershipID;
		private long _timestamp;
		private string _clanId;
		private string _clanName;
		private string _clide;

		private MembershipStatus _status;
		private global::ProtoBuf.IExtension extensionObject;

		public MembershipTO() {}
		

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"membershipID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string membershipID
		{
			get { return _membershipID; }
			set { _membershipID = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"clanId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string clanId
		{
			get { return _clanId; }
			set { _clanId = value; }
		}

		/// <summary>
		/// clanName uses tag 6 while clide below uses tag 4 and status tag 5, so tags do not follow
		/// the declaration order. Readers match by tag number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"clanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string clanName
		{
			get { return _clanName; }
			set { _clanName = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string clide
		{
			get { return _clide; }
			set { _clide = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MembershipStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region MessageParamTO
	/// <summary>
	/// Holds one named string parameter for a message. Both name and value are required.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MessageParamTO")]
	public class MessageParamTO : global::ProtoBuf.IExtensible
	{
		private string _name;
		private string _value;
		private global::ProtoBuf.IExtension extensionObject;

		public MessageParamTO() {}
		

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string value
		{
			// Inside this setter, value is the implicit setter parameter and not the property,
			// which is why the backing field carries the underscore prefix.
			get { return _value; }
			set { _value = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region MessageParamTOList
	/// <summary>
	/// Wraps a list of MessageParamTO as a message of its own, for when a parameter list has to be
	/// encoded on its own rather than inside MessageTO.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MessageParamTOList")]
	public class MessageParamTOList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and never null. On read, entries are appended to it, so reusing an instance
		/// adds to what it already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MessageParamTO> _messageParams = new global::System.Collections.Generic.List<MessageParamTO>();
		private global::ProtoBuf.IExtension extensionObject;

		public MessageParamTOList() {}
		

		[global::ProtoBuf.ProtoMember(1, Name=@"messageParams", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MessageParamTO> messageParams
		{
			get { return _messageParams; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region MessageTO
	/// <summary>
	/// Holds one inbox message: time, message key, named parameters, sender, type and a list of
	/// macro strings. timestamp, messageKey and senderClide are required, messageType is optional
	/// with a default, and the two lists are repeated fields.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MessageTO")]
	public class MessageTO : global::ProtoBuf.IExtensible
	{
		private long _timestamp;
		private string _messageKey;

		/// <summary>
		/// Same repeated layout as MessageParamTOList, but under tag 3 here. Each parameter is
		/// written as a nested message, in list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MessageParamTO> _messageParams = new global::System.Collections.Generic.List<MessageParamTO>();
		private string _senderClide;

		/// <summary>
		/// Starts at MsgUnknown to match the DefaultValue below. A message of unknown type omits
		/// tag 5, and a reader that finds no tag 5 keeps MsgUnknown.
		/// </summary>
		private MessageTypeTO _messageType = MessageTypeTO.MsgUnknown;
		private readonly global::System.Collections.Generic.List<string> _macro = new global::System.Collections.Generic.List<string>();
		private global::ProtoBuf.IExtension extensionObject;

		public MessageTO() {}
		

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"messageKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string messageKey
		{
			get { return _messageKey; }
			set { _messageKey = value; }
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"messageParams", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MessageParamTO> messageParams
		{
			get { return _messageParams; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"senderClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string senderClide
		{
			get { return _senderClide; }
			set { _senderClide = value; }
		}

		/// <summary>
		/// Optional, so messageType is written only when it differs from MsgUnknown.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(MessageTypeTO.MsgUnknown)]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"messageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageTypeTO messageType
		{
			get { return _messageType; }
			set { _messageType = value; }
		}

		/// <summary>
		/// Each string in the list is written as its own tag-6 element, in order. An empty list
		/// writes nothing, and reading appends to the existing list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"macro", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> macro
		{
			get { return _macro; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

}
