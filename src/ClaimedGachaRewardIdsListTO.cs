/*
 * Wraps a repeated list of template id strings as tag 1 of a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.torvinex.panda.proto
{
  [ProtoContract(Name="ClaimedGachaRewardIdsListTO")]
  [Serializable]    
  public class ClaimedGachaRewardIdsListTO : global::ProtoBuf.IExtensible
  {
    public ClaimedGachaRewardIdsListTO() {}
    
    /// <summary>
    /// The list is get-only. An empty list writes no bytes, and decoding appends each id, keeping
    /// duplicates, to this instance.
    /// </summary>
    private readonly List<string> _claimedGachaRewardTemplateIds = new List<string>();
    [ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> claimedGachaRewardTemplateIds
    {
      get { return _claimedGachaRewardTemplateIds; }
    }
  
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
