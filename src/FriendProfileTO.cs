/*
 * Describes one friend with a required clide and trophy count plus an optional last active node
 * id, level and clan name. The optional strings default to "" and level to 0, each matching its
 * DefaultValue, so those values are left off the wire and read back unchanged.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FriendProfileTO")]
  public class FriendProfileTO : global::ProtoBuf.IExtensible {
    
    private string _clide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clide
    {
      get { return _clide; }
      set { _clide = value; }
    }


    /// <summary>
    /// Required, so a trophy count of 0 is still sent.
    /// </summary>
    private int _trophy;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="trophy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int trophy
    {
      get { return _trophy; }
      set { _trophy = value; }
    }


    /// <summary>
    /// An empty value and a missing tag 3 read back the same way, as "".
    /// </summary>
    private string _lastActiveNodeId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="lastActiveNodeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string lastActiveNodeId
    {
      get { return _lastActiveNodeId; }
      set { _lastActiveNodeId = value; }
    }


    /// <summary>
    /// 0 is both initializer and DefaultValue, so a level of 0 is not written.
    /// </summary>
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }


    /// <summary>
    /// Follows the same rule as lastActiveNodeId: "" is not written, and a missing tag 5 reads back
    /// as "".
    /// </summary>
    private string _clanName = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="clanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string clanName
    {
      get { return _clanName; }
      set { _clanName = value; }
    }
    
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
