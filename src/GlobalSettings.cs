/*
 * Holds one flat message of game and client tuning values that protobuf-net reads and writes by
 * tag number. Every member is a private field behind a public property with get and set, except
 * the string list, which has a getter only. No method here computes or checks anything. Reading
 * starts from the parameterless constructor, so each field's initializer supplies the value for
 * any tag the input lacks, and each tag that is present then overwrites its field. On writing, the
 * DefaultValue attribute next to each property lets the serializer skip a value equal to it. Tags
 * that no property claims are kept in the extension object and written back out.
 */
namespace com.torvinex.panda.proto {

  /// <summary>
  /// The contract name is only what protobuf-net reports for this message in generated schemas. The
  /// encoded bytes carry tag numbers, not names, so renaming a property leaves stored data
  /// readable. Changing a ProtoMember number or its DataFormat makes older data land in the wrong
  /// field or fail to decode.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GlobalSettings")]
  public class GlobalSettings : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this public parameterless constructor, so all field
    /// initializers run before any input is applied. For example, decoding a message that has no
    /// tag 23 leaves maxMembersPerClan at 40, not at 0.
    /// </summary>
    public GlobalSettings() {}
    
    /// <summary>
    /// Tag 2 with TwosComplement is written as a plain varint. The key byte is 0x10 (2 shifted left
    /// by 3, wire type 0), and a value of 150 follows as 0x96 0x01, three bytes in all. A value of
    /// 0 equals the DefaultValue and is not written at all.
    /// </summary>
    private int _seededPremium = default(int);
    /// <summary>
    /// IsRequired = false is what lets the DefaultValue attribute suppress output. With IsRequired
    /// = true the serializer would write the field even when it holds 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seededPremium", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seededPremium
    {
      get { return _seededPremium; }
      set { _seededPremium = value; }
    }
    /// <summary>
    /// TwosComplement encodes a negative int as a sign-extended 64-bit varint, so -1 costs ten
    /// bytes here. Switching to ZigZag would shrink that to one byte, but it changes the bytes for
    /// every value, so data written before and after the switch would not agree.
    /// </summary>
    private int _seededSolidRes = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seededSolidRes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seededSolidRes
    {
      get { return _seededSolidRes; }
      set { _seededSolidRes = value; }
    }
    /// <summary>
    /// The three seeded values are stored separately. Setting one never adjusts the others, and the
    /// setters accept any int, negative values included.
    /// </summary>
    private int _seededLiquidRes = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"seededLiquidRes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seededLiquidRes
    {
      get { return _seededLiquidRes; }
      set { _seededLiquidRes = value; }
    }
    /// <summary>
    /// FixedSize floats use wire type 5. The key for tag 5 is 0x2D (5 shifted left by 3, plus 5),
    /// followed by the four little-endian bytes of the IEEE 754 single, so each float field costs
    /// the same whatever its value.
    /// </summary>
    private float _battleResourceRatioStorage = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"battleResourceRatioStorage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float battleResourceRatioStorage
    {
      get { return _battleResourceRatioStorage; }
      set { _battleResourceRatioStorage = value; }
    }
    /// <summary>
    /// The two ratios share a default of 0 and are not tied together. Values outside 0 to 1 are
    /// stored as given, since neither setter clamps.
    /// </summary>
    private float _battleResourceRatioMine = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battleResourceRatioMine", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float battleResourceRatioMine
    {
      get { return _battleResourceRatioMine; }
      set { _battleResourceRatioMine = value; }
    }
    /// <summary>
    /// The four time-skip fields are independent ints with no conversion between them. Setting
    /// timeSkipWeek to 1 leaves timeSkipDay, timeSkipHour and timeSkipMin unchanged.
    /// </summary>
    private int _timeSkipMin = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"timeSkipMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timeSkipMin
    {
      get { return _timeSkipMin; }
      set { _timeSkipMin = value; }
    }
    private int _timeSkipWeek = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"timeSkipWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timeSkipWeek
    {
      get { return _timeSkipWeek; }
      set { _timeSkipWeek = value; }
    }
    private int _timeSkipDay = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"timeSkipDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timeSkipDay
    {
      get { return _timeSkipDay; }
      set { _timeSkipDay = value; }
    }

    /// <summary>
    /// Tag 10 still fits a one-byte key, 0x50 (10 shifted left by 3). Tags 1 to 15 all take one key
    /// byte, and tags 16 to 2047 take two.
    /// </summary>
    private int _timeSkipHour = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"timeSkipHour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timeSkipHour
    {
      get { return _timeSkipHour; }
      set { _timeSkipHour = value; }
    }

