/*
 * Holds the record of one attack as a protobuf-net message: who attacked whom and when, damage,
 * trophy, war and skill point changes, amounts taken, content and client versions, and the
 * attacker's totals afterward. Each property wraps a private field and carries a fixed wire tag
 * from 1 to 24, and the serializer reads and writes through these properties. Tags the class does
 * not know are kept in the extension object while reading, so they are written back out when the
 * message is serialized again.
 */
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttackLogTO")]
  public class AttackLogTO : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required members (tags 1, 3, 4, 5, 6) have no initializer, so strings stay null and numbers
    /// stay 0 until a caller or the deserializer sets them; protobuf-net writes a required member
    /// even when it holds its default.
    /// </summary>
    private string _attackerClide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"attackerClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string attackerClide
    {
      get { return _attackerClide; }
      set { _attackerClide = value; }
    }
    /// <summary>
    /// Optional strings start as "" to match their DefaultValue(""), so an unset value and a value
    /// missing from incoming data look the same; protobuf-net does not write a value equal to its
    /// DefaultValue, so an empty string never reaches the wire.
    /// </summary>
    private string _sequenceTime = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sequenceTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sequenceTime
    {
      get { return _sequenceTime; }
      set { _sequenceTime = value; }
    }
    /// <summary>
    /// TwosComplement is the plain protobuf varint, so the wire size grows with the magnitude of
    /// the number; a negative long is encoded in ten bytes.
    /// </summary>
    private long _attackTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"attackTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attackTime
    {
      get { return _attackTime; }
      set { _attackTime = value; }
    }
    private string _defenderClide;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"defenderClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string defenderClide
    {
      get { return _defenderClide; }
      set { _defenderClide = value; }
    }
    private string _defenderName;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"defenderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string defenderName
    {
      get { return _defenderName; }
      set { _defenderName = value; }
    }
    /// <summary>
    /// Any int is accepted here, since the setter does no range checking.
    /// </summary>
    private int _damagePercent;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"damagePercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int damagePercent
    {
      get { return _damagePercent; }
      set { _damagePercent = value; }
    }
    /// <summary>
    /// A count of 0 equals the DefaultValue and is skipped on write, and a missing tag reads back
    /// as 0, so a reader cannot tell an explicit zero from an absent field.
    /// </summary>
    private int _attackTrophiesEarned = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attackTrophiesEarned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackTrophiesEarned
    {
      get { return _attackTrophiesEarned; }
      set { _attackTrophiesEarned = value; }
    }
    private int _defendTrophiesEarned = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"defendTrophiesEarned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defendTrophiesEarned
    {
      get { return _defendTrophiesEarned; }
      set { _defendTrophiesEarned = value; }
    }
    /// <summary>
    /// These are longs, while the balance fields at tags 21 and 22 are ints and hold at most
    /// 2,147,483,647.
    /// </summary>
    private long _stolenSolid = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"stolenSolid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long stolenSolid
    {
      get { return _stolenSolid; }
      set { _stolenSolid = value; }
    }
    private long _stolenLiquid = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"stolenLiquid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long stolenLiquid
    {
      get { return _stolenLiquid; }
      set { _stolenLiquid = value; }
    }
    private string _replayID = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"replayID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string replayID
    {
      get { return _replayID; }
      set { _replayID = value; }
    }
    private string _contentVersion = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"contentVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string contentVersion
    {
      get { return _contentVersion; }
      set { _contentVersion = value; }
    }
    private string _clientVersion = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"clientVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string clientVersion
    {
      get { return _clientVersion; }
      set { _clientVersion = value; }
    }
    private long _contentTime = default(long);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"contentTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long contentTime
    {
      get { return _contentTime; }
      set { _contentTime = value; }
    }
    /// <summary>
    /// false is the default and is not written, so only true puts tag 15 on the wire.
    /// </summary>
    private bool _ghostVillage = default(bool);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ghostVillage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ghostVillage
    {
      get { return _ghostVillage; }
      set { _ghostVillage = value; }
    }
    /// <summary>
    /// The field and DefaultValue both start at -1 rather than 0, so -1 is what a reader sees when
    /// tag 16 is absent. A value of 0 is written as tag 16 with varint 0, while -1 is skipped on
    /// write. Without the matching initializer, an absent tag would read back as 0 instead.
    /// </summary>
    private int _numStars = -1;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"numStars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int numStars
    {
      get { return _numStars; }
      set { _numStars = value; }
    }
    private int _attackWarPointsEarned = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"attackWarPointsEarned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackWarPointsEarned
    {
      get { return _attackWarPointsEarned; }
      set { _attackWarPointsEarned = value; }
    }
    private int _defendWarPointsEarned = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"defendWarPointsEarned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defendWarPointsEarned
    {
      get { return _defendWarPointsEarned; }
      set { _defendWarPointsEarned = value; }
    }
    /// <summary>
    /// Tags 19 to 24 share the same -1 default, so each is written only when it differs from -1,
    /// and each reads back as -1 when its tag is missing.
    /// </summary>
    private int _attackSkillsPointsEarned = -1;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"attackSkillsPointsEarned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int attackSkillsPointsEarned
    {
      get { return _attackSkillsPointsEarned; }
      set { _attackSkillsPointsEarned = value; }
    }
    private int _attackerTrophiesBalanceAfter = -1;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"attackerTrophiesBalanceAfter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int attackerTrophiesBalanceAfter
    {
      get { return _attackerTrophiesBalanceAfter; }
      set { _attackerTrophiesBalanceAfter = value; }
    }
    /// <summary>
    /// This is an int, unlike the long stolen amounts above, so a total above 2,147,483,647 cannot
    /// be stored here.
    /// </summary>
    private int _attackerSolidBalanceAfter = -1;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"attackerSolidBalanceAfter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int attackerSolidBalanceAfter
    {
      get { return _attackerSolidBalanceAfter; }
      set { _attackerSolidBalanceAfter = value; }
    }
    private int _attackerLiquidBalanceAfter = -1;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"attackerLiquidBalanceAfter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int attackerLiquidBalanceAfter
    {
      get { return _attackerLiquidBalanceAfter; }
      set { _attackerLiquidBalanceAfter = value; }
    }
    private int _attackerSkillXpAfter = -1;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"attackerSkillXpAfter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int attackerSkillXpAfter
    {
      get { return _attackerSkillXpAfter; }
      set { _attackerSkillXpAfter = value; }
    }
    private int _attackerSkillPointsTotalAfter = -1;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"attackerSkillPointsTotalAfter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int attackerSkillPointsTotalAfter
    {
      get { return _attackerSkillPointsTotalAfter; }
      set { _attackerSkillPointsTotalAfter = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing set to true, usually when
    /// reading finds a tag that has no matching member.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reached only through the IExtensible interface. The ref
    /// argument lets the library store a newly created extension in this field; with
    /// createIfMissing false, it returns whatever is stored, which can be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
