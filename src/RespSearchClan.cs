/*
 * Carries a clan search reply: a list of ClanTO results under tag 1 and an optional unavailable
 * flag under tag 2. The list is filled in place, and the flag only passes its value through.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespSearchClan")]
  public class RespSearchClan : global::ProtoBuf.IExtensible
  {
    public RespSearchClan() {}
    
    /// <summary>
    /// Has only a getter, so decoded clans are added to this instance in wire order. It is never
    /// null, and an empty result list writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ClanTO> _clans = new global::System.Collections.Generic.List<ClanTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"clans", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanTO> clans
    {
      get { return _clans; }
    }
  
    /// <summary>
    /// False is the default and is omitted, so a missing field and false read back the same way.
    /// The flag is independent of the list: nothing here ties it to whether clans is empty.
    /// </summary>
    private bool _unavailable = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unavailable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool unavailable
    {
      get { return _unavailable; }
      set { _unavailable = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
