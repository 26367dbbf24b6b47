/*
 * Defines the protobuf-net message types for buff and building-boost templates, building level
 * caps, building lists, building resources and building reward notifications. Each ProtoMember tag
 * number, not the property name or its position, identifies a field on the wire, so changing a tag
 * breaks reading data already encoded. Optional members pair a field initializer with a matching
 * DefaultValue, so a value equal to the default is left out when writing and comes back from the
 * initializer when reading. Every type keeps an extension object so unknown fields survive a
 * read-then-write cycle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto {
	/// <summary>
	/// A single buff template: required id, multipliers that default to 1, amounts and times that
	/// default to 0, string fields that default to "", and a list of projectile strings.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BuffTemplate")]
	public class BuffTemplate : IExtensible {
		/// <summary>
		/// Required tag 1, so it is written even when it holds an empty string, unlike the optional
		/// string fields below.
		/// </summary>
		private string _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// The initializer must stay equal to the DefaultValue below. If the initializer became 2
		/// while DefaultValue stayed 1, a value of 1 would be left out when writing and would read
		/// back as 2.
		/// </summary>
		private float _walkSpeedMultiplier = (float)1;
        [DefaultValue(typeof(float), "1")]
        [ProtoMember(2, IsRequired = false, Name=@"walkSpeedMultiplier", DataFormat = DataFormat.FixedSize)]
		public float walkSpeedMultiplier
		{
			get { return _walkSpeedMultiplier; }
			set { _walkSpeedMultiplier = value; }
		}
		private float _actionSpeedMultiplier = (float)1;
        [DefaultValue(typeof(float), "1")]
        [ProtoMember(3, IsRequired = false, Name=@"actionSpeedMultiplier", DataFormat = DataFormat.FixedSize)]
		public float actionSpeedMultiplier
		{
			get { return _actionSpeedMultiplier; }
			set { _actionSpeedMultiplier = value; }
		}
		/// <summary>
		/// An unset string is omitted on the wire and reads back as "", so consumers see "" rather
		/// than null for every optional string in this type.
		/// </summary>
		private string _newTargetPref = "";
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name=@"newTargetPref", DataFormat = DataFormat.Default)]
		public string newTargetPref
		{
			get { return _newTargetPref; }
			set { _newTargetPref = value; }
		}
		private string _icon = "";
        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private string _doesntApplyToUnitState = "";
        [DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name=@"doesntApplyToUnitState", DataFormat = DataFormat.Default)]
		public string doesntApplyToUnitState
		{
			get { return _doesntApplyToUnitState; }
			set { _doesntApplyToUnitState = value; }
		}
		/// <summary>
		/// The default is 0 here, not 1 as for the multipliers, so leaving this field out yields 0.
		/// </summary>
		private float _switchTargetTime = (float)0;
        [DefaultValue(typeof(float), "0")]
        [ProtoMember(7, IsRequired = false, Name=@"switchTargetTime", DataFormat = DataFormat.FixedSize)]
		public float switchTargetTime
		{
			get { return _switchTargetTime; }
			set { _switchTargetTime = value; }
		}
		/// <summary>
		/// FixedSize stores the float as four bytes on the wire, whatever its value.
		/// </summary>
		private float _healthOnApply = (float)0;
        [DefaultValue(typeof(float), "0")]
        [ProtoMember(8, IsRequired = false, Name=@"healthOnApply", DataFormat = DataFormat.FixedSize)]
		public float healthOnApply
		{
			get { return _healthOnApply; }
			set { _healthOnApply = value; }
		}
		private float _healthPerSecond = (float)0;
        [DefaultValue(typeof(float), "0")]
        [ProtoMember(9, IsRequired = false, Name=@"healthPerSecond", DataFormat = DataFormat.FixedSize)]
		public float healthPerSecond
		{
			get { return _healthPerSecond; }
			set { _healthPerSecond = value; }
		}
		private string _spawnedProjectile = "";
        [DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name=@"spawnedProjectile", DataFormat = DataFormat.Default)]
		public string spawnedProjectile
		{
			get { return _spawnedProjectile; }
			set { _spawnedProjectile = value; }
		}
		private string _spawnedTroop = "";
        [DefaultValue("")]
        [ProtoMember(11, IsRequired = false, Name=@"spawnedTroop", DataFormat = DataFormat.Default)]
		public string spawnedTroop
		{
			get { return _spawnedTroop; }
			set { _spawnedTroop = value; }
		}
		private float _walkFpsMultiplier = (float)1;
        [DefaultValue(typeof(float), "1")]
        [ProtoMember(12, IsRequired = false, Name=@"walkFpsMultiplier", DataFormat = DataFormat.FixedSize)]
		public float walkFpsMultiplier
		{
			get { return _walkFpsMultiplier; }
			set { _walkFpsMultiplier = value; }
		}
		private float _actionFpsMultiplier = (float)1;
        [DefaultValue(typeof(float), "1")]
        [ProtoMember(13, IsRequired = false, Name=@"actionFpsMultiplier", DataFormat = DataFormat.FixedSize)]
		public float actionFpsMultiplier
		{
			get { return _actionFpsMultiplier; }
			set { _actionFpsMultiplier = value; }
		}
		private string _effectPrefab = "";
        [DefaultValue("")]
        [ProtoMember(14, IsRequired = false, Name=@"effectPrefab", DataFormat = DataFormat.Default)]
		public string effectPrefab
		{
			get { return _effectPrefab; }
			set { _effectPrefab = value; }
		}
		private float _attackSpeedMultiplier = (float)1;
        [DefaultValue(typeof(float), "1")]
        [ProtoMember(15, IsRequired = false, Name=@"attackSpeedMultiplier", DataFormat = DataFormat.FixedSize)]
		public float attackSpeedMultiplier
		{
			get { return _attackSpeedMultiplier; }
			set { _attackSpeedMultiplier = value; }
		}
		/// <summary>
		/// The list has no setter; deserialization adds each repeated tag-16 entry to this
		/// instance's list. An empty list writes nothing, and merging into an existing object
		/// appends to what the list already holds.
		/// </summary>
		private readonly List<string> _projectiles = new List<string>();
        [ProtoMember(16, Name=@"projectiles", DataFormat = DataFormat.Default)]
        public List<string> projectiles
		{
			get { return _projectiles; }
		}
		private string _statusFlags = "";
        [DefaultValue("")]
        [ProtoMember(17, IsRequired = false, Name=@"statusFlags", DataFormat = DataFormat.Default)]
		public string statusFlags
		{
			get { return _statusFlags; }
			set { _statusFlags = value; }
		}
		private string _extraElementalDamages = "";
        [DefaultValue("")]
        [ProtoMember(18, IsRequired = false, Name=@"extraElementalDamages", DataFormat = DataFormat.Default)]
		public string extraElementalDamages
		{
			get { return _extraElementalDamages; }
			set { _extraElementalDamages = value; }
		}
		private string _extraElementalDamageSplashes = "";
        [DefaultValue("")]
        [ProtoMember(19, IsRequired = false, Name=@"extraElementalDamageSplashes", DataFormat = DataFormat.Default)]
		public string extraElementalDamageSplashes
		{
			get { return _extraElementalDamageSplashes; }
			set { _extraElementalDamageSplashes = value; }
		}
		/// <summary>
		/// An int encoded as a varint under TwosComplement; 0 is omitted, and a negative value
		/// takes ten bytes on the wire.
		/// </summary>
		private int _doesNotStack = (int)0;
        [DefaultValue(typeof(int), "0")]
        [ProtoMember(20, IsRequired = false, Name=@"doesNotStack", DataFormat = DataFormat.TwosComplement)]
		public int doesNotStack
		{
			get { return _doesNotStack; }
			set { _doesNotStack = value; }
		}

        /// <summary>
        /// Holds fields whose tags this type does not declare, so they are written back out
        /// unchanged.
        /// </summary>
        IExtension extensionObject;
        /// <summary>
        /// Creates the extension storage on first use only when createIfMissing is true; otherwise
        /// it may return null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Boost values for a building, keyed by the required id. Every numeric field defaults to 0, so
	/// an absent field reads as 0 rather than being unset.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BuildingBoostTemplate")]
	public class BuildingBoostTemplate : IExtensible {
		private string _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		private float _resourceProductionPerSec = (float)0;
        [DefaultValue(typeof(float), "0")]
        [ProtoMember(2, IsRequired = false, Name=@"resourceProductionPerSec", DataFormat = DataFormat.FixedSize)]
		public float resourceProductionPerSec
		{
			get { return _resourceProductionPerSec; }
			set { _resourceProductionPerSec = value; }
		}
		private float _resourceStorage = (float)0;
        [DefaultValue(typeof(float), "0")]
        [ProtoMember(3, IsRequired = false, Name=@"resourceStorage", DataFormat = DataFormat.FixedSize)]
		public float resourceStorage
		{
			get { return _resourceStorage; }
			set { _resourceStorage = value; }
		}
		/// <summary>
		/// Tag 4, a four-byte float like the other numeric fields here; 0 is not written.
		/// </summary>
		private float _HP = (float)0;
        [DefaultValue(typeof(float), "0")]
        [ProtoMember(4, IsRequired = false, Name=@"HP", DataFormat = DataFormat.FixedSize)]
		public float HP
		{
			get { return _HP; }
			set { _HP = value; }
		}
		private float _damagePerHit = (float)0;
        [DefaultValue(typeof(float), "0")]
        [ProtoMember(5, IsRequired = false, Name=@"damagePerHit", DataFormat = DataFormat.FixedSize)]
		public float damagePerHit
		{
			get { return _damagePerHit; }
			set { _damagePerHit = value; }
		}
		/// <summary>
		/// Defaults to 0, so any code that divides by this value must handle the case where the
		/// field was absent.
		/// </summary>
		private float _secondsPerAttack = (float)0;
        [DefaultValue(typeof(float), "0")]
        [ProtoMember(6, IsRequired = false, Name=@"secondsPerAttack", DataFormat = DataFormat.FixedSize)]
		public float secondsPerAttack
		{
			get { return _secondsPerAttack; }
			set { _secondsPerAttack = value; }
		}
		private float _attackRangeTiles = (float)0;
        [DefaultValue(typeof(float), "0")]
        [ProtoMember(7, IsRequired = false, Name=@"attackRangeTiles", DataFormat = DataFormat.FixedSize)]
		public float attackRangeTiles
		{
			get { return _attackRangeTiles; }
			set { _attackRangeTiles = value; }
		}
		/// <summary>
		/// The min and max range fields are independent; nothing in this type checks that the min
		/// is at most the max.
		/// </summary>
		private float _minAttackRangeTiles = (float)0;
        [DefaultValue(typeof(float), "0")]
        [ProtoMember(8, IsRequired = false, Name=@"minAttackRangeTiles", DataFormat = DataFormat.FixedSize)]
		public float minAttackRangeTiles
		{
			get { return _minAttackRangeTiles; }
			set { _minAttackRangeTiles = value; }
		}
		private float _splashDamageTiles = (float)0;
        [DefaultValue(typeof(float), "0")]
        [ProtoMember(9, IsRequired = false, Name=@"splashDamageTiles", DataFormat = DataFormat.FixedSize)]
		public float splashDamageTiles
		{
			get { return _splashDamageTiles; }
			set { _splashDamageTiles = value; }
		}
		private float _knockbackForce = (float)0;
        [DefaultValue(typeof(float), "0")]
        [ProtoMember(10, IsRequired = false, Name=@"knockbackForce", DataFormat = DataFormat.FixedSize)]
		public float knockbackForce
		{
			get { return _knockbackForce; }
			set { _knockbackForce = value; }
		}
		/// <summary>
		/// A string that defaults to "" and is omitted from the output when empty.
		/// </summary>
		private string _boostDescKey = "";
        [DefaultValue("")]
        [ProtoMember(11, IsRequired = false, Name=@"boostDescKey", DataFormat = DataFormat.Default)]
		public string boostDescKey
		{
			get { return _boostDescKey; }
			set { _boostDescKey = value; }
		}
		private string _boostIcon = "";
        [DefaultValue("")]
        [ProtoMember(12, IsRequired = false, Name=@"boostIcon", DataFormat = DataFormat.Default)]
		public string boostIcon
		{
			get { return _boostIcon; }
			set { _boostIcon = value; }
		}

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Groups level/cap pairs under a required type string. The caps list keeps the order it had on
	/// the wire, and nothing here stops two entries from sharing a level, so code that looks up a
	/// level must choose among duplicates itself.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BuildingCap")]
	public class BuildingCap : IExtensible {
		private string _type;
        [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.Default)]
		public string type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Read-only list; each tag-2 message read is added as a new BuildingLevelCap.
		/// </summary>
		private readonly List<BuildingLevelCap> _caps = new List<BuildingLevelCap>();
        [ProtoMember(2, Name=@"caps", DataFormat = DataFormat.Default)]
        public List<BuildingLevelCap> caps
		{
			get { return _caps; }
		}

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One level/cap pair. Both fields are required, so a level or cap of 0 is still written rather
	/// than omitted.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BuildingLevelCap")]
	public class BuildingLevelCap : IExtensible {
		/// <summary>
		/// TwosComplement varint; a negative level costs ten bytes on the wire.
		/// </summary>
		private int _level;
        [ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _cap;
        [ProtoMember(2, IsRequired = true, Name=@"cap", DataFormat = DataFormat.TwosComplement)]
		public int cap
		{
			get { return _cap; }
			set { _cap = value; }
		}

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds only a repeated list of BuildingTO messages under tag 1. An empty list encodes as zero
	/// bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BuildingListTO")]
	public class BuildingListTO : IExtensible {
		private readonly List<BuildingTO> _buildings = new List<BuildingTO>();
        [ProtoMember(1, Name=@"buildings", DataFormat = DataFormat.Default)]
        public List<BuildingTO> buildings
		{
			get { return _buildings; }
		}

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares tags 4, 5 and 6 only. A tag-1 to tag-3 field in incoming data goes to the extension
	/// object, not to any property.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BuildingResourceTO")]
	public class BuildingResourceTO : IExtensible {
		/// <summary>
		/// A required nested message, so a ResourceTO is written as a length-prefixed sub-message
		/// each time this type is serialized.
		/// </summary>
		private ResourceTO _resource;
        [ProtoMember(4, IsRequired = true, Name=@"resource", DataFormat = DataFormat.Default)]
		public ResourceTO resource
		{
			get { return _resource; }
			set { _resource = value; }
		}
		/// <summary>
		/// A 64-bit varint that defaults to 0; a gatherTime of 0 is not written, and it reads back
		/// as 0 when absent.
		/// </summary>
		private long _gatherTime = default(long);
        [DefaultValue(typeof(long), "0")]
        [ProtoMember(5, IsRequired = false, Name=@"gatherTime", DataFormat = DataFormat.TwosComplement)]
		public long gatherTime
		{
			get { return _gatherTime; }
			set { _gatherTime = value; }
		}
		/// <summary>
		/// Defaults to 0 and is omitted at 0, so an absent amount cannot be told apart from a
		/// stored 0.
		/// </summary>
		private int _snapshotAmount = default(int);
        [DefaultValue(typeof(int), "0")]
        [ProtoMember(6, IsRequired = false, Name=@"snapshotAmount", DataFormat = DataFormat.TwosComplement)]
		public int snapshotAmount
		{
			get { return _snapshotAmount; }
			set { _snapshotAmount = value; }
		}

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pairs a required building reference id with an optional expiresDays count.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BuildingRewardNotificationTO")]
	public class BuildingRewardNotificationTO : IExtensible {
		private string _buildingRefId;
        [ProtoMember(1, IsRequired = true, Name=@"buildingRefId", DataFormat = DataFormat.Default)]
		public string buildingRefId
		{
			get { return _buildingRefId; }
			set { _buildingRefId = value; }
		}
		/// <summary>
		/// expiresDays defaults to 0 and is not written at that value, so an absent field and an
		/// explicit 0 read back the same.
		/// </summary>
		private int _expiresDays = default(int);
        [DefaultValue(typeof(int), "0")]
        [ProtoMember(2, IsRequired = false, Name=@"expiresDays", DataFormat = DataFormat.TwosComplement)]
		public int expiresDays
		{
			get { return _expiresDays; }
			set { _expiresDays = value; }
		}

        /// <summary>
        /// Same extension storage as in the other types, so unknown fields are kept for a round
        /// trip.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
