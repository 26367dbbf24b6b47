/*
 * Builds a debug request that carries a game content payload as one optional string, contentJson,
 * at tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqDebugGameContent")]
  [global::System.Serializable]
  public class ReqDebugGameContent : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field starts as the empty string, matching DefaultValue(""). An empty payload is
    /// therefore not written, and a missing tag reads back as an empty string rather than null.
    /// </summary>
    private string _contentJson = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contentJson", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string contentJson
    {
      get { return _contentJson; }
      set { _contentJson = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
