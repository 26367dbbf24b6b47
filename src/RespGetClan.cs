/*
 * Protobuf-net contract with one optional ClanTO at field 1, laid out like RespCreateClan. A null
 * clan is not written, so an empty payload decodes to a reply whose clan is null, and the
 * IExtensible hook keeps any fields this type does not declare.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Reply with one clan; null when it is not found.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespGetClan")]
  public class RespGetClan : global::ProtoBuf.IExtensible
  {
    public RespGetClan() {}
    
    private ClanTO _clan = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanTO clan
    {
      get { return _clan; }
      set { _clan = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
