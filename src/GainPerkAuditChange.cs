/*
 * Records a perk type and level with before and after pairs for skill points available and skill
 * points spent, and all six members are required. Each is therefore written even when 0, and the
 * type does not check that the before and after values agree.
 */
using System;
using ProtoBuf;
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GainPerkAuditChange")]
  public class GainPerkAuditChange : global::ProtoBuf.IExtensible {
    
    private string _perkType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="perkType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string perkType
    {
      get { return _perkType; }
      set { _perkType = value; }
    }


    /// <summary>
    /// Required int written as a varint even when it is 0.
    /// </summary>
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }


    /// <summary>
    /// For example, available going from 3 to 2 while spent goes from 5 to 6 shows one point moving
    /// from available to spent; this type stores whatever four values it is given and checks none
    /// of this.
    /// </summary>
    private int _skillPointsAvailableBefore;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="skillPointsAvailableBefore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillPointsAvailableBefore
    {
      get { return _skillPointsAvailableBefore; }
      set { _skillPointsAvailableBefore = value; }
    }


    private int _skillPointsAvailableAfter;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="skillPointsAvailableAfter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillPointsAvailableAfter
    {
      get { return _skillPointsAvailableAfter; }
      set { _skillPointsAvailableAfter = value; }
    }


    private int _skillPointsSpentBefore;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="skillPointsSpentBefore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillPointsSpentBefore
    {
      get { return _skillPointsSpentBefore; }
      set { _skillPointsSpentBefore = value; }
    }


    private int _skillPointsSpentAfter;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="skillPointsSpentAfter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillPointsSpentAfter
    {
      get { return _skillPointsSpentAfter; }
      set { _skillPointsSpentAfter = value; }
    }
    
    /// <summary>
    /// Keeps fields not declared in this contract so they survive being read and written again.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
