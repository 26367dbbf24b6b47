/*
 * Holds one contest result entry as a protobuf-net message. It has a required contest id plus
 * optional clan identity, clan flag, score and player fields. Only contestId is always written;
 * the rest are omitted when left at their defaults. The flag is an embedded ClanFlagSettingTO that
 * stays null unless a payload sends it. Undeclared fields are kept in the extension object.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.torvinex.panda.proto {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ContestResultTO")]
  public class ContestResultTO : global::ProtoBuf.IExtensible {
    private string _contestId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"contestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string contestId {
      get { return _contestId; }
      set { _contestId = value; }
    }
    /// <summary>
    /// The clan and player fields are optional and independent, so an entry may carry either set,
    /// both or neither. Nothing here enforces a choice.
    /// </summary>
    private string _clanId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clanId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string clanId {
      get { return _clanId; }
      set { _clanId = value; }
    }
    private string _clanName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string clanName {
      get { return _clanName; }
      set { _clanName = value; }
    }
    private ClanFlagSettingTO _flag = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanFlagSettingTO flag {
      get { return _flag; }
      set { _flag = value; }
    }
    /// <summary>
    /// score is a plain varint: 300 takes two bytes, any negative score takes ten, and 0 is not
    /// written at all.
    /// </summary>
    private int _score = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score {
      get { return _score; }
      set { _score = value; }
    }
    /// <summary>
    /// clide is stored as received under field 6, with no processing.
    /// </summary>
    private string _clide = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string clide {
      get { return _clide; }
      set { _clide = value; }
    }
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName {
      get { return _playerName; }
      set { _playerName = value; }
    }
    /// <summary>
    /// Filled only when unknown fields are read, or when GetExtensionObject is called with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
