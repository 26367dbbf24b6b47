/*
 * Builds a request that carries a list of facebook id strings as repeated tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqGetClidesByFacebook")]
  [global::System.Serializable]
  public class ReqGetClidesByFacebook : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is read-only and created at construction, so it is never null. Each id is written
    /// as its own tag 1 entry in list order, and decoding appends them back in that order. An empty
    /// list writes nothing, and duplicate ids are kept as they are.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _facebookIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"facebookIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> facebookIds
    {
      get { return _facebookIds; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
