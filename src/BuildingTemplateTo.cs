/*
 * Defines a protobuf-net message contract for a building template. It holds one required nested
 * entity template and fifty-seven optional strings, ints, floats and a long, each bound to a fixed
 * wire tag. Every property is a plain get/set over a private field with no checks, so any value is
 * stored as given. Each optional member's DefaultValue matches its field initializer: protobuf-net
 * skips writing a member equal to that default, and when a message omits the tag the initializer
 * stays in place. Tags the contract does not declare are kept in the extension object while
 * reading, so a rewrite carries them along.
 */
namespace com.torvinex.panda.proto
 {
	/// <summary>
	/// The contract Name gives the message name for schema output; the wire format itself depends
	/// only on the tag numbers below.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildingTemplateTo")]
	public class BuildingTemplateTo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No initializer, so this stays null until assigned or filled by deserialization; it is
		/// the only member here marked required, so default-value skipping never applies to it.
		/// </summary>
		private com.torvinex.panda.proto.EntityTemplateTo _entityTo;
		/// <summary>
		/// Tag 1 nests the entity template as a length-delimited sub-message; the tag, not the
		/// property name, identifies the field on the wire, so renumbering any member stops
		/// existing data from reading back into it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"entityTo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public com.torvinex.panda.proto.EntityTemplateTo entityTo
		{
			get { return _entityTo; }
			set { _entityTo = value; }
		}
		/// <summary>
		/// Empty string is both initializer and DefaultValue, so an empty id is not written, and a
		/// message lacking tag 2 reads back as empty rather than null.
		/// </summary>
		private string _projectileId = "";
		/// <summary>
		/// ProtoMember and DefaultValue may sit in one attribute list or two, as other members
		/// show; the result is the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"projectileId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string projectileId
		{
			get { return _projectileId; }
			set { _projectileId = value; }
		}
		/// <summary>
		/// Every string member in this contract follows the projectileId pattern: empty by default,
		/// omitted from the wire while empty, and empty again after reading a message without its
		/// tag.
		/// </summary>
		private string _category = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string category
		{
			get { return _category; }
			set { _category = value; }
		}
		private string _shopCategory = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shopCategory", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string shopCategory
		{
			get { return _shopCategory; }
			set { _shopCategory = value; }
		}
		private string _storageResource = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"storageResource", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string storageResource
		{
			get { return _storageResource; }
			set { _storageResource = value; }
		}
		private string _productionResource = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"productionResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string productionResource
		{
			get { return _productionResource; }
			set { _productionResource = value; }
		}
		/// <summary>
		/// FixedSize encodes a float as four raw bytes, so every non-default value costs the same
		/// space; a value of exactly 0 equals the default and is skipped.
		/// </summary>
		private float _resourceProductionPerSec = (float)0;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"resourceProductionPerSec", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue((float)0)]
		public float resourceProductionPerSec
		{
			get { return _resourceProductionPerSec; }
			set { _resourceProductionPerSec = value; }
		}
		/// <summary>
		/// TwosComplement writes a plain varint: small non-negative values are short (150 takes two
		/// bytes), while any negative int takes ten bytes.
		/// </summary>
		private int _resourceStorage = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"resourceStorage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int resourceStorage
		{
			get { return _resourceStorage; }
			set { _resourceStorage = value; }
		}
		/// <summary>
		/// All int members share this shape: default(int) initializer matching DefaultValue, so 0
		/// is never written and a missing tag reads back as 0.
		/// </summary>
		private int _buildSec = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"buildSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int buildSec
		{
			get { return _buildSec; }
			set { _buildSec = value; }
		}
		private int _buyLevelReq = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"buyLevelReq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int buyLevelReq
		{
			get { return _buyLevelReq; }
			set { _buyLevelReq = value; }
		}
		private int _troopBuildLevel = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"troopBuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int troopBuildLevel
		{
			get { return _troopBuildLevel; }
			set { _troopBuildLevel = value; }
		}
		private int _queueLength = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"queueLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int queueLength
		{
			get { return _queueLength; }
			set { _queueLength = value; }
		}
		private int _campSpaceGiven = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"campSpaceGiven", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int campSpaceGiven
		{
			get { return _campSpaceGiven; }
			set { _campSpaceGiven = value; }
		}
		private int _upgradeTroopLevel = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"upgradeTroopLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int upgradeTroopLevel
		{
			get { return _upgradeTroopLevel; }
			set { _upgradeTroopLevel = value; }
		}
		private int _donatedTroopCapacity = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"donatedTroopCapacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int donatedTroopCapacity
		{
			get { return _donatedTroopCapacity; }
			set { _donatedTroopCapacity = value; }
		}
		/// <summary>
		/// The only member whose default is not zero or empty. Initializer and DefaultValue must
		/// stay equal, because a value equal to DefaultValue is not written and a missing tag falls
		/// back to the initializer. If only the attribute were changed to 0.5, a stored 0.5 would
		/// be skipped on write and read back as 0.3.
		/// </summary>
		private float _walkableEdgeSize = (float)0.3;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"walkableEdgeSize", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue((float)0.3)]
		public float walkableEdgeSize
		{
			get { return _walkableEdgeSize; }
			set { _walkableEdgeSize = value; }
		}
		/// <summary>
		/// Tags 17 to 19 are independent optional members; nothing here ties the resource string to
		/// its cost or time, so any combination, including a cost with an empty resource,
		/// round-trips as set.
		/// </summary>
		private string _resourceToModeSwitchTo = "";
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"resourceToModeSwitchTo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string resourceToModeSwitchTo
		{
			get { return _resourceToModeSwitchTo; }
			set { _resourceToModeSwitchTo = value; }
		}
		private int _costToModeSwitchTo = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"costToModeSwitchTo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int costToModeSwitchTo
		{
			get { return _costToModeSwitchTo; }
			set { _costToModeSwitchTo = value; }
		}
		private int _timeToModeSwitchTo = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"timeToModeSwitchTo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int timeToModeSwitchTo
		{
			get { return _timeToModeSwitchTo; }
			set { _timeToModeSwitchTo = value; }
		}
		/// <summary>
		/// Plain int with no range check; a negative index is stored and sent as is, costing ten
		/// bytes on the wire.
		/// </summary>
		private int _modeIndex = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"modeIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int modeIndex
		{
			get { return _modeIndex; }
			set { _modeIndex = value; }
		}
		private int _switchModeTarget = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"switchModeTarget", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int switchModeTarget
		{
			get { return _switchModeTarget; }
			set { _switchModeTarget = value; }
		}
		private int _carpenterSlots = default(int);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"carpenterSlots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int carpenterSlots
		{
			get { return _carpenterSlots; }
			set { _carpenterSlots = value; }
		}
		private string _infoDisplay = "";
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"infoDisplay", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string infoDisplay
		{
			get { return _infoDisplay; }
			set { _infoDisplay = value; }
		}
		private string _bonusTroopId = "";
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"bonusTroopId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string bonusTroopId
		{
			get { return _bonusTroopId; }
			set { _bonusTroopId = value; }
		}
		/// <summary>
		/// Encoded apart from bonusTroopId at tag 24, so a count may arrive without an id or the
		/// reverse; any pairing has to be checked by the code that reads them.
		/// </summary>
		private int _bonusTroopCount = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"bonusTroopCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int bonusTroopCount
		{
			get { return _bonusTroopCount; }
			set { _bonusTroopCount = value; }
		}
		private string _smithType = "";
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"smithType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string smithType
		{
			get { return _smithType; }
			set { _smithType = value; }
		}
		/// <summary>
		/// Kept as an int, not a bool, so any number set here survives a round trip unchanged; only
		/// 0 is left off the wire.
		/// </summary>
		private int _doesntNeedCarpenter = default(int);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"doesntNeedCarpenter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int doesntNeedCarpenter
		{
			get { return _doesntNeedCarpenter; }
			set { _doesntNeedCarpenter = value; }
		}
		private int _trapRecharges = default(int);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"trapRecharges", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int trapRecharges
		{
			get { return _trapRecharges; }
			set { _trapRecharges = value; }
		}
		private int _spellSpaceGiven = default(int);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"spellSpaceGiven", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int spellSpaceGiven
		{
			get { return _spellSpaceGiven; }
			set { _spellSpaceGiven = value; }
		}
		/// <summary>
		/// Float at tag 30, four fixed bytes when non-zero; no unit or range is enforced here.
		/// </summary>
		private float _reconstructionTime = (float)0;
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"reconstructionTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue((float)0)]
		public float reconstructionTime
		{
			get { return _reconstructionTime; }
			set { _reconstructionTime = value; }
		}
		private int _showCollectTime = default(int);
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"showCollectTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int showCollectTime
		{
			get { return _showCollectTime; }
			set { _showCollectTime = value; }
		}
		private string _actionText = "";
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"actionText", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string actionText
		{
			get { return _actionText; }
			set { _actionText = value; }
		}
		private int _clanLevelRequired = default(int);
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"clanLevelRequired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int clanLevelRequired
		{
			get { return _clanLevelRequired; }
			set { _clanLevelRequired = value; }
		}
		/// <summary>
		/// Like doesntNeedCarpenter, these int members keep whatever number is assigned, and only 0
		/// is dropped as the default.
		/// </summary>
		private int _invisibleInBattle = default(int);
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"invisibleInBattle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int invisibleInBattle
		{
			get { return _invisibleInBattle; }
			set { _invisibleInBattle = value; }
		}
		private int _destroyOnProximity = default(int);
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"destroyOnProximity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int destroyOnProximity
		{
			get { return _destroyOnProximity; }
			set { _destroyOnProximity = value; }
		}
		private int _notMoveable = default(int);
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"notMoveable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int notMoveable
		{
			get { return _notMoveable; }
			set { _notMoveable = value; }
		}
		private int _skipBuildConfirm = default(int);
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"skipBuildConfirm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int skipBuildConfirm
		{
			get { return _skipBuildConfirm; }
			set { _skipBuildConfirm = value; }
		}
		private string _sellResource = "";
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"sellResource", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string sellResource
		{
			get { return _sellResource; }
			set { _sellResource = value; }
		}
		/// <summary>
		/// Price and resource travel as separate tags 38 and 39, so either can be present without
		/// the other.
		/// </summary>
		private int _sellPrice = default(int);
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"sellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int sellPrice
		{
			get { return _sellPrice; }
			set { _sellPrice = value; }
		}
		/// <summary>
		/// Same split as the sell pair: the recharge price at tag 40 and its resource string at tag
		/// 41 are written and read independently.
		/// </summary>
		private int _trapRechargePrice = default(int);
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"trapRechargePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int trapRechargePrice
		{
			get { return _trapRechargePrice; }
			set { _trapRechargePrice = value; }
		}
		private string _trapRechargeResource = "";
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"trapRechargeResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string trapRechargeResource
		{
			get { return _trapRechargeResource; }
			set { _trapRechargeResource = value; }
		}
		/// <summary>
		/// default(float) is 0, the same value as the (float)0 used on other float members, so
		/// skipping behaves identically.
		/// </summary>
		private float _portraitZoom = default(float);
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"portraitZoom", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float portraitZoom
		{
			get { return _portraitZoom; }
			set { _portraitZoom = value; }
		}
		private float _defensiveValue = default(float);
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"defensiveValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float defensiveValue
		{
			get { return _defensiveValue; }
			set { _defensiveValue = value; }
		}
		private float _offensiveValue = default(float);
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"offensiveValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float offensiveValue
		{
			get { return _offensiveValue; }
			set { _offensiveValue = value; }
		}
		/// <summary>
		/// Boost duration, resource and amount (tags 45 to 48) are separate optional members with
		/// no check that they agree.
		/// </summary>
		private int _boostTimeSeconds = default(int);
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"boostTimeSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int boostTimeSeconds
		{
			get { return _boostTimeSeconds; }
			set { _boostTimeSeconds = value; }
		}
		private string _boostCostResource = "";
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"boostCostResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string boostCostResource
		{
			get { return _boostCostResource; }
			set { _boostCostResource = value; }
		}
		/// <summary>
		/// A zero amount equals the default and is not written, so it cannot be told apart from an
		/// amount that was never set.
		/// </summary>
		private int _boostCostAmount = default(int);
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"boostCostAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int boostCostAmount
		{
			get { return _boostCostAmount; }
			set { _boostCostAmount = value; }
		}
		private string _boostEffect = "";
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"boostEffect", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string boostEffect
		{
			get { return _boostEffect; }
			set { _boostEffect = value; }
		}
		/// <summary>
		/// The only long member; as a varint it takes up to ten bytes, e.g. 60000 takes three. Zero
		/// is the default, so a zero expiry is omitted and reads back as 0.
		/// </summary>
		private long _expireTimeMilliseconds = default(long);
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"expireTimeMilliseconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long expireTimeMilliseconds
		{
			get { return _expireTimeMilliseconds; }
			set { _expireTimeMilliseconds = value; }
		}
		private string _uiImage = "";
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"uiImage", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string uiImage
		{
			get { return _uiImage; }
			set { _uiImage = value; }
		}
		private string _conversionId = "";
		[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"conversionId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string conversionId
		{
			get { return _conversionId; }
			set { _conversionId = value; }
		}
		/// <summary>
		/// Float range at tag 52, four fixed bytes when non-zero, 0 when absent.
		/// </summary>
		private float _radialRange = default(float);
		[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"radialRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float radialRange
		{
			get { return _radialRange; }
			set { _radialRange = value; }
		}
		private string _gachaId = "";
		[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"gachaId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string gachaId
		{
			get { return _gachaId; }
			set { _gachaId = value; }
		}
		private int _cooldownDurationSeconds = default(int);
		[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"cooldownDurationSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int cooldownDurationSeconds
		{
			get { return _cooldownDurationSeconds; }
			set { _cooldownDurationSeconds = value; }
		}
		private string _rarity = "";
		[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"rarity", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string rarity
		{
			get { return _rarity; }
			set { _rarity = value; }
		}
		/// <summary>
		/// Zero when tag 56 is missing; no upper or lower bound is applied.
		/// </summary>
		private int _maxSkillPoints = default(int);
		[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"maxSkillPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int maxSkillPoints
		{
			get { return _maxSkillPoints; }
			set { _maxSkillPoints = value; }
		}
		private int _bonusWarPoints = default(int);
		[global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"bonusWarPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int bonusWarPoints
		{
			get { return _bonusWarPoints; }
			set { _bonusWarPoints = value; }
		}
		/// <summary>
		/// Defaults to 0, not 1, so a template that omits tag 58 reads back with a multiplier of 0.
		/// </summary>
		private float _skillXpMultiplier = (float)0;
		[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"skillXpMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue((float)0)]
		public float skillXpMultiplier
		{
			get { return _skillXpMultiplier; }
			set { _skillXpMultiplier = value; }
		}
		/// <summary>
		/// Holds fields whose tags this contract does not declare, so data from a sender with more
		/// members survives a read and rewrite; null until first needed.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface member protobuf-net calls while reading and writing; with
		/// createIfMissing false it can return null, with true it creates the extension and stores
		/// it in the field through the ref.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
