/*
 * Describes one gacha reward: a required id and gachaId, what is granted (type, object, quantity,
 * days), display keys and an image, a required probabilityPoints value, a winOnce flag and claim
 * expiry days. Each optional member defaults to "", 0 or false, matching its DefaultValue, so
 * those values are omitted when written. Only id, gachaId and probabilityPoints are sent at every
 * value.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GachaRewardTemplate")]
  public class GachaRewardTemplate : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// id and gachaId have no initializer, so both are null until set.
    /// </summary>
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }


    private string _gachaId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="gachaId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gachaId
    {
      get { return _gachaId; }
      set { _gachaId = value; }
    }


    /// <summary>
    /// rewardType and rewardObject default to "" rather than null, so an object read without tags 3
    /// or 4 needs no null check.
    /// </summary>
    private string _rewardType = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="rewardType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rewardType
    {
      get { return _rewardType; }
      set { _rewardType = value; }
    }


    private string _rewardObject = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="rewardObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rewardObject
    {
      get { return _rewardObject; }
      set { _rewardObject = value; }
    }


    /// <summary>
    /// rewardQuantity and rewardTimeDays are separate ints that both default to 0, so a reward with
    /// no quantity set and one with quantity 0 serialize the same.
    /// </summary>
    private int _rewardQuantity = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="rewardQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardQuantity
    {
      get { return _rewardQuantity; }
      set { _rewardQuantity = value; }
    }


    private int _rewardTimeDays = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="rewardTimeDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardTimeDays
    {
      get { return _rewardTimeDays; }
      set { _rewardTimeDays = value; }
    }


    /// <summary>
    /// rewardNameKey, rewardDescKey and rewardImage follow the same "" default, so empty keys are
    /// not written and come back as "".
    /// </summary>
    private string _rewardNameKey = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="rewardNameKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rewardNameKey
    {
      get { return _rewardNameKey; }
      set { _rewardNameKey = value; }
    }


    private string _rewardDescKey = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="rewardDescKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rewardDescKey
    {
      get { return _rewardDescKey; }
      set { _rewardDescKey = value; }
    }


    private string _rewardImage = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="rewardImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rewardImage
    {
      get { return _rewardImage; }
      set { _rewardImage = value; }
    }


    /// <summary>
    /// Required, so a value of 0 is still written; nothing here bounds it, and a negative value
    /// encodes as a ten-byte varint.
    /// </summary>
    private int _probabilityPoints;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name="probabilityPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int probabilityPoints
    {
      get { return _probabilityPoints; }
      set { _probabilityPoints = value; }
    }


    /// <summary>
    /// A bool under DataFormat.Default encodes as a varint 0 or 1; false matches the DefaultValue,
    /// so only true is written.
    /// </summary>
    private bool _winOnce = default(bool);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="winOnce", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool winOnce
    {
      get { return _winOnce; }
      set { _winOnce = value; }
    }


    /// <summary>
    /// Defaults to 0 and is left off the wire at 0, so a reader cannot tell an unset expiry from an
    /// explicit 0.
    /// </summary>
    private int _claimTimeExpiryDays = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="claimTimeExpiryDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int claimTimeExpiryDays
    {
      get { return _claimTimeExpiryDays; }
      set { _claimTimeExpiryDays = value; }
    }
    
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
