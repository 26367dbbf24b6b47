/*
 * Holds an audit record tied to a node's progress as a protobuf-net message. It contains the
 * required NodeProgressTO, resource lists before and after, and lists of spent troops, hero damage
 * and spent camps, plus a flag for donated troop use. Each list is a repeated embedded message
 * written once per entry. Pairing resourceBefore with resourceAfter is left to the reader, because
 * no code here aligns them by index or type.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.torvinex.panda.proto {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CompleteNodeAuditChange")]
  public class CompleteNodeAuditChange : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This is a required embedded message with no initializer, so it is null on a new instance
    /// until it is set or read.
    /// </summary>
    private NodeProgressTO _nodeProgress;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nodeProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public NodeProgressTO nodeProgress {
      get { return _nodeProgress; }
      set { _nodeProgress = value; }
    }
    /// <summary>
    /// The before and after lists are independent. They may differ in length, and nothing here
    /// keeps them in step.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ResourceTO> _resourceBefore = new global::System.Collections.Generic.List<ResourceTO>();
    [global::ProtoBuf.ProtoMember(2, Name=@"resourceBefore", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ResourceTO> resourceBefore {
      get { return _resourceBefore; }
    }
  
    private readonly global::System.Collections.Generic.List<ResourceTO> _resourceAfter = new global::System.Collections.Generic.List<ResourceTO>();
    [global::ProtoBuf.ProtoMember(3, Name=@"resourceAfter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ResourceTO> resourceAfter {
      get { return _resourceAfter; }
    }
  
    private readonly global::System.Collections.Generic.List<SpentTroopTypeTO> _troopsSpent = new global::System.Collections.Generic.List<SpentTroopTypeTO>();
    [global::ProtoBuf.ProtoMember(4, Name=@"troopsSpent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SpentTroopTypeTO> troopsSpent {
      get { return _troopsSpent; }
    }
  
    /// <summary>
    /// false is the default and is not written, so this field only appears on the wire when it is
    /// true.
    /// </summary>
    private bool _attackDonatedTroopsUsed = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attackDonatedTroopsUsed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool attackDonatedTroopsUsed {
      get { return _attackDonatedTroopsUsed; }
      set { _attackDonatedTroopsUsed = value; }
    }
    /// <summary>
    /// Like every list in this class, it has no setter and is never null. Merging another payload
    /// into the same instance appends to it instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HeroDamageTO> _heroDamageTaken = new global::System.Collections.Generic.List<HeroDamageTO>();
    [global::ProtoBuf.ProtoMember(6, Name=@"heroDamageTaken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HeroDamageTO> heroDamageTaken {
      get { return _heroDamageTaken; }
    }
  
    private readonly global::System.Collections.Generic.List<SpentCampTO> _spentCamps = new global::System.Collections.Generic.List<SpentCampTO>();
    [global::ProtoBuf.ProtoMember(7, Name=@"spentCamps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SpentCampTO> spentCamps {
      get { return _spentCamps; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
