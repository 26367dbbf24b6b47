/*
 * Builds a debug attack request with a required target clide at tag 1 and a repeated TroopTO list
 * at tag 2. Unlike ReqAttackPlayer it has no sequenceTime field, so the troops sit at tag 2
 * instead of tag 3, and the two messages are not wire-compatible.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqDebugAttackPlayer")]
  [global::System.Serializable]
  public class ReqDebugAttackPlayer : global::ProtoBuf.IExtensible
  {
    private string _clide;
    /// <summary>
    /// The list is read-only and pre-built, so fill it with Add before sending. Decoding appends
    /// one TroopTO for each tag 2 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TroopTO> _troops = new global::System.Collections.Generic.List<TroopTO>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clide
    {
      get { return _clide; }
      set { _clide = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"troops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TroopTO> troops
    {
      get { return _troops; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
