/*
 * Builds a request that carries one optional nested ResourceTO at tag 1 as the resource to donate.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqDonateWarChest")]
  [global::System.Serializable]
  public class ReqDonateWarChest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field starts as null with DefaultValue(null). When nothing is assigned, tag 1 is left
    /// out and the message encodes to no bytes apart from any extension data.
    /// </summary>
    private ResourceTO _resourceToDonate = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"resourceToDonate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ResourceTO resourceToDonate
    {
      get { return _resourceToDonate; }
      set { _resourceToDonate = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