    /// <summary>
    /// The three deploy values default to 0 and are read and written as floats. Nothing here
    /// requires the frequency or threshold to be positive.
    /// </summary>
    private float _troopDeployDelay = default(float);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"troopDeployDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float troopDeployDelay
    {
      get { return _troopDeployDelay; }
      set { _troopDeployDelay = value; }
    }
    private float _troopDeployFrequency = default(float);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"troopDeployFrequency", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float troopDeployFrequency
    {
      get { return _troopDeployFrequency; }
      set { _troopDeployFrequency = value; }
    }
    private float _troopDeployThreshold = default(float);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"troopDeployThreshold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float troopDeployThreshold
    {
      get { return _troopDeployThreshold; }
      set { _troopDeployThreshold = value; }
    }
    /// <summary>
    /// Initialized to 400 and matched by DefaultValue(400), so the two must be changed together. If
    /// only the initializer moved to 500, a sender holding 400 would omit the field and the
    /// receiver would read 500 from its own initializer.
    /// </summary>
    private float _honourRatingModifierDenominator = (float)400;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"honourRatingModifierDenominator", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)400)]
    public float honourRatingModifierDenominator
    {
      get { return _honourRatingModifierDenominator; }
      set { _honourRatingModifierDenominator = value; }
    }
    /// <summary>
    /// Tag 15 is the last one-byte key. For a fixed float it is 0x7D (15 shifted left by 3, plus
    /// 5).
    /// </summary>
    private float _honourEarnedScalerConstant = (float)600;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"honourEarnedScalerConstant", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)600)]
    public float honourEarnedScalerConstant
    {
      get { return _honourEarnedScalerConstant; }
      set { _honourEarnedScalerConstant = value; }
    }
    /// <summary>
    /// (float)0.8 is not exact and holds about 0.800000012. The attribute casts the same literal,
    /// so assigning 0.8f matches it and is skipped, while a value that rounds to a neighbouring
    /// float is written. From tag 16 on, keys take two bytes; here the key is 133, sent as 0x85
    /// 0x01.
    /// </summary>
    private float _honourEarnedScalerExponent = (float)0.8;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"honourEarnedScalerExponent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)0.8)]
    public float honourEarnedScalerExponent
    {
      get { return _honourEarnedScalerExponent; }
      set { _honourEarnedScalerExponent = value; }
    }
    /// <summary>
    /// The win multiplier defaults to 10 and the loss modifier to 5. Both are plain floats with no
    /// sign or range check.
    /// </summary>
    private float _honourAttackWinMultiplier = (float)10;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"honourAttackWinMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)10)]
    public float honourAttackWinMultiplier
    {
      get { return _honourAttackWinMultiplier; }
      set { _honourAttackWinMultiplier = value; }
    }
    private float _honourAttackLossModifier = (float)5;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"honourAttackLossModifier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)5)]
    public float honourAttackLossModifier
    {
      get { return _honourAttackLossModifier; }
      set { _honourAttackLossModifier = value; }
    }
    /// <summary>
    /// Tag 19 gives the two-byte key 0x98 0x01. The default of 60 is never sent, while setting 61
    /// writes the bytes 98 01 3D.
    /// </summary>
    private int _userInactivityReloadSecs = (int)60;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"userInactivityReloadSecs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)60)]
    public int userInactivityReloadSecs
    {
      get { return _userInactivityReloadSecs; }
      set { _userInactivityReloadSecs = value; }
    }
    /// <summary>
    /// The block and feed-expiry values default to 30 and 60 and are independent. The setters do
    /// not keep one below the other.
    /// </summary>
    private int _troopRequestBlockMinutes = (int)30;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"troopRequestBlockMinutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)30)]
    public int troopRequestBlockMinutes
    {
      get { return _troopRequestBlockMinutes; }
      set { _troopRequestBlockMinutes = value; }
    }
    private int _troopRequestFeedExpiryMinutes = (int)60;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"troopRequestFeedExpiryMinutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)60)]
    public int troopRequestFeedExpiryMinutes
    {
      get { return _troopRequestFeedExpiryMinutes; }
      set { _troopRequestFeedExpiryMinutes = value; }
    }
    /// <summary>
    /// The clan name limit of 10 is half the village name limit of 20 at tag 53. Each limit is only
    /// a stored number here, and no string is measured against it in this class.
    /// </summary>
    private int _maxLengthOfClanName = (int)10;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"maxLengthOfClanName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)10)]
    public int maxLengthOfClanName
    {
      get { return _maxLengthOfClanName; }
      set { _maxLengthOfClanName = value; }
    }
    /// <summary>
    /// Members default to 40 and elders to 10. Nothing here keeps maxEldersPerClan at or below
    /// maxMembersPerClan, so a configuration with 50 elders and 40 members is stored unchanged.
    /// </summary>
    private int _maxMembersPerClan = (int)40;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"maxMembersPerClan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)40)]
    public int maxMembersPerClan
    {
      get { return _maxMembersPerClan; }
      set { _maxMembersPerClan = value; }
    }
    private int _maxEldersPerClan = (int)10;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"maxEldersPerClan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)10)]
    public int maxEldersPerClan
    {
      get { return _maxEldersPerClan; }
      set { _maxEldersPerClan = value; }
    }
    /// <summary>
    /// Defaults to 5. Any value from 0 to 127 encodes as a single byte after the key, and 128 and
    /// above take two.
    /// </summary>
    private int _maxTroopDonation = (int)5;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"maxTroopDonation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)5)]
    public int maxTroopDonation
    {
      get { return _maxTroopDonation; }
      set { _maxTroopDonation = value; }
    }
    /// <summary>
    /// Straight and diagonal walk costs are separate fields. This one defaults to 10, while
    /// emptyTileDiagonalWalkCost at tag 95 defaults to 0, and neither is derived from the other.
    /// </summary>
    private int _emptyTileWalkCost = (int)10;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"emptyTileWalkCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)10)]
    public int emptyTileWalkCost
    {
      get { return _emptyTileWalkCost; }
      set { _emptyTileWalkCost = value; }
    }
    /// <summary>
    /// The base crossing cost is an int (150) and the per-HP cost is a float (0.01, held as about
    /// 0.0099999998). Any arithmetic combining them is done by callers, not here.
    /// </summary>
    private int _wallCrossBaseCost = (int)150;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"wallCrossBaseCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)150)]
    public int wallCrossBaseCost
    {
      get { return _wallCrossBaseCost; }
      set { _wallCrossBaseCost = value; }
    }
    private float _wallCrossCostPerHP = (float)0.01;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"wallCrossCostPerHP", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)0.01)]
    public float wallCrossCostPerHP
    {
      get { return _wallCrossCostPerHP; }
      set { _wallCrossCostPerHP = value; }
    }
    /// <summary>
    /// Wall and building deployability boundaries both default to 10 and are read independently.
    /// Changing one does not move the other.
    /// </summary>
    private int _wallDeployabilityBoundary = (int)10;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"wallDeployabilityBoundary", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)10)]
    public int wallDeployabilityBoundary
    {
      get { return _wallDeployabilityBoundary; }
      set { _wallDeployabilityBoundary = value; }
    }
    private int _buildingDeployabilityBoundary = (int)10;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"buildingDeployabilityBoundary", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)10)]
    public int buildingDeployabilityBoundary
    {
      get { return _buildingDeployabilityBoundary; }
      set { _buildingDeployabilityBoundary = value; }
    }
    /// <summary>
    /// Both scale factors default to 1, and a value of exactly 1 is not written. A value of 0 or a
    /// negative float is accepted.
    /// </summary>
    private float _characterScaleFactor = (float)1;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"characterScaleFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)1)]
    public float characterScaleFactor
    {
      get { return _characterScaleFactor; }
      set { _characterScaleFactor = value; }
    }
    private float _buildingScaleFactor = (float)1;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"buildingScaleFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)1)]
    public float buildingScaleFactor
    {
      get { return _buildingScaleFactor; }
      set { _buildingScaleFactor = value; }
    }
    /// <summary>
    /// Defaults to 3, the same as shortRangeMapThreshold, though the two fields share nothing but
    /// the number.
    /// </summary>
    private int _tileMapDeployableEdgeSize = (int)3;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"tileMapDeployableEdgeSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)3)]
    public int tileMapDeployableEdgeSize
    {
      get { return _tileMapDeployableEdgeSize; }
      set { _tileMapDeployableEdgeSize = value; }
    }
    /// <summary>
    /// Tag numbers need not follow file order or run without gaps; what matters is that each
    /// ProtoMember number is used only once in this class. The short and long thresholds default to
    /// 3 and 6, and neither setter keeps short below long.
    /// </summary>
    private int _shortRangeMapThreshold = (int)3;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"shortRangeMapThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)3)]
    public int shortRangeMapThreshold
    {
      get { return _shortRangeMapThreshold; }
      set { _shortRangeMapThreshold = value; }
    }
    private int _longRangeMapThreshold = (int)6;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"longRangeMapThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)6)]
    public int longRangeMapThreshold
    {
      get { return _longRangeMapThreshold; }
      set { _longRangeMapThreshold = value; }
    }
    /// <summary>
    /// Pre-battle and battle times default to 30 and 180 as floats. Fractional values such as 29.5
    /// round-trip exactly, since 29.5 is representable.
    /// </summary>
    private float _preBattleTime = (float)30;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"preBattleTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)30)]
    public float preBattleTime
    {
      get { return _preBattleTime; }
      set { _preBattleTime = value; }
    }
    private float _battleTime = (float)180;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"battleTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)180)]
    public float battleTime
    {
      get { return _battleTime; }
      set { _battleTime = value; }
    }
    /// <summary>
    /// resConvBase defaults to 6 and resConvCo to 1.2, which as a float is about 1.20000005. How
    /// the two combine is left to callers.
    /// </summary>
    private float _resConvBase = (float)6;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"resConvBase", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)6)]
    public float resConvBase
    {
      get { return _resConvBase; }
      set { _resConvBase = value; }
    }
    private float _resConvCo = (float)1.2;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"resConvCo", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)1.2)]
    public float resConvCo
    {
      get { return _resConvCo; }
      set { _resConvCo = value; }
    }
    /// <summary>
    /// The low and high cooldowns default to 0.5 and 1.1 (about 1.10000002 as a float). The setters
    /// accept a low value above the high one.
    /// </summary>
    private float _attackCooldownLow = (float)0.5;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"attackCooldownLow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)0.5)]
    public float attackCooldownLow
    {
      get { return _attackCooldownLow; }
      set { _attackCooldownLow = value; }
    }
    private float _attackCooldownHigh = (float)1.1;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"attackCooldownHigh", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)1.1)]
    public float attackCooldownHigh
    {
      get { return _attackCooldownHigh; }
      set { _attackCooldownHigh = value; }
    }
    /// <summary>
    /// 1000 encodes as the two-byte varint 0xE8 0x07 (1000 is 0x68 plus 7 times 128). As the
    /// default, it is only written when changed.
    /// </summary>
    private int _clanWarBarMinPoints = (int)1000;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"clanWarBarMinPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)1000)]
    public int clanWarBarMinPoints
    {
      get { return _clanWarBarMinPoints; }
      set { _clanWarBarMinPoints = value; }
    }
    /// <summary>
    /// Stored as an int rather than a bool, so any integer, such as 2 or -1, survives a round trip
    /// unchanged. Code reading it decides how to treat values other than 0 and 1.
    /// </summary>
    private int _modeSwitchNeedsCarpenter = (int)1;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"modeSwitchNeedsCarpenter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)1)]
    public int modeSwitchNeedsCarpenter
    {
      get { return _modeSwitchNeedsCarpenter; }
      set { _modeSwitchNeedsCarpenter = value; }
    }
    /// <summary>
    /// The three percentages default to 50, 100 and 0, which are not in rising order. Each is
    /// stored on its own, and none is checked against the others or against a 0 to 100 range.
    /// </summary>
    private int _percentage1Star = (int)50;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"percentage1Star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)50)]
    public int percentage1Star
    {
      get { return _percentage1Star; }
      set { _percentage1Star = value; }
    }
    private int _percentage2Star = (int)100;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"percentage2Star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)100)]
    public int percentage2Star
    {
      get { return _percentage2Star; }
      set { _percentage2Star = value; }
    }
    private int _percentage3Star = (int)0;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"percentage3Star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int percentage3Star
    {
      get { return _percentage3Star; }
      set { _percentage3Star = value; }
    }
    /// <summary>
    /// Defaults to 1 and is a separate int from the percentage fields above it.
    /// </summary>
    private int _starForCastle = (int)1;
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"starForCastle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)1)]
    public int starForCastle
    {
      get { return _starForCastle; }
      set { _starForCastle = value; }
    }
    private float _villagerStopAtBuildingTime = (float)15;
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"villagerStopAtBuildingTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)15)]
    public float villagerStopAtBuildingTime
    {
      get { return _villagerStopAtBuildingTime; }
      set { _villagerStopAtBuildingTime = value; }
    }
    /// <summary>
    /// Both villager values default to 4 and can be set independently of each other.
    /// </summary>
    private int _baseNumVillagers = (int)4;
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"baseNumVillagers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)4)]
    public int baseNumVillagers
    {
      get { return _baseNumVillagers; }
      set { _baseNumVillagers = value; }
    }
    private int _buildingsPerVillager = (int)4;
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"buildingsPerVillager", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)4)]
    public int buildingsPerVillager
    {
      get { return _buildingsPerVillager; }
      set { _buildingsPerVillager = value; }
    }
    private int _maxLengthOfVillageName = (int)20;
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"maxLengthOfVillageName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)20)]
    public int maxLengthOfVillageName
    {
      get { return _maxLengthOfVillageName; }
      set { _maxLengthOfVillageName = value; }
    }
    /// <summary>
    /// Both biases default to 90 and are ints with no bound, so a value of 150 or -10 is stored as
    /// written.
    /// </summary>
    private int _aiStraightBias = (int)90;
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"aiStraightBias", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)90)]
    public int aiStraightBias
    {
      get { return _aiStraightBias; }
      set { _aiStraightBias = value; }
    }
    private int _aiContinueBias = (int)90;
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"aiContinueBias", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)90)]
    public int aiContinueBias
    {
      get { return _aiContinueBias; }
      set { _aiContinueBias = value; }
    }
    private float _postBattleDisplayDelay = (float)2;
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"postBattleDisplayDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)2)]
    public float postBattleDisplayDelay
    {
      get { return _postBattleDisplayDelay; }
      set { _postBattleDisplayDelay = value; }
    }
    /// <summary>
    /// abGroup defaults to 1, unlike nodeAbGroup, lotteryPackAbGroup and viralOffersAbGroup, which
    /// default to 0. Each group field is independent of the others.
    /// </summary>
    private int _abGroup = (int)1;
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"abGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)1)]
    public int abGroup
    {
      get { return _abGroup; }
      set { _abGroup = value; }
    }
    /// <summary>
    /// Strings use wire type 2: a key, a varint byte count, then the UTF-8 bytes. With an empty
    /// DefaultValue, an empty string is not written, and the reader keeps its own empty
    /// initializer.
    /// </summary>
    private string _fakePvpNode = "";
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"fakePvpNode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string fakePvpNode
    {
      get { return _fakePvpNode; }
      set { _fakePvpNode = value; }
    }
    /// <summary>
    /// The default text holds three comma-separated numbers and is 9 characters long. When written,
    /// tag 59 takes the key 0xDA 0x03 and a length byte 0x09, 12 bytes in all. This class stores
    /// the text only and neither splits nor validates it.
    /// </summary>
    private string _buyResourceTiers = "0.1,0.5,1";
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"buyResourceTiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("0.1,0.5,1")]
    public string buyResourceTiers
    {
      get { return _buyResourceTiers; }
      set { _buyResourceTiers = value; }
    }
    /// <summary>
    /// Defaults to 100, which fits one varint byte (0x64) when a nearby value is sent instead.
    /// </summary>
    private int _buyResourceMinimum = (int)100;
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"buyResourceMinimum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)100)]
    public int buyResourceMinimum
    {
      get { return _buyResourceMinimum; }
      set { _buyResourceMinimum = value; }
    }
    /// <summary>
    /// Shares the default of 1000 with clanWarBarMinPoints, yet the two are separate tags (61 and
    /// 44), and changing one leaves the other alone.
    /// </summary>
    private int _clanWarStartHonourPoint = (int)1000;
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"clanWarStartHonourPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)1000)]
    public int clanWarStartHonourPoint
    {
      get { return _clanWarStartHonourPoint; }
      set { _clanWarStartHonourPoint = value; }
    }
    /// <summary>
    /// 0.5 is exact in binary, so unlike 0.8 or 1.2 this default involves no rounding.
    /// </summary>
    private float _portalSpawnRate = (float)0.5;
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"portalSpawnRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)0.5)]
    public float portalSpawnRate
    {
      get { return _portalSpawnRate; }
      set { _portalSpawnRate = value; }
    }
    /// <summary>
    /// Both section counts default to 9. Nothing keeps bundledMapSections at or below
    /// numberOfMapSections.
    /// </summary>
    private int _numberOfMapSections = (int)9;
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"numberOfMapSections", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)9)]
    public int numberOfMapSections
    {
      get { return _numberOfMapSections; }
      set { _numberOfMapSections = value; }
    }
    private int _bundledMapSections = (int)9;
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"bundledMapSections", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)9)]
    public int bundledMapSections
    {
      get { return _bundledMapSections; }
      set { _bundledMapSections = value; }
    }
    /// <summary>
    /// The siege strings default to empty and are only carried as text. siegeTroopMax at tag 67 is
    /// a separate int cap with a default of 80.
    /// </summary>
    private string _siegeTroops = "";
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"siegeTroops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string siegeTroops
    {
      get { return _siegeTroops; }
      set { _siegeTroops = value; }
    }
    private string _siegeBuildingTroops = "";
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"siegeBuildingTroops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string siegeBuildingTroops
    {
      get { return _siegeBuildingTroops; }
      set { _siegeBuildingTroops = value; }
    }
    private int _siegeTroopMax = (int)80;
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"siegeTroopMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)80)]
    public int siegeTroopMax
    {
      get { return _siegeTroopMax; }
      set { _siegeTroopMax = value; }
    }
    /// <summary>
    /// Minimum and maximum siege times both default to 0, so an untouched instance has them equal.
    /// The setters accept a minimum above the maximum.
    /// </summary>
    private int _siegeModeMinTime = (int)0;
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"siegeModeMinTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int siegeModeMinTime
    {
      get { return _siegeModeMinTime; }
      set { _siegeModeMinTime = value; }
    }
    private int _siegeModeMaxTime = (int)0;
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"siegeModeMaxTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int siegeModeMaxTime
    {
      get { return _siegeModeMaxTime; }
      set { _siegeModeMaxTime = value; }
    }
    private string _siegeBuff = "";
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"siegeBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string siegeBuff
    {
      get { return _siegeBuff; }
      set { _siegeBuff = value; }
    }
    /// <summary>
    /// The ProtoMember Name repeats the property name exactly. Renaming the property alone leaves
    /// the schema name behind, though the bytes on the wire stay the same.
    /// </summary>
    private int _clideInStreamDownload = (int)1;
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"clideInStreamDownload", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)1)]
    public int clideInStreamDownload
    {
      get { return _clideInStreamDownload; }
      set { _clideInStreamDownload = value; }
    }
    private int _honourTransferCap = (int)50;
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"honourTransferCap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)50)]
    public int honourTransferCap
    {
      get { return _honourTransferCap; }
      set { _honourTransferCap = value; }
    }
    /// <summary>
    /// Defaults to 0, so a message that omits tag 73 and one that carries 0 leave this field at the
    /// same value. The two cases cannot be told apart after decoding.
    /// </summary>
    private int _siegeEnabled = (int)0;
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"siegeEnabled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int siegeEnabled
    {
      get { return _siegeEnabled; }
      set { _siegeEnabled = value; }
    }
    /// <summary>
    /// The two comms intervals default to 5 and 3 and are floats, so sub-second values such as 0.25
    /// are kept.
    /// </summary>
    private float _commsUpdateActivitySeconds = (float)5;
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"commsUpdateActivitySeconds", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)5)]
    public float commsUpdateActivitySeconds
    {
      get { return _commsUpdateActivitySeconds; }
      set { _commsUpdateActivitySeconds = value; }
    }
    private float _commsAuditFrameSeconds = (float)3;
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"commsAuditFrameSeconds", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)3)]
    public float commsAuditFrameSeconds
    {
      get { return _commsAuditFrameSeconds; }
      set { _commsAuditFrameSeconds = value; }
    }
    /// <summary>
    /// (float)0.9 holds about 0.899999976, slightly under 0.9. The attribute uses the same cast, so
    /// the default still matches itself.
    /// </summary>
    private float _buildingLooksDestroyedHealth = (float)0.9;
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"buildingLooksDestroyedHealth", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)0.9)]
    public float buildingLooksDestroyedHealth
    {
      get { return _buildingLooksDestroyedHealth; }
      set { _buildingLooksDestroyedHealth = value; }
    }
    /// <summary>
    /// Three int switches follow, with defaults of 1, 0 and 0. Each is independent and stored as
    /// whatever integer is set.
    /// </summary>
    private int _logstashEnabled = (int)1;
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"logstashEnabled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)1)]
    public int logstashEnabled
    {
      get { return _logstashEnabled; }
      set { _logstashEnabled = value; }
    }
    private int _feedbackEnabled = (int)0;
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"feedbackEnabled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int feedbackEnabled
    {
      get { return _feedbackEnabled; }
      set { _feedbackEnabled = value; }
    }
    private int _levelPopupsEnabled = (int)0;
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"levelPopupsEnabled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int levelPopupsEnabled
    {
      get { return _levelPopupsEnabled; }
      set { _levelPopupsEnabled = value; }
    }
    /// <summary>
    /// 0.4 as a float is about 0.400000006. Comparisons against the plain decimal therefore see a
    /// slightly larger value.
    /// </summary>
    private float _knockbackNoMoveRatio = (float)0.4;
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"knockbackNoMoveRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)0.4)]
    public float knockbackNoMoveRatio
    {
      get { return _knockbackNoMoveRatio; }
      set { _knockbackNoMoveRatio = value; }
    }
    /// <summary>
    /// These four text fields default to empty and are sent only when non-empty. They are carried
    /// verbatim, with no format check on the text.
    /// </summary>
    private string _faqLink = "";
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"faqLink", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string faqLink
    {
      get { return _faqLink; }
      set { _faqLink = value; }
    }
    private string _supportEmail = "";
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"supportEmail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string supportEmail
    {
      get { return _supportEmail; }
      set { _supportEmail = value; }
    }
    private string _battleContentVersion = "";
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"battleContentVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string battleContentVersion
    {
      get { return _battleContentVersion; }
      set { _battleContentVersion = value; }
    }
    private string _forumFeedbackLink = "";
    [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"forumFeedbackLink", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string forumFeedbackLink
    {
      get { return _forumFeedbackLink; }
      set { _forumFeedbackLink = value; }
    }
    /// <summary>
    /// Defaults to 24 as a float, so fractional values such as 1.5 are kept exactly.
    /// </summary>
    private float _retentionNotificationHours = (float)24;
    [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"retentionNotificationHours", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)24)]
    public float retentionNotificationHours
    {
      get { return _retentionNotificationHours; }
      set { _retentionNotificationHours = value; }
    }
    private int _resetHostConfigCache = (int)0;
    [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"resetHostConfigCache", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int resetHostConfigCache
    {
      get { return _resetHostConfigCache; }
      set { _resetHostConfigCache = value; }
    }
    /// <summary>
    /// The shake values mix very small and large floats, such as 0.005 and 20000, which both cost
    /// four bytes on the wire. 20000 and 0.25 are exact in a float, while 0.15 and 0.005 are
    /// rounded.
    /// </summary>
    private float _shakeChance = (float)0.25;
    [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"shakeChance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)0.25)]
    public float shakeChance
    {
      get { return _shakeChance; }
      set { _shakeChance = value; }
    }
    private float _shakeTime = (float)0.15;
    [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"shakeTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)0.15)]
    public float shakeTime
    {
      get { return _shakeTime; }
      set { _shakeTime = value; }
    }
    private float _shakePeriod = (float)20000;
    [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"shakePeriod", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)20000)]
    public float shakePeriod
    {
      get { return _shakePeriod; }
      set { _shakePeriod = value; }
    }
    private float _shakeMagnitude = (float)0.005;
    [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"shakeMagnitude", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)0.005)]
    public float shakeMagnitude
    {
      get { return _shakeMagnitude; }
      set { _shakeMagnitude = value; }
    }
    /// <summary>
    /// The death-motion floats default to 6, 0.5, 20 and 0.2 and are each stored independently. 0.2
    /// is held as about 0.200000003.
    /// </summary>
    private float _deathKnockbackForce = (float)6;
    [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"deathKnockbackForce", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)6)]
    public float deathKnockbackForce
    {
      get { return _deathKnockbackForce; }
      set { _deathKnockbackForce = value; }
    }
    private float _deathKnockbackTime = (float)0.5;
    [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"deathKnockbackTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)0.5)]
    public float deathKnockbackTime
    {
      get { return _deathKnockbackTime; }
      set { _deathKnockbackTime = value; }
    }
    private float _deathVertVel = (float)20;
    [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"deathVertVel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)20)]
    public float deathVertVel
    {
      get { return _deathVertVel; }
      set { _deathVertVel = value; }
    }
    private float _deathVertStop = (float)0.2;
    [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"deathVertStop", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)0.2)]
    public float deathVertStop
    {
      get { return _deathVertStop; }
      set { _deathVertStop = value; }
    }
    private int _emptyTileDiagonalWalkCost = (int)0;
    [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"emptyTileDiagonalWalkCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int emptyTileDiagonalWalkCost
    {
      get { return _emptyTileDiagonalWalkCost; }
      set { _emptyTileDiagonalWalkCost = value; }
    }
    private int _recommendedTroopsForBattle = (int)0;
    [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"recommendedTroopsForBattle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int recommendedTroopsForBattle
    {
      get { return _recommendedTroopsForBattle; }
      set { _recommendedTroopsForBattle = value; }
    }
    private float _topUpTroopMultiplier = default(float);
    [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"topUpTroopMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float topUpTroopMultiplier
    {
      get { return _topUpTroopMultiplier; }
      set { _topUpTroopMultiplier = value; }
    }
    /// <summary>
    /// The feed cap of 32 matches maxGlobalChatFeedItemCount at tag 179, but the two are
    /// independent settings.
    /// </summary>
    private int _maxFeedItemCount = (int)32;
    [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"maxFeedItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)32)]
    public int maxFeedItemCount
    {
      get { return _maxFeedItemCount; }
      set { _maxFeedItemCount = value; }
    }
    private int _nodeAbGroup = default(int);
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"nodeAbGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nodeAbGroup
    {
      get { return _nodeAbGroup; }
      set { _nodeAbGroup = value; }
    }
    private int _fbFriendsCap = (int)20;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"fbFriendsCap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)20)]
    public int fbFriendsCap
    {
      get { return _fbFriendsCap; }
      set { _fbFriendsCap = value; }
    }
    private int _useClientResourceScaling = (int)0;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"useClientResourceScaling", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int useClientResourceScaling
    {
      get { return _useClientResourceScaling; }
      set { _useClientResourceScaling = value; }
    }
    private string _requiredBuildingForAlliance = "";
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"requiredBuildingForAlliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string requiredBuildingForAlliance
    {
      get { return _requiredBuildingForAlliance; }
      set { _requiredBuildingForAlliance = value; }
    }
    /// <summary>
    /// Recruitment limits default to 0, except recruitmentMessageCap, which starts at 64.
    /// recruitmentCapClanSize is a float while the other recruitment values are ints, so a
    /// fractional size such as 0.5 is kept.
    /// </summary>
    private int _recruitMaxHonour = default(int);
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"recruitMaxHonour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recruitMaxHonour
    {
      get { return _recruitMaxHonour; }
      set { _recruitMaxHonour = value; }
    }
    private float _recruitmentCapClanSize = default(float);
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"recruitmentCapClanSize", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float recruitmentCapClanSize
    {
      get { return _recruitmentCapClanSize; }
      set { _recruitmentCapClanSize = value; }
    }
    private int _recruitmentDurationMins = default(int);
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"recruitmentDurationMins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recruitmentDurationMins
    {
      get { return _recruitmentDurationMins; }
      set { _recruitmentDurationMins = value; }
    }
    private int _recruitmentCoolDownMins = default(int);
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"recruitmentCoolDownMins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recruitmentCoolDownMins
    {
      get { return _recruitmentCoolDownMins; }
      set { _recruitmentCoolDownMins = value; }
    }
    private int _recruitmentMessageCap = (int)64;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"recruitmentMessageCap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)64)]
    public int recruitmentMessageCap
    {
      get { return _recruitmentMessageCap; }
      set { _recruitmentMessageCap = value; }
    }
    private int _emptyToggleClearsPrompt = (int)1;
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"emptyToggleClearsPrompt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)1)]
    public int emptyToggleClearsPrompt
    {
      get { return _emptyToggleClearsPrompt; }
      set { _emptyToggleClearsPrompt = value; }
    }
    private int _numberOfLoadingTips = (int)8;
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"numberOfLoadingTips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)8)]
    public int numberOfLoadingTips
    {
      get { return _numberOfLoadingTips; }
      set { _numberOfLoadingTips = value; }
    }
    /// <summary>
    /// 8000 needs two varint bytes, 0xC0 0x3E (8000 is 64 plus 62 times 128). Values from 16384 on
    /// need three.
    /// </summary>
    private int _botDetectMinutes = (int)8000;
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"botDetectMinutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)8000)]
    public int botDetectMinutes
    {
      get { return _botDetectMinutes; }
      set { _botDetectMinutes = value; }
    }
    /// <summary>
    /// The phone and tablet fields store zoom ranges as text in a low-high form, 4-21 and 6-21 by
    /// default. Nothing here parses them or checks that the first bound is lower.
    /// </summary>
    private string _phoneWorldZoomRange = "4-21";
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"phoneWorldZoomRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("4-21")]
    public string phoneWorldZoomRange
    {
      get { return _phoneWorldZoomRange; }
      set { _phoneWorldZoomRange = value; }
    }
    private string _tabletWorldZoomRange = "6-21";
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"tabletWorldZoomRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("6-21")]
    public string tabletWorldZoomRange
    {
      get { return _tabletWorldZoomRange; }
      set { _tabletWorldZoomRange = value; }
    }
    /// <summary>
    /// Both device lists default to empty, so they are not sent unless given text.
    /// </summary>
    private string _lowPerformanceDevices = "";
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"lowPerformanceDevices", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string lowPerformanceDevices
    {
      get { return _lowPerformanceDevices; }
      set { _lowPerformanceDevices = value; }
    }
    private string _textBuggedDevices = "";
    [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"textBuggedDevices", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string textBuggedDevices
    {
      get { return _textBuggedDevices; }
      set { _textBuggedDevices = value; }
    }
    /// <summary>
    /// 0.333 as a float is about 0.333000004.
    /// </summary>
    private float _lowPerformanceSpriteScale = (float)0.333;
    [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"lowPerformanceSpriteScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)0.333)]
    public float lowPerformanceSpriteScale
    {
      get { return _lowPerformanceSpriteScale; }
      set { _lowPerformanceSpriteScale = value; }
    }
    /// <summary>
    /// The default text has seven entries separated by a space, a vertical bar and a space, and
    /// each entry itself contains a comma. This list therefore does not follow the comma-separated
    /// form used by buyResourceTiers and warPointGainPercentages.
    /// </summary>
    private string _lowMemoryDevices = "iPad2,1 | iPad2,2 | iPad2,3 | iPad2,4 | iPad2,5 | iPad2,6 | iPad2,7";
    [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"lowMemoryDevices", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("iPad2,1 | iPad2,2 | iPad2,3 | iPad2,4 | iPad2,5 | iPad2,6 | iPad2,7")]
    public string lowMemoryDevices
    {
      get { return _lowMemoryDevices; }
      set { _lowMemoryDevices = value; }
    }
    /// <summary>
    /// Four comma-separated values by default, the first of them negative. Only the text is stored,
    /// and neither the sign nor the count is checked here.
    /// </summary>
    private string _warPointGainPercentages = "-0.5,0.5,0.75,1";
    [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"warPointGainPercentages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("-0.5,0.5,0.75,1")]
    public string warPointGainPercentages
    {
      get { return _warPointGainPercentages; }
      set { _warPointGainPercentages = value; }
    }
    /// <summary>
    /// Both leader settings default to 0: the count as an int and the multiplier as a float.
    /// </summary>
    private int _warNumLeaders = default(int);
    [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"warNumLeaders", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int warNumLeaders
    {
      get { return _warNumLeaders; }
      set { _warNumLeaders = value; }
    }
    private float _warLeaderMultiplier = default(float);
    [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"warLeaderMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float warLeaderMultiplier
    {
      get { return _warLeaderMultiplier; }
      set { _warLeaderMultiplier = value; }
    }
    private int _commsRetryEnabled = (int)1;
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"commsRetryEnabled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)1)]
    public int commsRetryEnabled
    {
      get { return _commsRetryEnabled; }
      set { _commsRetryEnabled = value; }
    }
    /// <summary>
    /// The three timeouts differ in varint size when changed. 10000 and 4000 take two bytes each,
    /// and 30000 takes three because it is at least 16384.
    /// </summary>
    private int _commsCommandTimeout = (int)10000;
    [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"commsCommandTimeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)10000)]
    public int commsCommandTimeout
    {
      get { return _commsCommandTimeout; }
      set { _commsCommandTimeout = value; }
    }
    private int _commsAuditCommandTimeout = (int)30000;
    [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"commsAuditCommandTimeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)30000)]
    public int commsAuditCommandTimeout
    {
      get { return _commsAuditCommandTimeout; }
      set { _commsAuditCommandTimeout = value; }
    }
    private int _commsRPCTimeout = (int)4000;
    [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"commsRPCTimeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)4000)]
    public int commsRPCTimeout
    {
      get { return _commsRPCTimeout; }
      set { _commsRPCTimeout = value; }
    }
    private int _newsFeedCastleLevel = (int)5;
    [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"newsFeedCastleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)5)]
    public int newsFeedCastleLevel
    {
      get { return _newsFeedCastleLevel; }
      set { _newsFeedCastleLevel = value; }
    }
    /// <summary>
    /// Defaults to 400, a two-byte varint (0x90 0x03).
    /// </summary>
    private int _commsWaitTime = (int)400;
    [global::ProtoBuf.ProtoMember(125, IsRequired = false, Name=@"commsWaitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)400)]
    public int commsWaitTime
    {
      get { return _commsWaitTime; }
      set { _commsWaitTime = value; }
    }
    /// <summary>
    /// The default text pairs a word and a number around a colon. Like the other text settings, it
    /// is stored without being split.
    /// </summary>
    private string _advancedPlayerRequirement = "level:10";
    [global::ProtoBuf.ProtoMember(126, IsRequired = false, Name=@"advancedPlayerRequirement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("level:10")]
    public string advancedPlayerRequirement
    {
      get { return _advancedPlayerRequirement; }
      set { _advancedPlayerRequirement = value; }
    }
    private int _contentDiffCheckMins = (int)15;
    [global::ProtoBuf.ProtoMember(127, IsRequired = false, Name=@"contentDiffCheckMins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)15)]
    public int contentDiffCheckMins
    {
      get { return _contentDiffCheckMins; }
      set { _contentDiffCheckMins = value; }
    }
    private int _showDiamondConfirm = (int)0;
    [global::ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"showDiamondConfirm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int showDiamondConfirm
    {
      get { return _showDiamondConfirm; }
      set { _showDiamondConfirm = value; }
    }
    /// <summary>
    /// A single code kept as a string, not an int. The field is length-prefixed on the wire and is
    /// compared as text against its DefaultValue.
    /// </summary>
    private string _ignoredErrorCodes = "1004";
    [global::ProtoBuf.ProtoMember(129, IsRequired = false, Name=@"ignoredErrorCodes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("1004")]
    public string ignoredErrorCodes
    {
      get { return _ignoredErrorCodes; }
      set { _ignoredErrorCodes = value; }
    }
    private int _roomLeaderboardCacheSeconds = (int)30;
    [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"roomLeaderboardCacheSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)30)]
    public int roomLeaderboardCacheSeconds
    {
      get { return _roomLeaderboardCacheSeconds; }
      set { _roomLeaderboardCacheSeconds = value; }
    }
    private int _canBuyStarterPack = default(int);
    [global::ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"canBuyStarterPack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int canBuyStarterPack
    {
      get { return _canBuyStarterPack; }
      set { _canBuyStarterPack = value; }
    }
    /// <summary>
    /// Written as (int)0 rather than default(int), but the value is the same. These three therefore
    /// behave exactly like the default(int) fields: zero is never sent.
    /// </summary>
    private int _maxPlayerPerTournamentRoom = (int)0;
    [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"maxPlayerPerTournamentRoom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int maxPlayerPerTournamentRoom
    {
      get { return _maxPlayerPerTournamentRoom; }
      set { _maxPlayerPerTournamentRoom = value; }
    }
    private int _maxAuditCount = (int)0;
    [global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"maxAuditCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int maxAuditCount
    {
      get { return _maxAuditCount; }
      set { _maxAuditCount = value; }
    }
    private int _forceReplayMinutes = (int)0;
    [global::ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"forceReplayMinutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int forceReplayMinutes
    {
      get { return _forceReplayMinutes; }
      set { _forceReplayMinutes = value; }
    }
    /// <summary>
    /// A float with a default of 0, encoded in four fixed bytes whenever it differs from 0.
    /// </summary>
    private float _unthreadedNetwork = default(float);
    [global::ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"unthreadedNetwork", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float unthreadedNetwork
    {
      get { return _unthreadedNetwork; }
      set { _unthreadedNetwork = value; }
    }
    /// <summary>
    /// Defaults to 63 and is a plain int. This class gives it no bit-level meaning and sets or
    /// clears nothing within it.
    /// </summary>
    private int _riskyFeatures = (int)63;
    [global::ProtoBuf.ProtoMember(136, IsRequired = false, Name=@"riskyFeatures", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)63)]
    public int riskyFeatures
    {
      get { return _riskyFeatures; }
      set { _riskyFeatures = value; }
    }
    /// <summary>
    /// A long with TwosComplement is a varint of up to ten bytes, so values beyond the int range
    /// round-trip. For instance, 5000000000 takes five bytes.
    /// </summary>
    private long _staggeredHighLoadMillis = default(long);
    [global::ProtoBuf.ProtoMember(137, IsRequired = false, Name=@"staggeredHighLoadMillis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long staggeredHighLoadMillis
    {
      get { return _staggeredHighLoadMillis; }
      set { _staggeredHighLoadMillis = value; }
    }
    /// <summary>
    /// Unlike the empty-default strings, this one starts as the word "default". Setting it to empty
    /// therefore differs from the DefaultValue and is written, so a reader receives an empty string
    /// rather than the word.
    /// </summary>
    private string _splitTestLocalNotifications = "default";
    [global::ProtoBuf.ProtoMember(138, IsRequired = false, Name=@"splitTestLocalNotifications", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("default")]
    public string splitTestLocalNotifications
    {
      get { return _splitTestLocalNotifications; }
      set { _splitTestLocalNotifications = value; }
    }
    /// <summary>
    /// Active and idle thresholds both default to 0, and the setters do not keep them in any order.
    /// </summary>
    private int _onlineStatusActiveThreshold = default(int);
    [global::ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"onlineStatusActiveThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int onlineStatusActiveThreshold
    {
      get { return _onlineStatusActiveThreshold; }
      set { _onlineStatusActiveThreshold = value; }
    }
    private int _onlineStatusIdleThreshold = default(int);
    [global::ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"onlineStatusIdleThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int onlineStatusIdleThreshold
    {
      get { return _onlineStatusIdleThreshold; }
      set { _onlineStatusIdleThreshold = value; }
    }
    /// <summary>
    /// Three comma-separated integers in rising order by default. The order is not enforced, since
    /// the class stores only the text.
    /// </summary>
    private string _allianceMemberActivitySteps = "120,300,432000";
    [global::ProtoBuf.ProtoMember(141, IsRequired = false, Name=@"allianceMemberActivitySteps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("120,300,432000")]
    public string allianceMemberActivitySteps
    {
      get { return _allianceMemberActivitySteps; }
      set { _allianceMemberActivitySteps = value; }
    }
    private int _lotteryPackAbGroup = default(int);
    [global::ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"lotteryPackAbGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lotteryPackAbGroup
    {
      get { return _lotteryPackAbGroup; }
      set { _lotteryPackAbGroup = value; }
    }
    private int _lotteryTimeInDays = (int)14;
    [global::ProtoBuf.ProtoMember(143, IsRequired = false, Name=@"lotteryTimeInDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)14)]
    public int lotteryTimeInDays
    {
      get { return _lotteryTimeInDays; }
      set { _lotteryTimeInDays = value; }
    }
    private int _viralOffersAbGroup = default(int);
    [global::ProtoBuf.ProtoMember(144, IsRequired = false, Name=@"viralOffersAbGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int viralOffersAbGroup
    {
      get { return _viralOffersAbGroup; }
      set { _viralOffersAbGroup = value; }
    }
    private int _troopSkipDiamondConfirmThreshold = default(int);
    [global::ProtoBuf.ProtoMember(145, IsRequired = false, Name=@"troopSkipDiamondConfirmThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int troopSkipDiamondConfirmThreshold
    {
      get { return _troopSkipDiamondConfirmThreshold; }
      set { _troopSkipDiamondConfirmThreshold = value; }
    }
    /// <summary>
    /// A repeated field with no setter: the deserializer adds decoded strings to this existing list
    /// rather than replacing it. Merging a message into an instance that already holds entries
    /// therefore appends to them, duplicates included. An empty list writes nothing, and each entry
    /// is sent with its own two-byte key, 0x92 0x09 for tag 146.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _featuresEnabled = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(146, Name=@"featuresEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> featuresEnabled
    {
      // The getter returns the one list instance held by this object, so callers edit it in place.
      // There is no way to swap in a different list.
      get { return _featuresEnabled; }
    }
  
    private float _inhibitHealthBarDurationSeconds = default(float);
    [global::ProtoBuf.ProtoMember(147, IsRequired = false, Name=@"inhibitHealthBarDurationSeconds", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float inhibitHealthBarDurationSeconds
    {
      get { return _inhibitHealthBarDurationSeconds; }
      set { _inhibitHealthBarDurationSeconds = value; }
    }
    private string _logstashChannels = "";
    [global::ProtoBuf.ProtoMember(148, IsRequired = false, Name=@"logstashChannels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string logstashChannels
    {
      get { return _logstashChannels; }
      set { _logstashChannels = value; }
    }
    /// <summary>
    /// Both sway values default to 0. Amount and speed are separate floats, and neither is derived
    /// from the other.
    /// </summary>
    private float _stunSwayAmountInDeg = default(float);
    [global::ProtoBuf.ProtoMember(149, IsRequired = false, Name=@"stunSwayAmountInDeg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float stunSwayAmountInDeg
    {
      get { return _stunSwayAmountInDeg; }
      set { _stunSwayAmountInDeg = value; }
    }
    private float _stunSwaySpeedInDegPerSecond = default(float);
    [global::ProtoBuf.ProtoMember(150, IsRequired = false, Name=@"stunSwaySpeedInDegPerSecond", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float stunSwaySpeedInDegPerSecond
    {
      get { return _stunSwaySpeedInDegPerSecond; }
      set { _stunSwaySpeedInDegPerSecond = value; }
    }
    private string _supportEmailJp = "";
    [global::ProtoBuf.ProtoMember(151, IsRequired = false, Name=@"supportEmailJp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string supportEmailJp
    {
      get { return _supportEmailJp; }
      set { _supportEmailJp = value; }
    }
    /// <summary>
    /// The two gcTimeout values default to 120 and 5 and differ only by the NoCinta and WithCinta
    /// suffixes. Each is its own tag, 152 and 153.
    /// </summary>
    private int _gcTimeoutNoCinta = (int)120;
    [global::ProtoBuf.ProtoMember(152, IsRequired = false, Name=@"gcTimeoutNoCinta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)120)]
    public int gcTimeoutNoCinta
    {
      get { return _gcTimeoutNoCinta; }
      set { _gcTimeoutNoCinta = value; }
    }
    private int _gcTimeoutWithCinta = (int)5;
    [global::ProtoBuf.ProtoMember(153, IsRequired = false, Name=@"gcTimeoutWithCinta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)5)]
    public int gcTimeoutWithCinta
    {
      get { return _gcTimeoutWithCinta; }
      set { _gcTimeoutWithCinta = value; }
    }
    private string _solidRewardImage = "";
    [global::ProtoBuf.ProtoMember(154, IsRequired = false, Name=@"solidRewardImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string solidRewardImage
    {
      get { return _solidRewardImage; }
      set { _solidRewardImage = value; }
    }
    private string _liquidRewardImage = "";
    [global::ProtoBuf.ProtoMember(155, IsRequired = false, Name=@"liquidRewardImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string liquidRewardImage
    {
      get { return _liquidRewardImage; }
      set { _liquidRewardImage = value; }
    }
    /// <summary>
    /// The multiplier defaults to 1 and the extra value to 0. Both are floats and are sent only
    /// when changed.
    /// </summary>
    private float _iceSuperEffectiveMultiplier = (float)1;
    [global::ProtoBuf.ProtoMember(156, IsRequired = false, Name=@"iceSuperEffectiveMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)1)]
    public float iceSuperEffectiveMultiplier
    {
      get { return _iceSuperEffectiveMultiplier; }
      set { _iceSuperEffectiveMultiplier = value; }
    }
    private float _extraIceSuperEffectiveDamage = default(float);
    [global::ProtoBuf.ProtoMember(157, IsRequired = false, Name=@"extraIceSuperEffectiveDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float extraIceSuperEffectiveDamage
    {
      get { return _extraIceSuperEffectiveDamage; }
      set { _extraIceSuperEffectiveDamage = value; }
    }
    private string _activeTerritoryWarTemplateId = "";
    [global::ProtoBuf.ProtoMember(158, IsRequired = false, Name=@"activeTerritoryWarTemplateId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activeTerritoryWarTemplateId
    {
      get { return _activeTerritoryWarTemplateId; }
      set { _activeTerritoryWarTemplateId = value; }
    }
    /// <summary>
    /// Start and end are longs defaulting to 0. The setters do not keep end at or after start.
    /// </summary>
    private long _territoryWarStartUnixTime = default(long);
    [global::ProtoBuf.ProtoMember(159, IsRequired = false, Name=@"territoryWarStartUnixTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long territoryWarStartUnixTime
    {
      get { return _territoryWarStartUnixTime; }
      set { _territoryWarStartUnixTime = value; }
    }
    private long _territoryWarEndUnixTime = default(long);
    [global::ProtoBuf.ProtoMember(160, IsRequired = false, Name=@"territoryWarEndUnixTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long territoryWarEndUnixTime
    {
      get { return _territoryWarEndUnixTime; }
      set { _territoryWarEndUnixTime = value; }
    }
    /// <summary>
    /// The enable flag and the two caps default to 0 and are independent ints. Turning the flag on
    /// does not give the caps values.
    /// </summary>
    private int _warChestEnabled = default(int);
    [global::ProtoBuf.ProtoMember(161, IsRequired = false, Name=@"warChestEnabled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int warChestEnabled
    {
      get { return _warChestEnabled; }
      set { _warChestEnabled = value; }
    }
    private int _warChestCapSolid = default(int);
    [global::ProtoBuf.ProtoMember(162, IsRequired = false, Name=@"warChestCapSolid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int warChestCapSolid
    {
      get { return _warChestCapSolid; }
      set { _warChestCapSolid = value; }
    }
    private int _warChestCapLiquid = default(int);
    [global::ProtoBuf.ProtoMember(163, IsRequired = false, Name=@"warChestCapLiquid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int warChestCapLiquid
    {
      get { return _warChestCapLiquid; }
      set { _warChestCapLiquid = value; }
    }
    private int _maxNotifications = default(int);
    [global::ProtoBuf.ProtoMember(164, IsRequired = false, Name=@"maxNotifications", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxNotifications
    {
      get { return _maxNotifications; }
      set { _maxNotifications = value; }
    }
    /// <summary>
    /// The skip-cost factors for hero recharge, camp cooldown and conversion all default to 0 as
    /// floats and are independent of one another.
    /// </summary>
    private float _heroRechargeSkipCostFactor = default(float);
    [global::ProtoBuf.ProtoMember(165, IsRequired = false, Name=@"heroRechargeSkipCostFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float heroRechargeSkipCostFactor
    {
      get { return _heroRechargeSkipCostFactor; }
      set { _heroRechargeSkipCostFactor = value; }
    }
    private string _deepLinkValidMacros = "";
    [global::ProtoBuf.ProtoMember(166, IsRequired = false, Name=@"deepLinkValidMacros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string deepLinkValidMacros
    {
      get { return _deepLinkValidMacros; }
      set { _deepLinkValidMacros = value; }
    }
    private float _conversionPayToSkipMultiplier = default(float);
    [global::ProtoBuf.ProtoMember(167, IsRequired = false, Name=@"conversionPayToSkipMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float conversionPayToSkipMultiplier
    {
      get { return _conversionPayToSkipMultiplier; }
      set { _conversionPayToSkipMultiplier = value; }
    }
    /// <summary>
    /// 512 encodes as 0x80 0x04, and the URL limit of 256 as 0x80 0x02. The description and MOTD
    /// limits share 512 but are separate tags.
    /// </summary>
    private int _maxLengthOfClanDescription = (int)512;
    [global::ProtoBuf.ProtoMember(168, IsRequired = false, Name=@"maxLengthOfClanDescription", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)512)]
    public int maxLengthOfClanDescription
    {
      get { return _maxLengthOfClanDescription; }
      set { _maxLengthOfClanDescription = value; }
    }
    private int _maxLengthOfClanMOTD = (int)512;
    [global::ProtoBuf.ProtoMember(169, IsRequired = false, Name=@"maxLengthOfClanMOTD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)512)]
    public int maxLengthOfClanMOTD
    {
      get { return _maxLengthOfClanMOTD; }
      set { _maxLengthOfClanMOTD = value; }
    }
    private int _maxLengthOfClanURL = (int)256;
    [global::ProtoBuf.ProtoMember(170, IsRequired = false, Name=@"maxLengthOfClanURL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)256)]
    public int maxLengthOfClanURL
    {
      get { return _maxLengthOfClanURL; }
      set { _maxLengthOfClanURL = value; }
    }
    private int _tapJoyVideoPayout = default(int);
    [global::ProtoBuf.ProtoMember(171, IsRequired = false, Name=@"tapJoyVideoPayout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tapJoyVideoPayout
    {
      get { return _tapJoyVideoPayout; }
      set { _tapJoyVideoPayout = value; }
    }
    private int _tapJoyVideoCap = default(int);
    [global::ProtoBuf.ProtoMember(172, IsRequired = false, Name=@"tapJoyVideoCap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tapJoyVideoCap
    {
      get { return _tapJoyVideoCap; }
      set { _tapJoyVideoCap = value; }
    }
    private int _tapJoyVideoAdABGroup = default(int);
    [global::ProtoBuf.ProtoMember(173, IsRequired = false, Name=@"tapJoyVideoAdABGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tapJoyVideoAdABGroup
    {
      get { return _tapJoyVideoAdABGroup; }
      set { _tapJoyVideoAdABGroup = value; }
    }
    private int _globalPackCooldownInMins = default(int);
    [global::ProtoBuf.ProtoMember(174, IsRequired = false, Name=@"globalPackCooldownInMins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int globalPackCooldownInMins
    {
      get { return _globalPackCooldownInMins; }
      set { _globalPackCooldownInMins = value; }
    }
    private int _eventIndicatorABGroup = default(int);
    [global::ProtoBuf.ProtoMember(175, IsRequired = false, Name=@"eventIndicatorABGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int eventIndicatorABGroup
    {
      get { return _eventIndicatorABGroup; }
      set { _eventIndicatorABGroup = value; }
    }
    /// <summary>
    /// This group field is a string, while the other group fields here are ints. A value such as 2
    /// must be set as text and is compared with the empty default as text.
    /// </summary>
    private string _newsFeedABGroup = "";
    [global::ProtoBuf.ProtoMember(176, IsRequired = false, Name=@"newsFeedABGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string newsFeedABGroup
    {
      get { return _newsFeedABGroup; }
      set { _newsFeedABGroup = value; }
    }
    private float _campCooldownSkipCostFactor = default(float);
    [global::ProtoBuf.ProtoMember(177, IsRequired = false, Name=@"campCooldownSkipCostFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float campCooldownSkipCostFactor
    {
      get { return _campCooldownSkipCostFactor; }
      set { _campCooldownSkipCostFactor = value; }
    }
    private int _globalChatFeatureFlagOverride = default(int);
    [global::ProtoBuf.ProtoMember(178, IsRequired = false, Name=@"globalChatFeatureFlagOverride", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int globalChatFeatureFlagOverride
    {
      get { return _globalChatFeatureFlagOverride; }
      set { _globalChatFeatureFlagOverride = value; }
    }
    private int _maxGlobalChatFeedItemCount = (int)32;
    [global::ProtoBuf.ProtoMember(179, IsRequired = false, Name=@"maxGlobalChatFeedItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)32)]
    public int maxGlobalChatFeedItemCount
    {
      get { return _maxGlobalChatFeedItemCount; }
      set { _maxGlobalChatFeedItemCount = value; }
    }
    /// <summary>
    /// Per-point and base respec costs both default to 0 and are separate ints.
    /// </summary>
    private int _costToRespecPerSkillPoint = default(int);
    [global::ProtoBuf.ProtoMember(180, IsRequired = false, Name=@"costToRespecPerSkillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int costToRespecPerSkillPoint
    {
      get { return _costToRespecPerSkillPoint; }
      set { _costToRespecPerSkillPoint = value; }
    }
    private int _baseCostToRespecSkillPoints = default(int);
    [global::ProtoBuf.ProtoMember(181, IsRequired = false, Name=@"baseCostToRespecSkillPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int baseCostToRespecSkillPoints
    {
      get { return _baseCostToRespecSkillPoints; }
      set { _baseCostToRespecSkillPoints = value; }
    }
    /// <summary>
    /// Defaults to 1, so an instance that never received tag 182 reports 1, not 0.
    /// </summary>
    private int _perksVersion = (int)1;
    [global::ProtoBuf.ProtoMember(182, IsRequired = false, Name=@"perksVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)1)]
    public int perksVersion
    {
      get { return _perksVersion; }
      set { _perksVersion = value; }
    }
    private int _uiMaxImagesInCache = default(int);
    [global::ProtoBuf.ProtoMember(183, IsRequired = false, Name=@"uiMaxImagesInCache", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int uiMaxImagesInCache
    {
      get { return _uiMaxImagesInCache; }
      set { _uiMaxImagesInCache = value; }
    }
    /// <summary>
    /// Tag 184 is the highest in use. Its key takes two bytes, 0xC0 0x0B (184 shifted left by 3 is
    /// 1472, which is 64 plus 11 times 128). A new member needs a number not yet used, and keys
    /// grow to three bytes from tag 2048.
    /// </summary>
    private int _fyberABGroup = default(int);
    [global::ProtoBuf.ProtoMember(184, IsRequired = false, Name=@"fyberABGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fyberABGroup
    {
      get { return _fyberABGroup; }
      set { _fyberABGroup = value; }
    }
    /// <summary>
    /// Holds fields read from input whose tag numbers no property here claims. It stays null until
    /// the serializer needs it and is written back out with the known fields, so unknown tags
    /// survive a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so the library helper can create and store a new extension object
    /// when createIfMissing is true. With false and nothing stored, the helper returns null instead
    /// of allocating.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
