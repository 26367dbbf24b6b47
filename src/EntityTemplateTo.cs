/*
 * Maps a flat record of entity settings (strings, ints and floats) to and from protocol buffer
 * binary form through protobuf-net. Each public property wraps a private field, and each field's
 * initializer equals its DefaultValue attribute, so values equal to the default are left out when
 * writing and are restored by the constructor when reading. Integers travel as ZigZag varints,
 * floats as four-byte fixed values and strings as length-prefixed data. Fields whose tag numbers
 * this contract does not declare are kept in the extension object, so they survive a read and
 * write round trip. No member validates or relates values; callers set properties and pass the
 * instance to the serializer.
 */
namespace com.torvinex.panda.proto {
#pragma warning disable CS1591, CS0612

    /// <summary>
    /// The contract Name and every member Name are used only for schema output and name-based
    /// formats. The binary stream identifies members by tag number alone. Renaming a C# property
    /// leaves stored payloads readable. Renumbering a tag makes older payloads decode into a
    /// different member or into the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EntityTemplateTo")]
    public class EntityTemplateTo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds an instance through this parameterless constructor before it reads
        /// any member. The field initializers that run here supply every member absent from the
        /// stream, for example 1 for tileWidth, tileHeight, spriteScale and secondaryChance, and
        /// 0.25 for projectileHeight.
        /// </summary>
        public EntityTemplateTo() {}
        
