/*
 * Defines a protobuf-net message that holds the settings of one entity variation. It has three
 * required members (id, level, type), two repeated string lists, and a long run of optional
 * strings, ints and floats, each bound to a fixed field number. protobuf-net reads and writes the
 * object through its public properties. Every optional member gets its starting value from a field
 * initializer that matches its DefaultValue attribute, so a value left out of the stream reads
 * back as that default, and a value equal to it is not written. Field numbers 1 to 15 and 100
 * upward form the wire contract, and unknown numbers land in the extension object.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace com.torvinex.panda.proto {

  #region Messages

  /// <summary>
  /// ProtoContract gives the message its schema name. Serializable also marks the type for .NET
  /// runtime serialization, which works on fields rather than on the ProtoMember properties.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EntityVariationTemplate")]
  public class EntityVariationTemplate : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net can use this empty constructor to create an instance before filling it. The
    /// field initializers below run first, so each optional member starts at its declared default.
    /// </summary>
    public EntityVariationTemplate() { }
    
    /// <summary>
    /// Because this member is required, protobuf-net writes field 1 even when it is empty, under
    /// tag byte (1&lt;&lt;3)|2 = 0x0A for a length-delimited string. It has no initializer, so id
    /// is null on a new instance rather than an empty string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"id")]
    public string id { get; set; }
    
    /// <summary>
    /// This readonly list has only a getter, so protobuf-net adds each decoded field-2 entry to the
    /// existing list. The list is therefore never null, and every repeated string is kept,
    /// including duplicates; merging into a used instance appends to what it already holds.
    /// </summary>
    private readonly scg::List<string> _ownerTypes = new scg::List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"ownerTypes")]
    public scg::List<string> ownerTypes {
      get { return _ownerTypes; }
    }
    
    /// <summary>
    /// TwosComplement writes the int as a plain varint: level 5 becomes tag 24 followed by byte 5.
    /// Any negative value costs ten bytes because it is sign-extended to 64 bits. Since level is
    /// required, a value of 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"level")]
    public int level { get; set; }
    
    /// <summary>
    /// Like id, this member is required and stays null until set. Its value is always sent under
    /// tag (4&lt;&lt;3)|2 = 34.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"type")]
    public string type { get; set; }
    
    /// <summary>
    /// The optional ints follow one pattern: the initializer and DefaultValue agree on 0, so an
    /// absent field 5 reads back as 0 and a stored 0 is left out of the output. If only one of the
    /// two changed, a round trip would alter the value; for example, with DefaultValue(5) and
    /// initializer 0, a 5 would not be written and would read back as 0.
    /// </summary>
    private int _requiredOwnerLevel = 0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"requiredOwnerLevel")]
    [global::System.ComponentModel.DefaultValue(0)]
    public int requiredOwnerLevel {
      get { return _requiredOwnerLevel; }
      set { _requiredOwnerLevel = value; }
    }
    
    /// <summary>
    /// Optional strings start as "" rather than null, matching DefaultValue(""), so name reads as
    /// null only if a caller assigns null.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"name")]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    
    private string _upgradeResource = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"upgradeResource")]
    [global::System.ComponentModel.DefaultValue("")]
    public string upgradeResource {
      get { return _upgradeResource; }
      set { _upgradeResource = value; }
    }
    
    /// <summary>
    /// upgradePrice and upgradeTimeSec are plain ints with no range check in their setters. As with
    /// the other optional ints, a 0 is omitted and an absent field gives 0.
    /// </summary>
    private int _upgradePrice = 0;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"upgradePrice")]
    [global::System.ComponentModel.DefaultValue(0)]
    public int upgradePrice {
      get { return _upgradePrice; }
      set { _upgradePrice = value; }
    }
    
    private int _upgradeTimeSec = 0;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"upgradeTimeSec")]
    [global::System.ComponentModel.DefaultValue(0)]
    public int upgradeTimeSec {
      get { return _upgradeTimeSec; }
      set { _upgradeTimeSec = value; }
    }
    
    private string _image = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"image")]
    [global::System.ComponentModel.DefaultValue("")]
    public string image {
      get { return _image; }
      set { _image = value; }
    }
    
    private string _specialAbility = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"specialAbility")]
    [global::System.ComponentModel.DefaultValue("")]
    public string specialAbility {
      get { return _specialAbility; }
      set { _specialAbility = value; }
    }
    
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"icon")]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }
    
    /// <summary>
    /// hideInShop is an int, not a bool, so any integer stored here travels unchanged; only 0 is
    /// dropped from the output.
    /// </summary>
    private int _hideInShop = 0;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"hideInShop")]
    [global::System.ComponentModel.DefaultValue(0)]
    public int hideInShop {
      get { return _hideInShop; }
      set { _hideInShop = value; }
    }
    
    /// <summary>
    /// Field 14 is the second repeated list and works the same way as ownerTypes. Its tag,
    /// (14&lt;&lt;3)|2 = 114, still fits in one byte, as do all tags for field numbers up to 15.
    /// </summary>
    private readonly scg::List<string> _tags = new scg::List<string>();
    [global::ProtoBuf.ProtoMember(14, Name=@"tags")]
    public scg::List<string> tags {
      get { return _tags; }
    }
    
    /// <summary>
    /// Field 15 is the last number whose tag fits in one byte. Fields from 100 upward need a
    /// two-byte tag, so each present value costs one extra byte.
    /// </summary>
    private int _requiredCastleLevel = 0;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"requiredCastleLevel")]
    [global::System.ComponentModel.DefaultValue(0)]
    public int requiredCastleLevel {
      get { return _requiredCastleLevel; }
      set { _requiredCastleLevel = value; }
    }
    
    /// <summary>
    /// Unlike most numeric members, this one defaults to 1F in both the initializer and
    /// DefaultValue. A missing field reads back as 1F, not 0F, and only values other than 1F are
    /// written. For 1.5F the output is tag 805 as varint bytes 0xA5 0x06, then four float bytes,
    /// six bytes in all.
    /// </summary>
    private float _damageMultiplier = 1F;
    /// <summary>
    /// FixedSize stores the float as a 32-bit fixed field, wire type 5. Every float member here
    /// uses it, so each written float takes exactly four data bytes whatever its value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"damageMultiplier")]
    [global::System.ComponentModel.DefaultValue(1F)]
    public float damageMultiplier {
      get { return _damageMultiplier; }
      set { _damageMultiplier = value; }
    }
    
    /// <summary>
    /// Field 101 is followed by 103, so number 102 is not bound to any member of this class. If a
    /// stream carries field 102, protobuf-net keeps it in the extension object instead of
    /// discarding it.
    /// </summary>
    private string _addedOverlay = "";
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"addedOverlay")]
    [global::System.ComponentModel.DefaultValue("")]
    public string addedOverlay {
      get { return _addedOverlay; }
      set { _addedOverlay = value; }
    }
    
    private string _damageType = "";
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"damageType")]
    [global::System.ComponentModel.DefaultValue("")]
    public string damageType {
      get { return _damageType; }
      set { _damageType = value; }
    }
    
    /// <summary>
    /// secondaryDamage defaults to 0F in both places, so it is written only when it holds a value
    /// other than 0F.
    /// </summary>
    private float _secondaryDamage = 0F;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"secondaryDamage")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float secondaryDamage {
      get { return _secondaryDamage; }
      set { _secondaryDamage = value; }
    }
    
    private float _secondarySplashTiles = 0F;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"secondarySplashTiles")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float secondarySplashTiles {
      get { return _secondarySplashTiles; }
      set { _secondarySplashTiles = value; }
    }
    
    private string _buffAppliedOnAttack = "";
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"buffAppliedOnAttack")]
    [global::System.ComponentModel.DefaultValue("")]
    public string buffAppliedOnAttack {
      get { return _buffAppliedOnAttack; }
      set { _buffAppliedOnAttack = value; }
    }
    
    private float _buffApplyTime = 0F;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"buffApplyTime")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float buffApplyTime {
      get { return _buffApplyTime; }
      set { _buffApplyTime = value; }
    }
    
    private string _effects = "";
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"effects")]
    [global::System.ComponentModel.DefaultValue("")]
    public string effects {
      get { return _effects; }
      set { _effects = value; }
    }
    
    /// <summary>
    /// buffApplyChance starts at 0F while secondaryChance (field 111) starts at 1F, so the two
    /// chance fields read back differently when absent.
    /// </summary>
    private float _buffApplyChance = 0F;
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"buffApplyChance")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float buffApplyChance {
      get { return _buffApplyChance; }
      set { _buffApplyChance = value; }
    }
    
    private string _projectileId = "";
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"projectileId")]
    [global::System.ComponentModel.DefaultValue("")]
    public string projectileId {
      get { return _projectileId; }
      set { _projectileId = value; }
    }
    
    /// <summary>
    /// This is another member whose initializer and DefaultValue are both 1F. Keep them equal: a
    /// value of 1F is never written and depends on the initializer to come back.
    /// </summary>
    private float _secondaryChance = 1F;
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"secondaryChance")]
    [global::System.ComponentModel.DefaultValue(1F)]
    public float secondaryChance {
      get { return _secondaryChance; }
      set { _secondaryChance = value; }
    }
    
    /// <summary>
    /// No setter here bounds the value. secondsPerAttack can hold 0F, negatives or any other float,
    /// and every value except 0F is serialized.
    /// </summary>
    private float _secondsPerAttack = 0F;
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"secondsPerAttack")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float secondsPerAttack {
      get { return _secondsPerAttack; }
      set { _secondsPerAttack = value; }
    }
    
    private float _damageAddition = 0F;
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"damageAddition")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float damageAddition {
      get { return _damageAddition; }
      set { _damageAddition = value; }
    }
    
    private float _allyBuffRange = 0F;
    [global::ProtoBuf.ProtoMember(114, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"allyBuffRange")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float allyBuffRange {
      get { return _allyBuffRange; }
      set { _allyBuffRange = value; }
    }
    
    private string _allyBuffType = "";
    [global::ProtoBuf.ProtoMember(115, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"allyBuffType")]
    [global::System.ComponentModel.DefaultValue("")]
    public string allyBuffType {
      get { return _allyBuffType; }
      set { _allyBuffType = value; }
    }
    
    private float _allyBuffTime = 0F;
    [global::ProtoBuf.ProtoMember(116, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"allyBuffTime")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float allyBuffTime {
      get { return _allyBuffTime; }
      set { _allyBuffTime = value; }
    }
    
    /// <summary>
    /// allyBuffCapModifier is an int among floats, so it uses varint encoding (wire type 0) rather
    /// than the four-byte form. Its tag, (117&lt;&lt;3)|0 = 936, takes two bytes: 0xA8 0x07.
    /// </summary>
    private int _allyBuffCapModifier = 0;
    [global::ProtoBuf.ProtoMember(117, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"allyBuffCapModifier")]
    [global::System.ComponentModel.DefaultValue(0)]
    public int allyBuffCapModifier {
      get { return _allyBuffCapModifier; }
      set { _allyBuffCapModifier = value; }
    }
    
    private float _allyBuffDelay = 0F;
    [global::ProtoBuf.ProtoMember(118, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"allyBuffDelay")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float allyBuffDelay {
      get { return _allyBuffDelay; }
      set { _allyBuffDelay = value; }
    }
    
    private float _allyBuffCooldown = 0F;
    [global::ProtoBuf.ProtoMember(119, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"allyBuffCooldown")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float allyBuffCooldown {
      get { return _allyBuffCooldown; }
      set { _allyBuffCooldown = value; }
    }
    
    private float _allyBuffCastStopTime = 0F;
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"allyBuffCastStopTime")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float allyBuffCastStopTime {
      get { return _allyBuffCastStopTime; }
      set { _allyBuffCastStopTime = value; }
    }
    
    /// <summary>
    /// This is another int that holds whatever number is set; as with hideInShop, only a 0 is left
    /// out of the output.
    /// </summary>
    private int _allyBuffIncludeSelf = 0;
    [global::ProtoBuf.ProtoMember(121, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"allyBuffIncludeSelf")]
    [global::System.ComponentModel.DefaultValue(0)]
    public int allyBuffIncludeSelf {
      get { return _allyBuffIncludeSelf; }
      set { _allyBuffIncludeSelf = value; }
    }
    
    private string _baseSprite = "";
    [global::ProtoBuf.ProtoMember(122, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"baseSprite")]
    [global::System.ComponentModel.DefaultValue("")]
    public string baseSprite {
      get { return _baseSprite; }
      set { _baseSprite = value; }
    }
    
    /// <summary>
    /// HPMultiplier, walkSpeedMultiplier and splashDamageTilesMultiplier all default to 1F in both
    /// places, so an entry that omits them reads back as 1F.
    /// </summary>
    private float _HPMultiplier = 1F;
    [global::ProtoBuf.ProtoMember(123, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"HPMultiplier")]
    [global::System.ComponentModel.DefaultValue(1F)]
    public float HPMultiplier {
      get { return _HPMultiplier; }
      set { _HPMultiplier = value; }
    }
    
    /// <summary>
    /// For field 124 set to 0.5F, the output is six bytes: tag 997 as varint 0xE5 0x07, then four
    /// float bytes. Set to 1F, nothing is written.
    /// </summary>
    private float _walkSpeedMultiplier = 1F;
    [global::ProtoBuf.ProtoMember(124, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"walkSpeedMultiplier")]
    [global::System.ComponentModel.DefaultValue(1F)]
    public float walkSpeedMultiplier {
      get { return _walkSpeedMultiplier; }
      set { _walkSpeedMultiplier = value; }
    }
    
    private float _splashDamageTilesMultiplier = 1F;
    [global::ProtoBuf.ProtoMember(125, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"splashDamageTilesMultiplier")]
    [global::System.ComponentModel.DefaultValue(1F)]
    public float splashDamageTilesMultiplier {
      get { return _splashDamageTilesMultiplier; }
      set { _splashDamageTilesMultiplier = value; }
    }
    
    /// <summary>
    /// transportedTroopQuantity, transportedTroopId and transportedTroopVariationId are separate
    /// members, and this class enforces no link between them. Any one may be set while the others
    /// stay at 0 or "".
    /// </summary>
    private int _transportedTroopQuantity = 0;
    [global::ProtoBuf.ProtoMember(126, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"transportedTroopQuantity")]
    [global::System.ComponentModel.DefaultValue(0)]
    public int transportedTroopQuantity {
      get { return _transportedTroopQuantity; }
      set { _transportedTroopQuantity = value; }
    }
    
    private string _transportedTroopId = "";
    [global::ProtoBuf.ProtoMember(127, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"transportedTroopId")]
    [global::System.ComponentModel.DefaultValue("")]
    public string transportedTroopId {
      get { return _transportedTroopId; }
      set { _transportedTroopId = value; }
    }
    
    private string _transportedTroopVariationId = "";
    [global::ProtoBuf.ProtoMember(128, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"transportedTroopVariationId")]
    [global::System.ComponentModel.DefaultValue("")]
    public string transportedTroopVariationId {
      get { return _transportedTroopVariationId; }
      set { _transportedTroopVariationId = value; }
    }
    
    private string _huntTargetsWithHuntTags = "";
    [global::ProtoBuf.ProtoMember(129, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"huntTargetsWithHuntTags")]
    [global::System.ComponentModel.DefaultValue("")]
    public string huntTargetsWithHuntTags {
      get { return _huntTargetsWithHuntTags; }
      set { _huntTargetsWithHuntTags = value; }
    }
    
    /// <summary>
    /// huntTargetDamageMultiplier defaults to 0F, unlike the multiplier members that default to 1F,
    /// so a message without field 130 reads back as 0F.
    /// </summary>
    private float _huntTargetDamageMultiplier = 0F;
    [global::ProtoBuf.ProtoMember(130, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"huntTargetDamageMultiplier")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float huntTargetDamageMultiplier {
      get { return _huntTargetDamageMultiplier; }
      set { _huntTargetDamageMultiplier = value; }
    }
    
    private string _huntTags = "";
    [global::ProtoBuf.ProtoMember(131, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"huntTags")]
    [global::System.ComponentModel.DefaultValue("")]
    public string huntTags {
      get { return _huntTags; }
      set { _huntTags = value; }
    }
    
    private string _passiveBuffId = "";
    [global::ProtoBuf.ProtoMember(132, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"passiveBuffId")]
    [global::System.ComponentModel.DefaultValue("")]
    public string passiveBuffId {
      get { return _passiveBuffId; }
      set { _passiveBuffId = value; }
    }
    
    private float _passiveBuffRange = 0F;
    [global::ProtoBuf.ProtoMember(133, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"passiveBuffRange")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float passiveBuffRange {
      get { return _passiveBuffRange; }
      set { _passiveBuffRange = value; }
    }
    
    private float _passiveBuffTime = 0F;
    [global::ProtoBuf.ProtoMember(134, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"passiveBuffTime")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float passiveBuffTime {
      get { return _passiveBuffTime; }
      set { _passiveBuffTime = value; }
    }
    
    private string _passiveBuffTargetType = "";
    [global::ProtoBuf.ProtoMember(135, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"passiveBuffTargetType")]
    [global::System.ComponentModel.DefaultValue("")]
    public string passiveBuffTargetType {
      get { return _passiveBuffTargetType; }
      set { _passiveBuffTargetType = value; }
    }
    
    /// <summary>
    /// A negative modifier such as -1 is accepted here, but it encodes as a ten-byte varint after
    /// the two-byte tag, since TwosComplement sign-extends it to 64 bits.
    /// </summary>
    private int _passiveBuffCapModifier = 0;
    [global::ProtoBuf.ProtoMember(136, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"passiveBuffCapModifier")]
    [global::System.ComponentModel.DefaultValue(0)]
    public int passiveBuffCapModifier {
      get { return _passiveBuffCapModifier; }
      set { _passiveBuffCapModifier = value; }
    }
    
    private float _passiveBuffDelay = 0F;
    [global::ProtoBuf.ProtoMember(137, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"passiveBuffDelay")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float passiveBuffDelay {
      get { return _passiveBuffDelay; }
      set { _passiveBuffDelay = value; }
    }
    
    private float _passiveBuffCooldown = 0F;
    [global::ProtoBuf.ProtoMember(138, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"passiveBuffCooldown")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float passiveBuffCooldown {
      get { return _passiveBuffCooldown; }
      set { _passiveBuffCooldown = value; }
    }
    
    private float _passiveBuffCastStopTime = 0F;
    [global::ProtoBuf.ProtoMember(139, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"passiveBuffCastStopTime")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float passiveBuffCastStopTime {
      get { return _passiveBuffCastStopTime; }
      set { _passiveBuffCastStopTime = value; }
    }
    
    /// <summary>
    /// explosiveDeathProperties and the string members after it each hold a single string. This
    /// class stores and sends that text as given, without parsing or checking it.
    /// </summary>
    private string _explosiveDeathProperties = "";
    [global::ProtoBuf.ProtoMember(140, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"explosiveDeathProperties")]
    [global::System.ComponentModel.DefaultValue("")]
    public string explosiveDeathProperties {
      get { return _explosiveDeathProperties; }
      set { _explosiveDeathProperties = value; }
    }
    
    private string _extraElementalDamages = "";
    [global::ProtoBuf.ProtoMember(141, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"extraElementalDamages")]
    [global::System.ComponentModel.DefaultValue("")]
    public string extraElementalDamages {
      get { return _extraElementalDamages; }
      set { _extraElementalDamages = value; }
    }
    
    private string _extraElementalDamageSplashes = "";
    [global::ProtoBuf.ProtoMember(142, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"extraElementalDamageSplashes")]
    [global::System.ComponentModel.DefaultValue("")]
    public string extraElementalDamageSplashes {
      get { return _extraElementalDamageSplashes; }
      set { _extraElementalDamageSplashes = value; }
    }
    
    private string _damageResistance = "";
    [global::ProtoBuf.ProtoMember(143, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"damageResistance")]
    [global::System.ComponentModel.DefaultValue("")]
    public string damageResistance {
      get { return _damageResistance; }
      set { _damageResistance = value; }
    }
    
    private string _additionalBuffImmunity = "";
    [global::ProtoBuf.ProtoMember(144, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"additionalBuffImmunity")]
    [global::System.ComponentModel.DefaultValue("")]
    public string additionalBuffImmunity {
      get { return _additionalBuffImmunity; }
      set { _additionalBuffImmunity = value; }
    }
    
    private string _tokenRequired = "";
    [global::ProtoBuf.ProtoMember(145, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"tokenRequired")]
    [global::System.ComponentModel.DefaultValue("")]
    public string tokenRequired {
      get { return _tokenRequired; }
      set { _tokenRequired = value; }
    }
    
    /// <summary>
    /// radialRange, like the other range, force and time floats, is stored as given with no clamp;
    /// only 0F is skipped when writing.
    /// </summary>
    private float _radialRange = 0F;
    [global::ProtoBuf.ProtoMember(146, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"radialRange")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float radialRange {
      get { return _radialRange; }
      set { _radialRange = value; }
    }
    
    private float _additionalKnockbackForce = 0F;
    [global::ProtoBuf.ProtoMember(147, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"additionalKnockbackForce")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float additionalKnockbackForce {
      get { return _additionalKnockbackForce; }
      set { _additionalKnockbackForce = value; }
    }
    
    private float _additionalKnockbackTime = 0F;
    [global::ProtoBuf.ProtoMember(148, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"additionalKnockbackTime")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float additionalKnockbackTime {
      get { return _additionalKnockbackTime; }
      set { _additionalKnockbackTime = value; }
    }
    
    private string _replacementPrefab = "";
    [global::ProtoBuf.ProtoMember(149, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"replacementPrefab")]
    [global::System.ComponentModel.DefaultValue("")]
    public string replacementPrefab {
      get { return _replacementPrefab; }
      set { _replacementPrefab = value; }
    }
    
    private float _additionalAttackRange = 0F;
    [global::ProtoBuf.ProtoMember(150, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"additionalAttackRange")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float additionalAttackRange {
      get { return _additionalAttackRange; }
      set { _additionalAttackRange = value; }
    }
    
    /// <summary>
    /// resurrectTroopCap is the only int in the resurrect group. Fields 151 to 153 are independent
    /// members, and each falls back to its own default when absent.
    /// </summary>
    private int _resurrectTroopCap = 0;
    [global::ProtoBuf.ProtoMember(151, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"resurrectTroopCap")]
    [global::System.ComponentModel.DefaultValue(0)]
    public int resurrectTroopCap {
      get { return _resurrectTroopCap; }
      set { _resurrectTroopCap = value; }
    }
    
    private float _resurrectTroopTileRange = 0F;
    [global::ProtoBuf.ProtoMember(152, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"resurrectTroopTileRange")]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float resurrectTroopTileRange {
      get { return _resurrectTroopTileRange; }
      set { _resurrectTroopTileRange = value; }
    }
    
    private string _resurrectTroopId = "";
    [global::ProtoBuf.ProtoMember(153, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"resurrectTroopId")]
    [global::System.ComponentModel.DefaultValue("")]
    public string resurrectTroopId {
      get { return _resurrectTroopId; }
      set { _resurrectTroopId = value; }
    }
    
    private string _groundEffectPrefab = "";
    [global::ProtoBuf.ProtoMember(154, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"groundEffectPrefab")]
    [global::System.ComponentModel.DefaultValue("")]
    public string groundEffectPrefab {
      get { return _groundEffectPrefab; }
      set { _groundEffectPrefab = value; }
    }
    
    /// <summary>
    /// At 155, replacementProjectile has the highest field number in this class. A new member needs
    /// a number not already bound here, so that existing data keeps decoding to the same members.
    /// </summary>
    private string _replacementProjectile = "";
    [global::ProtoBuf.ProtoMember(155, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"replacementProjectile")]
    [global::System.ComponentModel.DefaultValue("")]
    public string replacementProjectile {
      get { return _replacementProjectile; }
      set { _replacementProjectile = value; }
    }
    
    /// <summary>
    /// Holds unknown fields met while decoding. It stays null until something asks for it with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it can be reached only through an
    /// IExtensible reference, not as a public member of the class.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      // Extensible.GetExtensionObject creates the buffer in the ref field on demand when
      // createIfMissing is true. When it is false and no buffer exists, the call returns null, so
      // passing false never allocates.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  #endregion
  
}

#endregion Designer generated code
