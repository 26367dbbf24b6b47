/*
 * Defines the protobuf-net message describing one finished battle. It carries participant ids and
 * names, damage, trophy and war-point figures before and after, skill XP and points, stolen
 * resources and buildings, hero damage, remaining traps, clan details and version strings. Only
 * tags 1 to 5 are required; every other scalar has a DefaultValue matching its initializer, so
 * values equal to the default are left off the wire and absent fields read back unchanged. Tag
 * numbers are not contiguous and do not follow declaration order, because protobuf-net identifies
 * members by tag alone. Repeated members are get-only lists that deserialization fills in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
                using ProtoBuf.Serializers;

#pragma warning disable 1587
 
namespace com.torvinex.panda.proto
{
    #pragma warning restore 1587


    [System.Serializable, ProtoContract(Name=@"BattleResultTO")]
    public class BattleResultTO : IExtensible
  {
  
    /// <summary>
    /// IsRequired makes protobuf-net write this member even when it holds its type's default. Tags
    /// 1 to 5 are the only required members here, and none of them has an initializer, so their
    /// defaults are null for strings and 0 for numbers.
    /// </summary>
    private string _defenderClide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"defenderClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string defenderClide
    {
      get { return _defenderClide; }
      set { _defenderClide = value; }
    }
    /// <summary>
    /// Declared second but carries tag 6, after the required tags 1 to 5. Declaration order has no
    /// effect on the wire; only the tag number identifies the field.
    /// </summary>
    private string _sequenceTime = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sequenceTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sequenceTime
    {
      get { return _sequenceTime; }
      set { _sequenceTime = value; }
    }
    /// <summary>
    /// The long is written as a varint. Because the field is required, a value of 0 is still sent.
    /// </summary>
    private long _attackTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attackTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attackTime
    {
      get { return _attackTime; }
      set { _attackTime = value; }
    }
    private string _attackerClide;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"attackerClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string attackerClide
    {
      get { return _attackerClide; }
      set { _attackerClide = value; }
    }
    private string _attackerName;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"attackerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string attackerName
    {
      get { return _attackerName; }
      set { _attackerName = value; }
    }
    /// <summary>
    /// No range is checked in this class: any int round-trips as given, whether 150 or -5.
    /// </summary>
    private int _damagePercent;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"damagePercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int damagePercent
    {
      get { return _damagePercent; }
      set { _damagePercent = value; }
    }
    /// <summary>
    /// Empty string is the default, so an empty id is not written and an absent field reads back as
    /// "". Nothing here ties this string to collectableWasStolen at tag 12; each is set and read on
    /// its own.
    /// </summary>
    private string _stolenCollectableId = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"stolenCollectableId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string stolenCollectableId
    {
      get { return _stolenCollectableId; }
      set { _stolenCollectableId = value; }
    }
    private bool _collectableWasStolen = false;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"collectableWasStolen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool collectableWasStolen
    {
      get { return _collectableWasStolen; }
      set { _collectableWasStolen = value; }
    }
    /// <summary>
    /// The four trophy fields (tags 31 to 34) are independent and default to 0. Nothing in the
    /// class keeps the before and earned values consistent. A negative int under TwosComplement is
    /// sign-extended and costs ten varint bytes, while 0 costs none because it is skipped as the
    /// default.
    /// </summary>
    private int _attackTrophiesEarned = (int)0;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"attackTrophiesEarned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int attackTrophiesEarned
    {
      get { return _attackTrophiesEarned; }
      set { _attackTrophiesEarned = value; }
    }
    private int _defendTrophiesEarned = (int)0;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"defendTrophiesEarned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int defendTrophiesEarned
    {
      get { return _defendTrophiesEarned; }
      set { _defendTrophiesEarned = value; }
    }
    private int _attackTrophiesBefore = (int)0;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"attackTrophiesBefore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int attackTrophiesBefore
    {
      get { return _attackTrophiesBefore; }
      set { _attackTrophiesBefore = value; }
    }
    private int _defendTrophiesBefore = (int)0;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"defendTrophiesBefore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int defendTrophiesBefore
    {
      get { return _defendTrophiesBefore; }
      set { _defendTrophiesBefore = value; }
    }
    private bool _attackDonatedTroopsUsed = false;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"attackDonatedTroopsUsed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool attackDonatedTroopsUsed
    {
      get { return _attackDonatedTroopsUsed; }
      set { _attackDonatedTroopsUsed = value; }
    }
    private bool _defenceDonatedTroopsUsed = false;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"defenceDonatedTroopsUsed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool defenceDonatedTroopsUsed
    {
      get { return _defenceDonatedTroopsUsed; }
      set { _defenceDonatedTroopsUsed = value; }
    }
    private bool _castleDestroyed = false;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"castleDestroyed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool castleDestroyed
    {
      get { return _castleDestroyed; }
      set { _castleDestroyed = value; }
    }
    /// <summary>
    /// Get-only repeated field (tag 40 below has the same shape). protobuf-net appends each decoded
    /// BuildingTheftTO to this list, and an empty list is not written.
    /// </summary>
    private readonly List<com.torvinex.panda.proto.BuildingTheftTO> _stolenSolid = new List<com.torvinex.panda.proto.BuildingTheftTO>();
    [global::ProtoBuf.ProtoMember(39, Name=@"stolenSolid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.torvinex.panda.proto.BuildingTheftTO> stolenSolid
    {
      get { return _stolenSolid; }
    }
  
    private readonly List<com.torvinex.panda.proto.BuildingTheftTO> _stolenLiquid = new List<com.torvinex.panda.proto.BuildingTheftTO>();
    [global::ProtoBuf.ProtoMember(40, Name=@"stolenLiquid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.torvinex.panda.proto.BuildingTheftTO> stolenLiquid
    {
      get { return _stolenLiquid; }
    }
  
    /// <summary>
    /// A single nested message, left null when absent, unlike the list members, which are never
    /// null.
    /// </summary>
    private com.torvinex.panda.proto.TrapRemainingListTO _trapsRemaining = null;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"trapsRemaining", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.torvinex.panda.proto.TrapRemainingListTO trapsRemaining
    {
      get { return _trapsRemaining; }
      set { _trapsRemaining = value; }
    }
    /// <summary>
    /// Spelled replayID, unlike replayId in BattleReplayTO. Each class serializes its own name and
    /// tag, and no link between them exists in this code.
    /// </summary>
    private string _replayID = "";
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"replayID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string replayID
    {
      get { return _replayID; }
      set { _replayID = value; }
    }
    private bool _revenged = false;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"revenged", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool revenged
    {
      get { return _revenged; }
      set { _revenged = value; }
    }
    /// <summary>
    /// Not marked packed, so each int goes out as its own tag-44 varint entry in list order.
    /// Duplicates are kept as separate elements.
    /// </summary>
    private readonly List<int> _buildingsDestroyed = new List<int>();
    [global::ProtoBuf.ProtoMember(44, Name=@"buildingsDestroyed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> buildingsDestroyed
    {
      get { return _buildingsDestroyed; }
    }
  
    private string _contentVersion = "";
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"contentVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string contentVersion
    {
      get { return _contentVersion; }
      set { _contentVersion = value; }
    }
    private string _clientVersion = "";
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"clientVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string clientVersion
    {
      get { return _clientVersion; }
      set { _clientVersion = value; }
    }
    /// <summary>
    /// The clan id, name (tag 48) and flag (tag 49) are separate optional fields. The class does
    /// not require them to be set together.
    /// </summary>
    private string _attackerClanId = "";
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"attackerClanId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string attackerClanId
    {
      get { return _attackerClanId; }
      set { _attackerClanId = value; }
    }
    private string _attackerClanName = "";
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"attackerClanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string attackerClanName
    {
      get { return _attackerClanName; }
      set { _attackerClanName = value; }
    }
    private com.torvinex.panda.proto.ClanFlagSettingTO _attackerClanFlag = null;
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"attackerClanFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.torvinex.panda.proto.ClanFlagSettingTO attackerClanFlag
    {
      get { return _attackerClanFlag; }
      set { _attackerClanFlag = value; }
    }
    private bool _bonusTroopUsed = false;
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"bonusTroopUsed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool bonusTroopUsed
    {
      get { return _bonusTroopUsed; }
      set { _bonusTroopUsed = value; }
    }
    /// <summary>
    /// Get-only list filled in place on deserialization. Its order is the wire order of the tag-51
    /// entries.
    /// </summary>
    private readonly List<com.torvinex.panda.proto.SpentTroopTypeTO> _troopsSpent = new List<com.torvinex.panda.proto.SpentTroopTypeTO>();
    [global::ProtoBuf.ProtoMember(51, Name=@"troopsSpent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.torvinex.panda.proto.SpentTroopTypeTO> troopsSpent
    {
      get { return _troopsSpent; }
    }
  
    /// <summary>
    /// War-point fields (tags 52 to 55) follow the trophy fields' pattern: independent ints
    /// defaulting to 0, omitted when 0, and ten bytes each when negative.
    /// </summary>
    private int _attackWarPointsEarned = (int)0;
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"attackWarPointsEarned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int attackWarPointsEarned
    {
      get { return _attackWarPointsEarned; }
      set { _attackWarPointsEarned = value; }
    }
    private int _defendWarPointsEarned = (int)0;
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"defendWarPointsEarned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int defendWarPointsEarned
    {
      get { return _defendWarPointsEarned; }
      set { _defendWarPointsEarned = value; }
    }
    private int _attackWarPointsBefore = (int)0;
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"attackWarPointsBefore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int attackWarPointsBefore
    {
      get { return _attackWarPointsBefore; }
      set { _attackWarPointsBefore = value; }
    }
    private int _defendWarPointsBefore = (int)0;
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"defendWarPointsBefore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int defendWarPointsBefore
    {
      get { return _defendWarPointsBefore; }
      set { _defendWarPointsBefore = value; }
    }
    /// <summary>
    /// Omitted from the wire when 0 and read back as 0 when absent, so an explicit 0 and a missing
    /// value cannot be told apart.
    /// </summary>
    private long _contentTime = (long)0;
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"contentTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long contentTime
    {
      get { return _contentTime; }
      set { _contentTime = value; }
    }
    /// <summary>
    /// The default is -1 rather than 0. A value of 0 is therefore written explicitly and can be
    /// told apart from an absent field, which reads back as -1. Tag 58 below uses the same
    /// convention. Any -1 costs nothing on the wire.
    /// </summary>
    private int _liquidStolenFromDefender = (int)-1;
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"liquidStolenFromDefender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)-1)]
    public int liquidStolenFromDefender
    {
      get { return _liquidStolenFromDefender; }
      set { _liquidStolenFromDefender = value; }
    }
    private int _solidStolenFromDefender = (int)-1;
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"solidStolenFromDefender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)-1)]
    public int solidStolenFromDefender
    {
      get { return _solidStolenFromDefender; }
      set { _solidStolenFromDefender = value; }
    }
    /// <summary>
    /// Defender and attacker hero damage are two separate repeated tags (59 and 60). An entry
    /// decoded under one tag never lands in the other list.
    /// </summary>
    private readonly List<com.torvinex.panda.proto.HeroDamageTO> _defenderHeroDamage = new List<com.torvinex.panda.proto.HeroDamageTO>();
    [global::ProtoBuf.ProtoMember(59, Name=@"defenderHeroDamage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.torvinex.panda.proto.HeroDamageTO> defenderHeroDamage
    {
      get { return _defenderHeroDamage; }
    }
  
    private readonly List<com.torvinex.panda.proto.HeroDamageTO> _attackerHeroDamage = new List<com.torvinex.panda.proto.HeroDamageTO>();
    [global::ProtoBuf.ProtoMember(60, Name=@"attackerHeroDamage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.torvinex.panda.proto.HeroDamageTO> attackerHeroDamage
    {
      get { return _attackerHeroDamage; }
    }
  
    /// <summary>
    /// Omitted when 0, so a level of 0 and a missing level both read back as 0.
    /// </summary>
    private int _defenderCastleLevel = (int)0;
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"defenderCastleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int defenderCastleLevel
    {
      get { return _defenderCastleLevel; }
      set { _defenderCastleLevel = value; }
    }
    private string _territoryNodeId = "";
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"territoryNodeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string territoryNodeId
    {
      get { return _territoryNodeId; }
      set { _territoryNodeId = value; }
    }
    /// <summary>
    /// Tag 63 holds the after value and tag 64 the before value, the reverse of their name order.
    /// Only the tag decides which field a wire entry fills.
    /// </summary>
    private int _attackerSkillXpAfter = (int)0;
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"attackerSkillXpAfter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int attackerSkillXpAfter
    {
      get { return _attackerSkillXpAfter; }
      set { _attackerSkillXpAfter = value; }
    }
    private int _attackerSkillXpBefore = (int)0;
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"attackerSkillXpBefore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int attackerSkillXpBefore
    {
      get { return _attackerSkillXpBefore; }
      set { _attackerSkillXpBefore = value; }
    }
    /// <summary>
    /// Skill points follow the skill-XP pattern: before and after are stored separately, default to
    /// 0 and are not checked against each other.
    /// </summary>
    private int _attackerSkillPointsBefore = (int)0;
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"attackerSkillPointsBefore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int attackerSkillPointsBefore
    {
      get { return _attackerSkillPointsBefore; }
      set { _attackerSkillPointsBefore = value; }
    }
    private int _attackerSkillPointsAfter = (int)0;
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"attackerSkillPointsAfter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int attackerSkillPointsAfter
    {
      get { return _attackerSkillPointsAfter; }
      set { _attackerSkillPointsAfter = value; }
    }

    /// <summary>
    /// Collects fields with undeclared tags so that re-serializing a decoded result keeps them. It
    /// is created lazily through Extensible.GetExtensionObject.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

    #pragma warning disable 1591, 0612, 3021
}
#pragma warning restore 1591, 0612, 3021
