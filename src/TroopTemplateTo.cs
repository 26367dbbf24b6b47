/*
 * Carries a troop template's settings as one protobuf-net message: a required nested
 * EntityTemplateTo at tag 1 plus seventy optional ints, floats and strings numbered 2 through 71.
 * Every optional member pairs a field initializer with a matching DefaultValue. Values equal to
 * that default are therefore skipped on write and restored by the initializer on read. Tags
 * outside 1 to 71 are held in the extension object and written back out on serialize.
 */
namespace com.torvinex.panda.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TroopTemplateTo")]
	public class TroopTemplateTo : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// protobuf-net calls this constructor before applying wire data, and the field
		/// initializers run first, so every optional member already holds its default when decoding
		/// begins.
		/// </summary>
		public TroopTemplateTo() {}
		
		/// <summary>
		/// This member is required and has no initializer, so a new instance holds null here until
		/// it is assigned. Its value is embedded as a length-prefixed sub-message under tag 1.
		/// </summary>
		private EntityTemplateTo _entityTo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="entityTo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EntityTemplateTo entityTo
		{
			get { return _entityTo; }
			set { _entityTo = value; }
		}

        /// <summary>
        /// From here on every member is optional: protobuf-net skips a value equal to its
        /// DefaultValue, so a spaceUsed of 0 adds no bytes at all.
        /// </summary>
        private int _spaceUsed = 0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "spaceUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int spaceUsed
        {
            get { return _spaceUsed; }
            set { _spaceUsed = value; }
        }

        /// <summary>
        /// Encoded as a varint: 60 fits in one byte, 3600 needs two and 86400 needs three.
        /// </summary>
        private int _trainingTimeSec = 0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "trainingTimeSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int trainingTimeSec
        {
            get { return _trainingTimeSec; }
            set { _trainingTimeSec = value; }
        }

        /// <summary>
        /// The format is TwosComplement rather than ZigZag, so a negative value here would be
        /// sign-extended to ten bytes.
        /// </summary>
        private int _upgradeTimeSec = 0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "upgradeTimeSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int upgradeTimeSec
        {
            get { return _upgradeTimeSec; }
            set { _upgradeTimeSec = value; }
        }

        /// <summary>
        /// Strings are written as UTF-8 with a length prefix. An empty string is skipped on write
        /// and comes back from the initializer on read, so absent and empty cannot be told apart.
        /// </summary>
        private string _projectileUsed = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "projectileUsed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string projectileUsed
        {
            get { return _projectileUsed; }
            set { _projectileUsed = value; }
        }

        /// <summary>
        /// This string and the two level ints after it, tags 6 to 8, are separate members. Nothing
        /// in this class ties them together or checks a level against a type.
        /// </summary>
        private string _smithType = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "smithType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string smithType
        {
            get { return _smithType; }
            set { _smithType = value; }
        }

        /// <summary>
        /// The level values are plain ints with no range check; a negative level is accepted and
        /// costs ten bytes on the wire.
        /// </summary>
        private int _smithLevelToUpgrade = 0;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "smithLevelToUpgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int smithLevelToUpgrade
        {
            get { return _smithLevelToUpgrade; }
            set { _smithLevelToUpgrade = value; }
        }

        private int _smithLevelToBuild = 0;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "smithLevelToBuild", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int smithLevelToBuild
        {
            get { return _smithLevelToBuild; }
            set { _smithLevelToBuild = value; }
        }

        /// <summary>
        /// Floats use FixedSize, so each value that is written costs a one-byte key plus four data
        /// bytes whatever its magnitude; 0.5f and 1000f are the same size.
        /// </summary>
        private float _allyBuffRange = 0f;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "allyBuffRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float allyBuffRange
        {
            get { return _allyBuffRange; }
            set { _allyBuffRange = value; }
        }

        /// <summary>
        /// Tags 9 to 14 and 16 carry the allyBuff names, with buffImunity at 15 between them. The
        /// wire uses only the numbers, so renaming a member keeps old data readable, but
        /// renumbering one does not.
        /// </summary>
        private string _allyBuffType = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "allyBuffType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string allyBuffType
        {
            get { return _allyBuffType; }
            set { _allyBuffType = value; }
        }

        private float _allyBuffTime = 0f;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "allyBuffTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float allyBuffTime
        {
            get { return _allyBuffTime; }
            set { _allyBuffTime = value; }
        }

        /// <summary>
        /// An unset cap and an explicit cap of 0 serialize identically, because nothing is written
        /// for either.
        /// </summary>
        private int _allyBuffCap = 0;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "allyBuffCap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int allyBuffCap
        {
            get { return _allyBuffCap; }
            set { _allyBuffCap = value; }
        }

        /// <summary>
        /// The 0f default is compared by value, so only a value equal to 0f is skipped; something
        /// as small as 0.0001f is still written in full.
        /// </summary>
        private float _allyBuffDelay = 0f;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "allyBuffDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float allyBuffDelay
        {
            get { return _allyBuffDelay; }
            set { _allyBuffDelay = value; }
        }

        private float _allyBuffCooldown = 0f;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "allyBuffCooldown", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float allyBuffCooldown
        {
            get { return _allyBuffCooldown; }
            set { _allyBuffCooldown = value; }
        }

        /// <summary>
        /// The contract Name is spelled exactly like the member, so anything that matches members
        /// by name must use this spelling; the bytes themselves carry only tag 15.
        /// </summary>
        private string _buffImunity = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "buffImunity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string buffImunity
        {
            get { return _buffImunity; }
            set { _buffImunity = value; }
        }

        /// <summary>
        /// Tag 16 is the first whose key no longer fits in one byte: (16 &lt;&lt; 3) | 5 = 133,
        /// which takes two varint bytes. Each member from here on costs one byte more when it is
        /// written.
        /// </summary>
        private float _allyBuffCastStopTime = 0f;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "allyBuffCastStopTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float allyBuffCastStopTime
        {
            get { return _allyBuffCastStopTime; }
            set { _allyBuffCastStopTime = value; }
        }

        /// <summary>
        /// Stored as an int, not a bool: any value round-trips unchanged and only 0 is omitted.
        /// </summary>
        private int _prefersStraightLines = 0;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "prefersStraightLines", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int prefersStraightLines
        {
            get { return _prefersStraightLines; }
            set { _prefersStraightLines = value; }
        }

        /// <summary>
        /// Stored verbatim with no lookup or validation in this class, so a key that matches
        /// nothing still survives a round trip unchanged.
        /// </summary>
        private string _upgradeKey = "";
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "upgradeKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string upgradeKey
        {
            get { return _upgradeKey; }
            set { _upgradeKey = value; }
        }

        /// <summary>
        /// uiImage and uiImageSmall are independent tags 19 and 20. Setting one leaves the other at
        /// its empty default, which is then omitted.
        /// </summary>
        private string _uiImage = "";
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = "uiImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string uiImage
        {
            get { return _uiImage; }
            set { _uiImage = value; }
        }

        private string _uiImageSmall = "";
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = "uiImageSmall", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string uiImageSmall
        {
            get { return _uiImageSmall; }
            set { _uiImageSmall = value; }
        }

        /// <summary>
        /// A 10-character ASCII value costs 2 key bytes, 1 length byte and 10 data bytes, 13 in
        /// all.
        /// </summary>
        private string _targetPref = "";
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = "targetPref", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string targetPref
        {
            get { return _targetPref; }
            set { _targetPref = value; }
        }

        private string _dojoType = "";
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = "dojoType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dojoType
        {
            get { return _dojoType; }
            set { _dojoType = value; }
        }

        /// <summary>
        /// Separate from spaceUsed at tag 2; the two are stored and defaulted independently, and
        /// nothing here derives one from the other.
        /// </summary>
        private int _spellSpacedUsed = 0;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = "spellSpacedUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int spellSpacedUsed
        {
            get { return _spellSpacedUsed; }
            set { _spellSpacedUsed = value; }
        }

        /// <summary>
        /// Another int used as a value; numbers other than 0 and 1 are kept exactly as written, and
        /// only 0 is dropped.
        /// </summary>
        private int _isSpell = 0;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = "isSpell", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int isSpell
        {
            get { return _isSpell; }
            set { _isSpell = value; }
        }

        private string _spellEffect = "";
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = "spellEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string spellEffect
        {
            get { return _spellEffect; }
            set { _spellEffect = value; }
        }

        private float _spellEffectDuration = 0f;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = "spellEffectDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float spellEffectDuration
        {
            get { return _spellEffectDuration; }
            set { _spellEffectDuration = value; }
        }

        private float _spellEffectDelay = 0f;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = "spellEffectDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float spellEffectDelay
        {
            get { return _spellEffectDelay; }
            set { _spellEffectDelay = value; }
        }

        /// <summary>
        /// Repetitions and repeat time are separate members; this class accepts a non-zero count
        /// with a zero repeat time or the reverse.
        /// </summary>
        private int _spellEffectRepetitions = 0;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = "spellEffectRepetitions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int spellEffectRepetitions
        {
            get { return _spellEffectRepetitions; }
            set { _spellEffectRepetitions = value; }
        }

        private float _spellEffectRepeatTime = 0f;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = "spellEffectRepeatTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float spellEffectRepeatTime
        {
            get { return _spellEffectRepeatTime; }
            set { _spellEffectRepeatTime = value; }
        }

        private string _spellTargetType = "";
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = "spellTargetType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string spellTargetType
        {
            get { return _spellTargetType; }
            set { _spellTargetType = value; }
        }

        /// <summary>
        /// Unlike every other float here, the default is 1f. A value of 1 is omitted and an absent
        /// tag reads back as 1, while an explicit 0 is written. If only one side of a connection
        /// changed this default, absent values would be read differently.
        /// </summary>
        private float _knockbackMultiplier = 1f;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = "knockbackMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(1f)]
        public float knockbackMultiplier
        {
            get { return _knockbackMultiplier; }
            set { _knockbackMultiplier = value; }
        }

        private int _donationXpValue = 0;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = "donationXpValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int donationXpValue
        {
            get { return _donationXpValue; }
            set { _donationXpValue = value; }
        }

        private int _ignoreOpposingTroops = 0;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = "ignoreOpposingTroops", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int ignoreOpposingTroops
        {
            get { return _ignoreOpposingTroops; }
            set { _ignoreOpposingTroops = value; }
        }

        /// <summary>
        /// teleportsToTarget and the teleport members at tags 35, 36 and 40 to 42 are not checked
        /// against one another. Each defaults to zero and is written only when it differs from
        /// zero.
        /// </summary>
        private int _teleportsToTarget = 0;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = "teleportsToTarget", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int teleportsToTarget
        {
            get { return _teleportsToTarget; }
            set { _teleportsToTarget = value; }
        }

        private float _postTeleportTime = 0f;
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = "postTeleportTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float postTeleportTime
        {
            get { return _postTeleportTime; }
            set { _postTeleportTime = value; }
        }

        /// <summary>
        /// Declared after postTeleportTime but numbered 36 against its 35; protobuf-net writes
        /// members in tag order, so declaration order does not change the bytes.
        /// </summary>
        private float _preTeleportTime = 0f;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = "preTeleportTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float preTeleportTime
        {
            get { return _preTeleportTime; }
            set { _preTeleportTime = value; }
        }

        private string _deathFrame = "";
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = "deathFrame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deathFrame
        {
            get { return _deathFrame; }
            set { _deathFrame = value; }
        }

        private float _delayBetweenAttacks = 0f;
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = "delayBetweenAttacks", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float delayBetweenAttacks
        {
            get { return _delayBetweenAttacks; }
            set { _delayBetweenAttacks = value; }
        }

        private int _honourRequired = 0;
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = "honourRequired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int honourRequired
        {
            get { return _honourRequired; }
            set { _honourRequired = value; }
        }

        private float _teleportRange = 0f;
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = "teleportRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float teleportRange
        {
            get { return _teleportRange; }
            set { _teleportRange = value; }
        }

        /// <summary>
        /// The offsets are TwosComplement ints, so -1 takes ten bytes while 1 takes one; both
        /// offsets default to 0 and are then omitted.
        /// </summary>
        private int _teleportToLeftOffsetX = 0;
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = "teleportToLeftOffsetX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int teleportToLeftOffsetX
        {
            get { return _teleportToLeftOffsetX; }
            set { _teleportToLeftOffsetX = value; }
        }

        private int _teleportToAboveOffsetY = 0;
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = "teleportToAboveOffsetY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int teleportToAboveOffsetY
        {
            get { return _teleportToAboveOffsetY; }
            set { _teleportToAboveOffsetY = value; }
        }

        /// <summary>
        /// One string holds the whole set; any separator or list format inside it is neither parsed
        /// nor checked here.
        /// </summary>
        private string _supportedFacingDirections = "";
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = "supportedFacingDirections", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string supportedFacingDirections
        {
            get { return _supportedFacingDirections; }
            set { _supportedFacingDirections = value; }
        }

        private int _isFlying = 0;
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = "isFlying", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int isFlying
        {
            get { return _isFlying; }
            set { _isFlying = value; }
        }

        private float _minimumAttackDuration = 0f;
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = "minimumAttackDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float minimumAttackDuration
        {
            get { return _minimumAttackDuration; }
            set { _minimumAttackDuration = value; }
        }

        /// <summary>
        /// No size limit applies here. A long message is written in full with a multi-byte length
        /// prefix: 200 bytes of text need a two-byte length.
        /// </summary>
        private string _hudMessage = "";
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = "hudMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string hudMessage
        {
            get { return _hudMessage; }
            set { _hudMessage = value; }
        }

        private float _deployCooldown = 0f;
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = "deployCooldown", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float deployCooldown
        {
            get { return _deployCooldown; }
            set { _deployCooldown = value; }
        }

        private string _secondaryAttackProjectile = "";
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = "secondaryAttackProjectile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string secondaryAttackProjectile
        {
            get { return _secondaryAttackProjectile; }
            set { _secondaryAttackProjectile = value; }
        }

        /// <summary>
        /// numberOfSecondaryProjectiles at tag 49 and numberOfProjectiles at tag 71 are distinct
        /// members; setting one does not change the other.
        /// </summary>
        private int _numberOfSecondaryProjectiles = 0;
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = "numberOfSecondaryProjectiles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int numberOfSecondaryProjectiles
        {
            get { return _numberOfSecondaryProjectiles; }
            set { _numberOfSecondaryProjectiles = value; }
        }

        /// <summary>
        /// This string and the three Properties strings after it, tags 50 to 53, are opaque to this
        /// class: they get no parsing or validation, and an empty value is simply omitted.
        /// </summary>
        private string _giantBoulderProperties = "";
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = "giantBoulderProperties", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string giantBoulderProperties
        {
            get { return _giantBoulderProperties; }
            set { _giantBoulderProperties = value; }
        }

        private string _coneDamageProperties = "";
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = "coneDamageProperties", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string coneDamageProperties
        {
            get { return _coneDamageProperties; }
            set { _coneDamageProperties = value; }
        }

        private string _explosiveDeathProperties = "";
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = "explosiveDeathProperties", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string explosiveDeathProperties
        {
            get { return _explosiveDeathProperties; }
            set { _explosiveDeathProperties = value; }
        }

        private string _powerScalingProperties = "";
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = "powerScalingProperties", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string powerScalingProperties
        {
            get { return _powerScalingProperties; }
            set { _powerScalingProperties = value; }
        }

        /// <summary>
        /// The passiveBuff members, tags 54 to 62, share their suffixes with the allyBuff members
        /// but are stored separately; changing one group never touches the other.
        /// </summary>
        private string _passiveBuffId = "";
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = "passiveBuffId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string passiveBuffId
        {
            get { return _passiveBuffId; }
            set { _passiveBuffId = value; }
        }

        private float _passiveBuffRange = 0f;
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = "passiveBuffRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float passiveBuffRange
        {
            get { return _passiveBuffRange; }
            set { _passiveBuffRange = value; }
        }

        private float _passiveBuffTime = 0f;
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name = "passiveBuffTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float passiveBuffTime
        {
            get { return _passiveBuffTime; }
            set { _passiveBuffTime = value; }
        }

        private string _passiveBuffTargetType = "";
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name = "passiveBuffTargetType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string passiveBuffTargetType
        {
            get { return _passiveBuffTargetType; }
            set { _passiveBuffTargetType = value; }
        }

        private int _passiveBuffCap = 0;
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = "passiveBuffCap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int passiveBuffCap
        {
            get { return _passiveBuffCap; }
            set { _passiveBuffCap = value; }
        }

        private float _passiveBuffDelay = 0f;
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = "passiveBuffDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float passiveBuffDelay
        {
            get { return _passiveBuffDelay; }
            set { _passiveBuffDelay = value; }
        }

        private float _passiveBuffCooldown = 0f;
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name = "passiveBuffCooldown", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float passiveBuffCooldown
        {
            get { return _passiveBuffCooldown; }
            set { _passiveBuffCooldown = value; }
        }

        private float _passiveBuffCastStopTime = 0f;
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name = "passiveBuffCastStopTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float passiveBuffCastStopTime
        {
            get { return _passiveBuffCastStopTime; }
            set { _passiveBuffCastStopTime = value; }
        }

        /// <summary>
        /// A plain float with no range check: 0f is omitted, and any other value, negative
        /// included, is stored as given.
        /// </summary>
        private float _passiveBuffHealthThreshold = 0f;
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name = "passiveBuffHealthThreshold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float passiveBuffHealthThreshold
        {
            get { return _passiveBuffHealthThreshold; }
            set { _passiveBuffHealthThreshold = value; }
        }

        /// <summary>
        /// Cap, tile range and id, tags 63 to 65, are independent. A non-zero cap with an empty id
        /// is accepted and serialized as is.
        /// </summary>
        private int _resurrectTroopCap = 0;
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = "resurrectTroopCap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int resurrectTroopCap
        {
            get { return _resurrectTroopCap; }
            set { _resurrectTroopCap = value; }
        }

        private float _resurrectTroopTileRange = 0f;
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = "resurrectTroopTileRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float resurrectTroopTileRange
        {
            get { return _resurrectTroopTileRange; }
            set { _resurrectTroopTileRange = value; }
        }

        private string _resurrectTroopId = "";
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name = "resurrectTroopId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string resurrectTroopId
        {
            get { return _resurrectTroopId; }
            set { _resurrectTroopId = value; }
        }

        private string _effects = "";
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name = "effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string effects
        {
            get { return _effects; }
            set { _effects = value; }
        }

        private string _icon = "";
        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name = "icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// salvoCooldown is a four-byte float and salvoAttacksCount a varint int. Each is written
        /// only when non-zero, so a template may carry one without the other.
        /// </summary>
        private float _salvoCooldown = 0f;
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name = "salvoCooldown", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float salvoCooldown
        {
            get { return _salvoCooldown; }
            set { _salvoCooldown = value; }
        }

        private int _salvoAttacksCount = 0;
        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name = "salvoAttacksCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int salvoAttacksCount
        {
            get { return _salvoAttacksCount; }
            set { _salvoAttacksCount = value; }
        }

        private string _attackFxOnEnemy = "";
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name = "attackFxOnEnemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attackFxOnEnemy
        {
            get { return _attackFxOnEnemy; }
            set { _attackFxOnEnemy = value; }
        }

        /// <summary>
        /// This is the highest tag in the contract. Its key is (71 &lt;&lt; 3) | 0 = 568, which
        /// takes two varint bytes, so a value of 3 costs three bytes in all.
        /// </summary>
        private int _numberOfProjectiles = 0;
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name = "numberOfProjectiles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int numberOfProjectiles
        {
            get { return _numberOfProjectiles; }
            set { _numberOfProjectiles = value; }
        }

        /// <summary>
        /// Tags that match no member are stored here and written back on serialize, so a
        /// read-modify-write keeps them. GetExtensionObject creates the object through the ref only
        /// when createIfMissing is true and none exists yet.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
