/*
 * Describes one rival clan in a clan war as a protobuf-net message. It holds the clan's identity
 * and name, war points, optional trophy and level counts, a flag setting, placed weapons and a war
 * chest. ClanFlagSettingTO, ActiveWarWeaponTO and WarChestTO are written as embedded messages
 * under their own field numbers. Undeclared fields are kept in the extension object. The
 * CS0612/CS0618 suppression stops the obsolete premiumPrize member from raising warnings inside
 * this file.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.torvinex.panda.proto {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanWarRivalTO")]
  public class ClanWarRivalTO : global::ProtoBuf.IExtensible {
    private string _clanId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clanId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clanId {
      get { return _clanId; }
      set { _clanId = value; }
    }
    private int _warPoints;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int warPoints {
      get { return _warPoints; }
      set { _warPoints = value; }
    }
    private int _startTrophies = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int startTrophies {
      get { return _startTrophies; }
      set { _startTrophies = value; }
    }
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// This is null by default, so nothing is written for field 5 unless a flag is set. Readers
    /// must allow for null after deserializing a payload that omits it.
    /// </summary>
    private ClanFlagSettingTO _clanFlagSetting = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clanFlagSetting", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanFlagSettingTO clanFlagSetting {
      get { return _clanFlagSetting; }
      set { _clanFlagSetting = value; }
    }
    private int _premiumPrize = default(int);
    /// <summary>
    /// Obsolete only warns callers at compile time. Field 6 is still read and written, so its
    /// number must not be reused for another member while payloads that carry it exist.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"premiumPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::System.Obsolete]
    public int premiumPrize {
      get { return _premiumPrize; }
      set { _premiumPrize = value; }
    }
    /// <summary>
    /// clanName is required even though it is declared among optional members. Its field number,
    /// not its declaration order, fixes its identity on the wire.
    /// </summary>
    private string _clanName;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"clanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clanName {
      get { return _clanName; }
      set { _clanName = value; }
    }
    /// <summary>
    /// The list has no setter, so it is never null. protobuf-net adds decoded weapons to it, which
    /// means merging a payload into an existing instance appends entries rather than replacing
    /// them. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ActiveWarWeaponTO> _placedWeapons = new global::System.Collections.Generic.List<ActiveWarWeaponTO>();
    [global::ProtoBuf.ProtoMember(8, Name=@"placedWeapons", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ActiveWarWeaponTO> placedWeapons {
      get { return _placedWeapons; }
    }
  
    private WarChestTO _chestInWar = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"chestInWar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WarChestTO chestInWar {
      get { return _chestInWar; }
      set { _chestInWar = value; }
    }
    /// <summary>
    /// This is carried as free text. The class neither parses nor checks it, so its format is
    /// whatever the sender wrote.
    /// </summary>
    private string _lastPointsUpdateTime = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lastPointsUpdateTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string lastPointsUpdateTime {
      get { return _lastPointsUpdateTime; }
      set { _lastPointsUpdateTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
