/*
 * Builds a protobuf-net message for a player attack, with required string fields clide and
 * sequenceTime at tags 1 and 2 and a repeated TroopTO list at tag 3. The serializer reads and
 * writes through the properties. Tags this contract does not declare go into the extension object,
 * so they survive a later re-serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqAttackPlayer")]
  [global::System.Serializable]
  public class ReqAttackPlayer : global::ProtoBuf.IExtensible
  {
    private string _clide;
    private string _sequenceTime;
    /// <summary>
    /// The list is read-only and created up front, so it is never null. Callers fill it with Add.
    /// On decode, each tag 3 entry is appended in the order it arrives, and an empty list writes no
    /// bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TroopTO> _troops = new global::System.Collections.Generic.List<TroopTO>();
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clide
    {
      get { return _clide; }
      set { _clide = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sequenceTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sequenceTime
    {
      get { return _sequenceTime; }
      set { _sequenceTime = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"troops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TroopTO> troops
    {
      get { return _troops; }
    }
    
    /// <summary>
    /// This store for undeclared tags is created only when the serializer asks with createIfMissing
    /// set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
