/*
 * Describes one reward row as a protobuf-net message: a required winning position and castle
 * level, plus optional gas and clanXP amounts that default to zero. Tag 2 is not declared in this
 * class, so data under that tag goes to the extension store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TerritoryWarRewards")]
  public class TerritoryWarRewards : global::ProtoBuf.IExtensible
  {
    public TerritoryWarRewards () {}
    
    /// <summary>
    /// Required with no initializer, so a position of 0 is still written, and a new instance reads
    /// 0 until it is set.
    /// </summary>
    private int _winningPosition;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"winningPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int winningPosition
    {
      get { return _winningPosition; }
      set { _winningPosition = value; }
    }
    /// <summary>
    /// Zero is the default, so a reward row with no gas, or with no clan XP, leaves that tag out of
    /// the message.
    /// </summary>
    private int _gas = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gas", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int gas
    {
      get { return _gas; }
      set { _gas = value; }
    }
    private int _clanXP = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clanXP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int clanXP
    {
      get { return _clanXP; }
      set { _clanXP = value; }
    }
    private int _castleLevel;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"castleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int castleLevel
    {
      get { return _castleLevel; }
      set { _castleLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
