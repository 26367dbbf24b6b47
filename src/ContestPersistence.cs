/*
 * Defines protobuf-net message contracts for contests. ContestTemplate describes a contest: its
 * schedule, its display text and its ContestRewardTemplate entries, which it carries in a repeated
 * field. ContestTO and ContestThresholdRewardTO hold smaller records, such as scores, times and a
 * claimed flag. protobuf-net reads and writes every member through its ProtoMember attribute, and
 * the classes hold no logic beyond property storage. The wire identifies each member by its tag
 * number, so tags must stay stable while property names can change. Fields a reader does not
 * recognise are kept in each class's extension object, so a read-then-write round trip does not
 * drop them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
	/// <summary>
	/// Message for one reward entry. It is nested inside ContestTemplate.rewards and, being a
	/// ProtoContract itself, can also be serialized alone. Only id is required. Every other member
	/// is optional, with a DefaultValue equal to its field initializer, so an instance read from a
	/// stream that omits a field reports the same value as a freshly constructed one.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"ContestRewardTemplate")]
	public class ContestRewardTemplate : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net creates instances through this parameterless constructor before filling in
		/// members from the stream. If a constructor with parameters is ever added, this one must
		/// stay.
		/// </summary>
		public ContestRewardTemplate() {}
		
		/// <summary>
		/// Tag 1, marked required, unlike the optional members that follow. It has no initializer,
		/// so it is null on a new instance until assigned or read from a stream.
		/// </summary>
		private string _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Optional string members start as empty string and declare that same DefaultValue.
		/// protobuf-net leaves a member out of the output when it equals its DefaultValue, so an
		/// unchanged rewardType adds no bytes to the serialized message.
		/// </summary>
		private string _rewardType = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string rewardType
		{
			get { return _rewardType; }
			set { _rewardType = value; }
		}
		/// <summary>
		/// ZigZag maps signed values to unsigned ones before varint writing, so small negatives
		/// stay short: 0 becomes 0, -1 becomes 1, 1 becomes 2, and a threshold of 50 is written as
		/// 100. A value of 0 matches the DefaultValue and is not written at all.
		/// </summary>
		private int _pointsThreshold = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pointsThreshold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
		public int pointsThreshold
		{
			get { return _pointsThreshold; }
			set { _pointsThreshold = value; }
		}
		private string _rewardObject = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rewardObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string rewardObject
		{
			get { return _rewardObject; }
			set { _rewardObject = value; }
		}
		/// <summary>
		/// Nothing in this class ties this value to a ContestTemplate.id; it is stored and
		/// transmitted exactly as given.
		/// </summary>
		private string _contestId = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"contestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string contestId
		{
			get { return _contestId; }
			set { _contestId = value; }
		}
		/// <summary>
		/// Tag numbers jump from 5 to 7 here. This class declares no tag 6, so a tag 6 field found
		/// in a stream is kept in extensionObject rather than mapped to a property. Any new member
		/// needs a tag not already used by this contract.
		/// </summary>
		private string _baseSprite = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"baseSprite", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string baseSprite
		{
			get { return _baseSprite; }
			set { _baseSprite = value; }
		}
		private string _rewardNameKey = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rewardNameKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string rewardNameKey
		{
			get { return _rewardNameKey; }
			set { _rewardNameKey = value; }
		}
		private string _rewardDescKey = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rewardDescKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string rewardDescKey
		{
			get { return _rewardDescKey; }
			set { _rewardDescKey = value; }
		}
		private string _rewardImage = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rewardImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string rewardImage
		{
			get { return _rewardImage; }
			set { _rewardImage = value; }
		}
		/// <summary>
		/// Uses the same ZigZag int handling as pointsThreshold: a quantity of 3 is written as 6,
		/// and 0 is omitted as the default.
		/// </summary>
		private int _rewardQuantity = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"rewardQuantity", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
		public int rewardQuantity
		{
			get { return _rewardQuantity; }
			set { _rewardQuantity = value; }
		}
		/// <summary>
		/// The class neither relates this value to claimTimeExpiryDays nor checks either one for
		/// sign. Both are the raw ints read from the stream or assigned by callers.
		/// </summary>
		private int _rewardTimeDays = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rewardTimeDays", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
		public int rewardTimeDays
		{
			get { return _rewardTimeDays; }
			set { _rewardTimeDays = value; }
		}
		/// <summary>
		/// Held as free text. No parsing or validation of the range happens in this class, so a
		/// malformed value round-trips unchanged.
		/// </summary>
		private string _leaderboardPositionRange = "";
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"leaderboardPositionRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string leaderboardPositionRange
		{
			get { return _leaderboardPositionRange; }
			set { _leaderboardPositionRange = value; }
		}
		private int _claimTimeExpiryDays = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"claimTimeExpiryDays", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
		public int claimTimeExpiryDays
		{
			get { return _claimTimeExpiryDays; }
			set { _claimTimeExpiryDays = value; }
		}
		/// <summary>
		/// Buffer owned by protobuf-net for fields whose tags this contract does not declare. It
		/// stays null until the library asks for it with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation, so it is hidden from ordinary callers of the class.
		/// Passing the field by ref lets Extensible.GetExtensionObject create and store the buffer
		/// in one step. With createIfMissing false, it returns whatever is stored, possibly null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Message describing one contest: required scheduling fields in tags 2 to 7, a repeated
	/// rewards list, then many optional display strings. Every optional string defaults to empty
	/// string and is omitted from the output while it still holds that value.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"ContestTemplate")]
	public class ContestTemplate : global::ProtoBuf.IExtensible
	{
		public ContestTemplate() {}
		
		/// <summary>
		/// Required, with no initializer, so it is null until set, as is contestType. The required
		/// numeric members read 0 on a new instance.
		/// </summary>
		private string _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Signed 64-bit value with ZigZag encoding; the class attaches no unit or epoch to it.
		/// Under ZigZag, 1000 is written as 2000 and -1000 as 1999, each then as a varint.
		/// </summary>
		private long _registrationStart;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"registrationStart", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long registrationStart
		{
			get { return _registrationStart; }
			set { _registrationStart = value; }
		}
		/// <summary>
		/// Nothing here checks that registrationEnd comes after registrationStart; an inverted pair
		/// serializes and deserializes without complaint.
		/// </summary>
		private long _registrationEnd;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"registrationEnd", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long registrationEnd
		{
			get { return _registrationEnd; }
			set { _registrationEnd = value; }
		}
		/// <summary>
		/// The three minute counts are independent ints. The class neither sums them nor rejects
		/// negatives, which ZigZag still encodes compactly.
		/// </summary>
		private int _durationMinutes;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"durationMinutes", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int durationMinutes
		{
			get { return _durationMinutes; }
			set { _durationMinutes = value; }
		}
		private int _preContestMinutes;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"preContestMinutes", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int preContestMinutes
		{
			get { return _preContestMinutes; }
			set { _preContestMinutes = value; }
		}
		private int _postContestMinutes;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"postContestMinutes", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int postContestMinutes
		{
			get { return _postContestMinutes; }
			set { _postContestMinutes = value; }
		}
		private string _contestType;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"contestType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string contestType
		{
			get { return _contestType; }
			set { _contestType = value; }
		}
		/// <summary>
		/// Readonly list created with the instance and exposed without a setter, so protobuf-net
		/// fills it by adding each decoded ContestRewardTemplate to this same list. Merging a
		/// stream into an existing instance appends to the entries already there rather than
		/// replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ContestRewardTemplate> _rewards = new global::System.Collections.Generic.List<ContestRewardTemplate>();
		/// <summary>
		/// No IsRequired is given. An empty list writes no tag 8 entries at all, and each element
		/// is written as its own length-delimited submessage.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ContestRewardTemplate> rewards
		{
			get { return _rewards; }
		}
		private string _contestIconTxt = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"contestIconTxt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string contestIconTxt
		{
			get { return _contestIconTxt; }
			set { _contestIconTxt = value; }
		}
		private string _contestIconPoints = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"contestIconPoints", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string contestIconPoints
		{
			get { return _contestIconPoints; }
			set { _contestIconPoints = value; }
		}
		private string _contestIconTab = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"contestIconTab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string contestIconTab
		{
			get { return _contestIconTab; }
			set { _contestIconTab = value; }
		}
		private string _comingSoonHeader = "";
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"comingSoonHeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string comingSoonHeader
		{
			get { return _comingSoonHeader; }
			set { _comingSoonHeader = value; }
		}
		private string _comingSoonBody = "";
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"comingSoonBody", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string comingSoonBody
		{
			get { return _comingSoonBody; }
			set { _comingSoonBody = value; }
		}
		/// <summary>
		/// Property and wire name start with a capital letter, unlike its neighbours. The encoding
		/// uses tag 14, not the name, so renaming the property would not change the serialized
		/// bytes, though Name still appears in schemas protobuf-net generates from the contract.
		/// </summary>
		private string _ComingSoonGraphic = "";
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ComingSoonGraphic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string ComingSoonGraphic
		{
			get { return _ComingSoonGraphic; }
			set { _ComingSoonGraphic = value; }
		}
		private string _infoHeader = "";
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"infoHeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string infoHeader
		{
			get { return _infoHeader; }
			set { _infoHeader = value; }
		}
		private string _infoBody = "";
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"infoBody", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string infoBody
		{
			get { return _infoBody; }
			set { _infoBody = value; }
		}
		private string _infoGraphic = "";
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"infoGraphic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string infoGraphic
		{
			get { return _infoGraphic; }
			set { _infoGraphic = value; }
		}
		private string _declareHeader = "";
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"declareHeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string declareHeader
		{
			get { return _declareHeader; }
			set { _declareHeader = value; }
		}
		private string _declareBody = "";
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"declareBody", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string declareBody
		{
			get { return _declareBody; }
			set { _declareBody = value; }
		}
		private string _declareGraphic = "";
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"declareGraphic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string declareGraphic
		{
			get { return _declareGraphic; }
			set { _declareGraphic = value; }
		}
		private string _mapNodePosition = "";
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"mapNodePosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string mapNodePosition
		{
			get { return _mapNodePosition; }
			set { _mapNodePosition = value; }
		}
		private string _mapNodeIcon = "";
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"mapNodeIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string mapNodeIcon
		{
			get { return _mapNodeIcon; }
			set { _mapNodeIcon = value; }
		}
		/// <summary>
		/// Tags go from 22 to 24. This class declares no tag 23, so a tag 23 field read from a
		/// stream lands in extensionObject.
		/// </summary>
		private string _mapNodeDisplayCondition = "";
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"mapNodeDisplayCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string mapNodeDisplayCondition
		{
			get { return _mapNodeDisplayCondition; }
			set { _mapNodeDisplayCondition = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _leaderboardText = "";
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"leaderboardText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string leaderboardText
		{
			get { return _leaderboardText; }
			set { _leaderboardText = value; }
		}
		private string _leaderboardGraphic = "";
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"leaderboardGraphic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string leaderboardGraphic
		{
			get { return _leaderboardGraphic; }
			set { _leaderboardGraphic = value; }
		}
		private string _pushPrefixContestStarted = "";
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"pushPrefixContestStarted", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string pushPrefixContestStarted
		{
			get { return _pushPrefixContestStarted; }
			set { _pushPrefixContestStarted = value; }
		}
		private string _overHeader = "";
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"overHeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string overHeader
		{
			get { return _overHeader; }
			set { _overHeader = value; }
		}
		private string _overBody = "";
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"overBody", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string overBody
		{
			get { return _overBody; }
			set { _overBody = value; }
		}
		private string _postPopupGraphic = "";
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"postPopupGraphic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string postPopupGraphic
		{
			get { return _postPopupGraphic; }
			set { _postPopupGraphic = value; }
		}
		private string _sideBarTabIcon = "";
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"sideBarTabIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string sideBarTabIcon
		{
			get { return _sideBarTabIcon; }
			set { _sideBarTabIcon = value; }
		}
		private string _victoryHeader = "";
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"victoryHeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string victoryHeader
		{
			get { return _victoryHeader; }
			set { _victoryHeader = value; }
		}
		private string _victoryBody = "";
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"victoryBody", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string victoryBody
		{
			get { return _victoryBody; }
			set { _victoryBody = value; }
		}
		private string _victorySubHeader = "";
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"victorySubHeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string victorySubHeader
		{
			get { return _victorySubHeader; }
			set { _victorySubHeader = value; }
		}
		private string _postSideGraphic = "";
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"postSideGraphic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string postSideGraphic
		{
			get { return _postSideGraphic; }
			set { _postSideGraphic = value; }
		}
		private string _inContestGraphic = "";
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"inContestGraphic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string inContestGraphic
		{
			get { return _inContestGraphic; }
			set { _inContestGraphic = value; }
		}
		private string _enrolledGraphic = "";
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"enrolledGraphic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string enrolledGraphic
		{
			get { return _enrolledGraphic; }
			set { _enrolledGraphic = value; }
		}
		private string _contestRewardRequired = "";
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"contestRewardRequired", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string contestRewardRequired
		{
			get { return _contestRewardRequired; }
			set { _contestRewardRequired = value; }
		}
		private string _newsFeedRef = "";
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"newsFeedRef", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string newsFeedRef
		{
			get { return _newsFeedRef; }
			set { _newsFeedRef = value; }
		}
		private string _loseTextKey = "";
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"loseTextKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string loseTextKey
		{
			get { return _loseTextKey; }
			set { _loseTextKey = value; }
		}
		private string _welcomeTitle = "";
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"welcomeTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string welcomeTitle
		{
			get { return _welcomeTitle; }
			set { _welcomeTitle = value; }
		}
		private string _welcomeSubtitle = "";
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"welcomeSubtitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string welcomeSubtitle
		{
			get { return _welcomeSubtitle; }
			set { _welcomeSubtitle = value; }
		}
		private string _rewardsToShow = "";
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"rewardsToShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string rewardsToShow
		{
			get { return _rewardsToShow; }
			set { _rewardsToShow = value; }
		}
		private string _leaderboardSuffix = "";
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"leaderboardSuffix", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string leaderboardSuffix
		{
			get { return _leaderboardSuffix; }
			set { _leaderboardSuffix = value; }
		}
		/// <summary>
		/// Typed as a string rather than a bool; its text is stored as-is and nothing in this class
		/// interprets it.
		/// </summary>
		private string _showGlobalLeaderboard = "";
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"showGlobalLeaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string showGlobalLeaderboard
		{
			get { return _showGlobalLeaderboard; }
			set { _showGlobalLeaderboard = value; }
		}
		private string _shortName = "";
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"shortName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string shortName
		{
			get { return _shortName; }
			set { _shortName = value; }
		}
		private string _explainKey = "";
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"explainKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string explainKey
		{
			get { return _explainKey; }
			set { _explainKey = value; }
		}
		private string _roomLeaderboardGraphic = "";
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"roomLeaderboardGraphic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string roomLeaderboardGraphic
		{
			get { return _roomLeaderboardGraphic; }
			set { _roomLeaderboardGraphic = value; }
		}
		private string _preContestHudCountdownText = "";
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"preContestHudCountdownText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string preContestHudCountdownText
		{
			get { return _preContestHudCountdownText; }
			set { _preContestHudCountdownText = value; }
		}
		private string _protectionControlName = "";
		[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"protectionControlName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string protectionControlName
		{
			get { return _protectionControlName; }
			set { _protectionControlName = value; }
		}
		/// <summary>
		/// The only int among the optional members from tag 9 onward. It uses ZigZag like the
		/// required ints, so 60 is written as 120, and an unset 0 is omitted.
		/// </summary>
		private int _rewardDurationMinutes = default(int);
		[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"rewardDurationMinutes", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
		public int rewardDurationMinutes
		{
			get { return _rewardDurationMinutes; }
			set { _rewardDurationMinutes = value; }
		}
		private string _enrollContestHudCountdownText = "";
		[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"enrollContestHudCountdownText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string enrollContestHudCountdownText
		{
			get { return _enrollContestHudCountdownText; }
			set { _enrollContestHudCountdownText = value; }
		}
		/// <summary>
		/// Tag 54 is the highest in this contract; a new member must take a number not already
		/// listed in this class.
		/// </summary>
		private string _territoryId = "";
		[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"territoryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string territoryId
		{
			get { return _territoryId; }
			set { _territoryId = value; }
		}
		/// <summary>
		/// Same lazily created unknown-field buffer as in ContestRewardTemplate, held separately by
		/// each instance.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Small record pairing a reward reference with a claimed flag; only rewardRefId is required.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"ContestThresholdRewardTO")]
	public class ContestThresholdRewardTO : global::ProtoBuf.IExtensible
	{
		public ContestThresholdRewardTO() {}
		
		/// <summary>
		/// Required string, null until set. Nothing here checks that it matches any
		/// ContestRewardTemplate.id.
		/// </summary>
		private string _rewardRefId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rewardRefId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rewardRefId
		{
			get { return _rewardRefId; }
			set { _rewardRefId = value; }
		}
		/// <summary>
		/// Tag 20 rather than 2, so tags 2 to 19 are unused by this class and any such fields read
		/// from a stream are kept in extensionObject. A value of false equals the DefaultValue, so
		/// only a true value is written.
		/// </summary>
		private bool _claimed = default(bool);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"claimed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool claimed
		{
			get { return _claimed; }
			set { _claimed = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Record of six required members: a contest id, two times, two scores and a status. It has no
	/// optional fields and no DefaultValue attributes.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"ContestTO")]
	public class ContestTO : global::ProtoBuf.IExtensible
	{
		public ContestTO() {}
		
		private string _contestId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"contestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string contestId
		{
			get { return _contestId; }
			set { _contestId = value; }
		}
		/// <summary>
		/// enrollTime and endTime are signed 64-bit ZigZag values with no unit fixed here. The
		/// class does not check that endTime comes after enrollTime.
		/// </summary>
		private long _enrollTime;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"enrollTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long enrollTime
		{
			get { return _enrollTime; }
			set { _enrollTime = value; }
		}
		/// <summary>
		/// maxScore and score are separate ints, and nothing keeps score at or below maxScore. A
		/// negative value still encodes compactly under ZigZag; for example, -5 is written as 9.
		/// </summary>
		private int _maxScore;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"maxScore", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int maxScore
		{
			get { return _maxScore; }
			set { _maxScore = value; }
		}
		private int _score;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		private long _endTime;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		/// <summary>
		/// Required member of type ContestStatusTO, written with the ZigZag format option. Its
		/// allowed values come from that type, not from this class.
		/// </summary>
		private ContestStatusTO _status;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public ContestStatusTO status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// Holds any fields read from a stream with tags other than 1 to 6, so that extra data
		/// survives being read and written back.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