        /// <summary>
        /// No initializer, so id is null on a fresh instance and stays null after reading a payload
        /// that lacks tag 1.
        /// </summary>
        private string _id;
        /// <summary>
        /// IsRequired true skips the default comparison, so even an empty id is written: key 0x0A,
        /// which is (1&lt;&lt;3)|2 for a length-delimited tag 1, then length 0, two bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id")]
        public string id
        {
            // The accessors are plain pass-throughs with no validation or change notification. The
            // serializer reads and writes through these properties, so logic added to a setter
            // would also run during deserialization.
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The empty-string initializer is paired with DefaultValue(""), so an empty type is not
        /// written and reads back as empty. A null assigned here is not written either, so after a
        /// round trip the property holds "" rather than null. The same holds for every string
        /// member below except id.
        /// </summary>
        private string _type = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type")]
        [global::System.ComponentModel.DefaultValue("")]
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// With ZigZag, level -3 maps to (n&lt;&lt;1)^(n&gt;&gt;31) = 5 and is written as key 0x18,
        /// which is (3&lt;&lt;3)|0, followed by 0x05. A plain varint would spend ten bytes on any
        /// negative int. A level of 0 matches the default and is omitted.
        /// </summary>
        private int _level = (int)0;
        /// <summary>
        /// Changing DataFormat breaks existing data. A ZigZag-written 5 read as a plain varint
        /// comes back as 5, not -3. The same applies to every ZigZag int in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// The initializer and the DefaultValue must change together. Suppose the initializer stays
        /// 1 but DefaultValue becomes 0: a width of 0 would be skipped on write, and the
        /// constructor would restore 1 on read, so 0 could never round-trip.
        /// </summary>
        private int _tileWidth = (int)1;
        /// <summary>
        /// Any int is accepted, including 0 or negative widths. No range is enforced here or in
        /// tileHeight.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tileWidth", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)1)]
        public int tileWidth
        {
            get { return _tileWidth; }
            set { _tileWidth = value; }
        }
        private int _tileHeight = (int)1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tileHeight", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)1)]
        public int tileHeight
        {
            get { return _tileHeight; }
            set { _tileHeight = value; }
        }
        private string _purchaseResource = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"purchaseResource")]
        [global::System.ComponentModel.DefaultValue("")]
        public string purchaseResource
        {
            get { return _purchaseResource; }
            set { _purchaseResource = value; }
        }
        /// <summary>
        /// ZigZag doubles positive values before the varint step. A price of 100 becomes 200 and
        /// takes two bytes (0xC8 0x01) after the key byte 0x38, while a plain varint would take one
        /// byte (0x64).
        /// </summary>
        private int _purchasePrice = (int)0;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"purchasePrice", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int purchasePrice
        {
            get { return _purchasePrice; }
            set { _purchasePrice = value; }
        }
        private int _sortOrder = (int)0;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sortOrder", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int sortOrder
        {
            get { return _sortOrder; }
            set { _sortOrder = value; }
        }
        /// <summary>
        /// Tag numbers jump from 8 to 10. This contract also skips 19, 28 and 29. Incoming fields
        /// with those numbers are stored in the extension object rather than dropped, so a new
        /// member given one of these tags would start receiving such data.
        /// </summary>
        private string _prefab = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"prefab")]
        [global::System.ComponentModel.DefaultValue("")]
        public string prefab
        {
            get { return _prefab; }
            set { _prefab = value; }
        }
        private string _baseSprite = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"baseSprite")]
        [global::System.ComponentModel.DefaultValue("")]
        public string baseSprite
        {
            get { return _baseSprite; }
            set { _baseSprite = value; }
        }
        private string _groundSprite = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"groundSprite")]
        [global::System.ComponentModel.DefaultValue("")]
        public string groundSprite
        {
            get { return _groundSprite; }
            set { _groundSprite = value; }
        }
        private string _shadowSprite = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"shadowSprite")]
        [global::System.ComponentModel.DefaultValue("")]
        public string shadowSprite
        {
            get { return _shadowSprite; }
            set { _shadowSprite = value; }
        }
        private string _overlaySprite = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"overlaySprite")]
        [global::System.ComponentModel.DefaultValue("")]
        public string overlaySprite
        {
            get { return _overlaySprite; }
            set { _overlaySprite = value; }
        }
        private string _destroySprite = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"destroySprite")]
        [global::System.ComponentModel.DefaultValue("")]
        public string destroySprite
        {
            get { return _destroySprite; }
            set { _destroySprite = value; }
        }
        /// <summary>
        /// A scale of 1 matches the default and is not written. Any other value costs six bytes:
        /// tags from 16 up need a two-byte key, here 0x85 0x01 for (16&lt;&lt;3)|5, plus four bytes
        /// of IEEE single precision.
        /// </summary>
        private float _spriteScale = (float)1;
        /// <summary>
        /// FixedSize is what makes the float occupy a 32-bit wire slot. Switching a float member to
        /// another format or type changes its wire type, and previously stored values would no
        /// longer match it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"spriteScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue((float)1)]
        public float spriteScale
        {
            get { return _spriteScale; }
            set { _spriteScale = value; }
        }
        private string _sheet = "";
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sheet")]
        [global::System.ComponentModel.DefaultValue("")]
        public string sheet
        {
            get { return _sheet; }
            set { _sheet = value; }
        }
        private string _groundSheet = "";
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"groundSheet")]
        [global::System.ComponentModel.DefaultValue("")]
        public string groundSheet
        {
            get { return _groundSheet; }
            set { _groundSheet = value; }
        }
        /// <summary>
        /// Stored as a whole-number int with no lower bound. A negative HP is written via ZigZag
        /// like any other int, and 0 is omitted as the default.
        /// </summary>
        private int _HP = (int)0;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"HP", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int HP
        {
            get { return _HP; }
            set { _HP = value; }
        }
        /// <summary>
        /// default(float) is 0, which equals DefaultValue(0.0F). The pairing that keeps round trips
        /// exact therefore holds here as it does for the explicit initializers.
        /// </summary>
        private float _moveTilePerSec = default(float);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"moveTilePerSec", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float moveTilePerSec
        {
            get { return _moveTilePerSec; }
            set { _moveTilePerSec = value; }
        }
        private float _secondsPerAttack = default(float);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"secondsPerAttack", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float secondsPerAttack
        {
            get { return _secondsPerAttack; }
            set { _secondsPerAttack = value; }
        }
        /// <summary>
        /// attackRangeTiles and minAttackRangeTiles are set independently. No ordering between them
        /// is checked here, and each value is stored exactly as given.
        /// </summary>
        private float _attackRangeTiles = default(float);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"attackRangeTiles", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float attackRangeTiles
        {
            get { return _attackRangeTiles; }
            set { _attackRangeTiles = value; }
        }
        private float _minAttackRangeTiles = default(float);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"minAttackRangeTiles", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float minAttackRangeTiles
        {
            get { return _minAttackRangeTiles; }
            set { _minAttackRangeTiles = value; }
        }
        private float _damagePerHit = default(float);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"damagePerHit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float damagePerHit
        {
            get { return _damagePerHit; }
            set { _damagePerHit = value; }
        }
        /// <summary>
        /// Only the string is kept. No lookup or parsing happens in this class, so an empty value
        /// and a value naming nothing are stored alike.
        /// </summary>
        private string _buffAppliedOnAttack = "";
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"buffAppliedOnAttack")]
        [global::System.ComponentModel.DefaultValue("")]
        public string buffAppliedOnAttack
        {
            get { return _buffAppliedOnAttack; }
            set { _buffAppliedOnAttack = value; }
        }
        private float _scoreValue = default(float);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"scoreValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float scoreValue
        {
            get { return _scoreValue; }
            set { _scoreValue = value; }
        }
        private string _nameKey = "";
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"nameKey")]
        [global::System.ComponentModel.DefaultValue("")]
        public string nameKey
        {
            get { return _nameKey; }
            set { _nameKey = value; }
        }
        private string _descKey = "";
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"descKey")]
        [global::System.ComponentModel.DefaultValue("")]
        public string descKey
        {
            get { return _descKey; }
            set { _descKey = value; }
        }
        private string _upgradeResource = "";
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"upgradeResource")]
        [global::System.ComponentModel.DefaultValue("")]
        public string upgradeResource
        {
            get { return _upgradeResource; }
            set { _upgradeResource = value; }
        }
        private int _upgradePrice = (int)0;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"upgradePrice", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int upgradePrice
        {
            get { return _upgradePrice; }
            set { _upgradePrice = value; }
        }
        /// <summary>
        /// Being an int, this member holds whole numbers only. Converting it to float would move it
        /// from a varint to a 32-bit wire slot, and already written values would no longer decode
        /// into it.
        /// </summary>
        private int _prefTargetDmgMult = (int)0;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"prefTargetDmgMult", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int prefTargetDmgMult
        {
            get { return _prefTargetDmgMult; }
            set { _prefTargetDmgMult = value; }
        }
        /// <summary>
        /// default(int) is 0 and matches the DefaultValue. It behaves the same as the (int)0
        /// initializers used elsewhere.
        /// </summary>
        private int _attackDamageSelfMultiplier = default(int);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"attackDamageSelfMultiplier", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int attackDamageSelfMultiplier
        {
            get { return _attackDamageSelfMultiplier; }
            set { _attackDamageSelfMultiplier = value; }
        }
        private float _splashDamageTiles = default(float);
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"splashDamageTiles", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float splashDamageTiles
        {
            get { return _splashDamageTiles; }
            set { _splashDamageTiles = value; }
        }
        /// <summary>
        /// The int accepts any value, not just 0 and 1. Every nonzero value is written, and only 0
        /// is omitted.
        /// </summary>
        private int _hideInShop = (int)0;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"hideInShop", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int hideInShop
        {
            get { return _hideInShop; }
            set { _hideInShop = value; }
        }
        private string _unlockTokenRequired = "";
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"unlockTokenRequired")]
        [global::System.ComponentModel.DefaultValue("")]
        public string unlockTokenRequired
        {
            get { return _unlockTokenRequired; }
            set { _unlockTokenRequired = value; }
        }
        /// <summary>
        /// Like the other 0-default floats, a value of exactly 0 is skipped on write and read back
        /// as 0. Any nonzero float, however small, takes six bytes on the wire.
        /// </summary>
        private float _buffApplyTime = default(float);
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"buffApplyTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float buffApplyTime
        {
            get { return _buffApplyTime; }
            set { _buffApplyTime = value; }
        }
        /// <summary>
        /// Both the initializer and the DefaultValue are the same float literal, 0.25, which float
        /// represents exactly. A stored 0.25 is therefore skipped on write and comes back unchanged
        /// from the initializer.
        /// </summary>
        private float _projectileHeight = (float)0.25;
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"projectileHeight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue((float)0.25)]
        public float projectileHeight
        {
            get { return _projectileHeight; }
            set { _projectileHeight = value; }
        }
        private float _spawnedObjectRadius = default(float);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"spawnedObjectRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float spawnedObjectRadius
        {
            get { return _spawnedObjectRadius; }
            set { _spawnedObjectRadius = value; }
        }
        /// <summary>
        /// The quantity and transportedTroopId are independent members. Nothing here requires one
        /// to be set when the other is, so a quantity with an empty id round-trips as is.
        /// </summary>
        private int _transportedTroopQuantity = (int)0;
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"transportedTroopQuantity", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int transportedTroopQuantity
        {
            get { return _transportedTroopQuantity; }
            set { _transportedTroopQuantity = value; }
        }
        private string _transportedTroopId = "";
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"transportedTroopId")]
        [global::System.ComponentModel.DefaultValue("")]
        public string transportedTroopId
        {
            get { return _transportedTroopId; }
            set { _transportedTroopId = value; }
        }
        private float _knockbackForce = default(float);
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"knockbackForce", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float knockbackForce
        {
            get { return _knockbackForce; }
            set { _knockbackForce = value; }
        }
        private float _knockbackTime = default(float);
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"knockbackTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float knockbackTime
        {
            get { return _knockbackTime; }
            set { _knockbackTime = value; }
        }
        private string _soundPrefix = "";
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"soundPrefix")]
        [global::System.ComponentModel.DefaultValue("")]
        public string soundPrefix
        {
            get { return _soundPrefix; }
            set { _soundPrefix = value; }
        }
        private string _damageType = "";
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"damageType")]
        [global::System.ComponentModel.DefaultValue("")]
        public string damageType
        {
            get { return _damageType; }
            set { _damageType = value; }
        }
        private string _damageResistance = "";
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"damageResistance")]
        [global::System.ComponentModel.DefaultValue("")]
        public string damageResistance
        {
            get { return _damageResistance; }
            set { _damageResistance = value; }
        }
        /// <summary>
        /// The string is stored whole. No splitting, trimming or parsing happens in this class, and
        /// the same applies to the other multi-value-looking strings such as onlyDamageTargetTypes
        /// and extraElementalDamages.
        /// </summary>
        private string _tags = "";
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"tags")]
        [global::System.ComponentModel.DefaultValue("")]
        public string tags
        {
            get { return _tags; }
            set { _tags = value; }
        }
        private float _secondaryDamage = default(float);
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"secondaryDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float secondaryDamage
        {
            get { return _secondaryDamage; }
            set { _secondaryDamage = value; }
        }
        private float _secondarySplashTiles = default(float);
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"secondarySplashTiles", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float secondarySplashTiles
        {
            get { return _secondarySplashTiles; }
            set { _secondarySplashTiles = value; }
        }
        private string _variantImage = "";
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"variantImage")]
        [global::System.ComponentModel.DefaultValue("")]
        public string variantImage
        {
            get { return _variantImage; }
            set { _variantImage = value; }
        }
        private string _variantName = "";
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"variantName")]
        [global::System.ComponentModel.DefaultValue("")]
        public string variantName
        {
            get { return _variantName; }
            set { _variantName = value; }
        }
        private string _variantIcon = "";
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"variantIcon")]
        [global::System.ComponentModel.DefaultValue("")]
        public string variantIcon
        {
            get { return _variantIcon; }
            set { _variantIcon = value; }
        }
        /// <summary>
        /// The default is 1, not 0. A sender that never sets this member causes a reader to see 1.
        /// A sender that sets 0 does have it written, because 0 differs from the default, so the
        /// reader sees 0.
        /// </summary>
        private float _secondaryChance = (float)1;
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"secondaryChance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue((float)1)]
        public float secondaryChance
        {
            get { return _secondaryChance; }
            set { _secondaryChance = value; }
        }
        private float _negatedDamage = default(float);
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"negatedDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float negatedDamage
        {
            get { return _negatedDamage; }
            set { _negatedDamage = value; }
        }
        private string _onlyDamageTargetTypes = "";
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"onlyDamageTargetTypes")]
        [global::System.ComponentModel.DefaultValue("")]
        public string onlyDamageTargetTypes
        {
            get { return _onlyDamageTargetTypes; }
            set { _onlyDamageTargetTypes = value; }
        }
        private string _transportedTroopVariationId = "";
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"transportedTroopVariationId")]
        [global::System.ComponentModel.DefaultValue("")]
        public string transportedTroopVariationId
        {
            get { return _transportedTroopVariationId; }
            set { _transportedTroopVariationId = value; }
        }
        /// <summary>
        /// This member and huntTags at tag 61 are separate strings with no link enforced between
        /// them. Each one is written only when it is non-empty.
        /// </summary>
        private string _huntTargetsWithHuntTags = "";
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"huntTargetsWithHuntTags")]
        [global::System.ComponentModel.DefaultValue("")]
        public string huntTargetsWithHuntTags
        {
            get { return _huntTargetsWithHuntTags; }
            set { _huntTargetsWithHuntTags = value; }
        }
        private float _huntTargetDamageMultiplier = default(float);
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"huntTargetDamageMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float huntTargetDamageMultiplier
        {
            get { return _huntTargetDamageMultiplier; }
            set { _huntTargetDamageMultiplier = value; }
        }
        private string _huntTags = "";
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"huntTags")]
        [global::System.ComponentModel.DefaultValue("")]
        public string huntTags
        {
            get { return _huntTags; }
            set { _huntTags = value; }
        }
        private string _extraElementalDamages = "";
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"extraElementalDamages")]
        [global::System.ComponentModel.DefaultValue("")]
        public string extraElementalDamages
        {
            get { return _extraElementalDamages; }
            set { _extraElementalDamages = value; }
        }
        private string _extraElementalDamageSplashes = "";
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"extraElementalDamageSplashes")]
        [global::System.ComponentModel.DefaultValue("")]
        public string extraElementalDamageSplashes
        {
            get { return _extraElementalDamageSplashes; }
            set { _extraElementalDamageSplashes = value; }
        }
        private string _passiveBuffId = "";
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"passiveBuffId")]
        [global::System.ComponentModel.DefaultValue("")]
        public string passiveBuffId
        {
            get { return _passiveBuffId; }
            set { _passiveBuffId = value; }
        }
        /// <summary>
        /// The passive buff floats from tag 65 to tag 72 all default to 0. Each one is omitted when
        /// zero and restored as zero, and none is checked against another.
        /// </summary>
        private float _passiveBuffRange = default(float);
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"passiveBuffRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float passiveBuffRange
        {
            get { return _passiveBuffRange; }
            set { _passiveBuffRange = value; }
        }
        private float _passiveBuffTime = default(float);
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"passiveBuffTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float passiveBuffTime
        {
            get { return _passiveBuffTime; }
            set { _passiveBuffTime = value; }
        }
        private string _passiveBuffTargetType = "";
        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"passiveBuffTargetType")]
        [global::System.ComponentModel.DefaultValue("")]
        public string passiveBuffTargetType
        {
            get { return _passiveBuffTargetType; }
            set { _passiveBuffTargetType = value; }
        }
        /// <summary>
        /// An int cap with default 0. Negative values are accepted and ZigZag-encoded, so a -1
        /// costs one byte after the key.
        /// </summary>
        private int _passiveBuffCap = (int)0;
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"passiveBuffCap", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int passiveBuffCap
        {
            get { return _passiveBuffCap; }
            set { _passiveBuffCap = value; }
        }
        private float _passiveBuffDelay = default(float);
        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"passiveBuffDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float passiveBuffDelay
        {
            get { return _passiveBuffDelay; }
            set { _passiveBuffDelay = value; }
        }
        private float _passiveBuffCooldown = default(float);
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"passiveBuffCooldown", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float passiveBuffCooldown
        {
            get { return _passiveBuffCooldown; }
            set { _passiveBuffCooldown = value; }
        }
        private float _passiveBuffCastStopTime = default(float);
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"passiveBuffCastStopTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float passiveBuffCastStopTime
        {
            get { return _passiveBuffCastStopTime; }
            set { _passiveBuffCastStopTime = value; }
        }
        private float _passiveBuffHealthThreshold = default(float);
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"passiveBuffHealthThreshold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0.0F)]
        public float passiveBuffHealthThreshold
        {
            get { return _passiveBuffHealthThreshold; }
            set { _passiveBuffHealthThreshold = value; }
        }
        private string _groundEffectPrefab = "";
        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"groundEffectPrefab")]
        [global::System.ComponentModel.DefaultValue("")]
        public string groundEffectPrefab
        {
            get { return _groundEffectPrefab; }
            set { _groundEffectPrefab = value; }
        }
        /// <summary>
        /// Tag 74 is the highest number in this contract. Any key for tags 16 through 2047 takes
        /// two bytes, so a new member gets the same key cost anywhere in that range.
        /// </summary>
        private int _honourRequiredToBuy = (int)0;
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"honourRequiredToBuy", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int honourRequiredToBuy
        {
            get { return _honourRequiredToBuy; }
            set { _honourRequiredToBuy = value; }
        }
        /// <summary>
        /// Stays null until the serializer meets an unknown tag or asks for the extension with
        /// creation enabled. It then holds those unknown fields and writes them back out on the
        /// next serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through IExtensible.
        /// Passing the field by ref lets Extensible.GetExtensionObject store a newly created
        /// extension in it when createIfMissing is true. When createIfMissing is false, the current
        /// value is returned, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

#pragma warning restore CS1591, CS0612
}
