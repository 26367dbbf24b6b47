/*
 * Reports a trophy value for one member, keyed by clide, as a protobuf-net message whose two
 * members are both required and written even when empty or 0.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanMemberTrophyChangeTO")]
  public class ClanMemberTrophyChangeTO : global::ProtoBuf.IExtensible
  {
    private string _clide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clide
    {
      get { return _clide; }
      set { _clide = value; }
    }
    private int _trophy;
    /// <summary>
    /// trophy is a TwosComplement varint, so a negative value costs ten bytes instead of one or
    /// two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"trophy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int trophy
    {
      get { return _trophy; }
      set { _trophy = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
