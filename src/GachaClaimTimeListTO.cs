/*
 * Wraps a repeated list of GachaClaimTimeTO entries under tag 1, so a set of claim times travels
 * as one message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GachaClaimTimeListTO")]
  public class GachaClaimTimeListTO : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Never null and has no setter; entries are appended in wire order, and nothing here stops two
    /// entries from sharing a gachaTemplateId.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GachaClaimTimeTO> _gachaClaimTimes = new global::System.Collections.Generic.List<GachaClaimTimeTO>();
    [global::ProtoBuf.ProtoMember(1, Name="gachaClaimTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GachaClaimTimeTO> gachaClaimTimes {
      get { return _gachaClaimTimes; }
    }
    
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
