using System;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Audit entry setting the canvas size, named by its CanvasSizeTemplate id; the price is in the
  /// header's resources.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeCanvasSizeAuditChange")]
  public class UpgradeCanvasSizeAuditChange : global::ProtoBuf.IExtensible
  {
    public UpgradeCanvasSizeAuditChange() {}
    
    private string _canvasSize;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"canvasSize", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string canvasSize
    {
      get { return _canvasSize; }
      set { _canvasSize = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
