/*
 * Builds a leaderboard request with two optional ints, numOfClans at tag 1 and startIndex at tag
 * 2. Both default to 0 and are left off the wire when they are 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqGetClanLeaderboard")]
  [global::System.Serializable]
  public class ReqGetClanLeaderboard : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// With both fields left unset, the message encodes to nothing. For example, numOfClans 20 with
    /// startIndex 0 writes only tag 1, and a reader gets startIndex back as 0 from the initializer.
    /// </summary>
    private int _numOfClans = default(int);
    private int _startIndex = default(int);
    /// <summary>
    /// A negative value would take ten bytes under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"numOfClans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int numOfClans
    {
      get { return _numOfClans; }
      set { _numOfClans = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int startIndex
    {
      get { return _startIndex; }
      set { _startIndex = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
