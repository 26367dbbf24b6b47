/*
 * Builds a debug request that names four clans by required string ids at tags 1 to 4. The ids are
 * four separate members rather than a repeated list, so the message always has room for exactly
 * four and each tag fixes its slot. Any tags not declared here land in the extension object.
 */
using System;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqDebugStartClanWar")]
  [global::System.Serializable]
  public class ReqDebugStartClanWar : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each id has its own tag, so a reader fills clanId1 from tag 1 through clanId4 from tag 4,
    /// whatever order the fields arrive in. None of the four fields has an initializer, so each
    /// starts as null.
    /// </summary>
    private string _clanId1;
    private string _clanId2;
    private string _clanId3;
    private string _clanId4;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clanId1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clanId1
    {
      get { return _clanId1; }
      set { _clanId1 = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"clanId2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clanId2
    {
      get { return _clanId2; }
      set { _clanId2 = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"clanId3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clanId3
    {
      get { return _clanId3; }
      set { _clanId3 = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"clanId4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clanId4
    {
      get { return _clanId4; }
      set { _clanId4 = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
