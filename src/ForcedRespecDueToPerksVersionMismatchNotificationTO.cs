/*
 * Carries two required int versions, the old one under tag 1 and the new one under tag 2; nothing
 * in the type checks that they differ or which one is larger.
 */
using System;
using ProtoBuf;
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ForcedRespecDueToPerksVersionMismatchNotificationTO")]
  public class ForcedRespecDueToPerksVersionMismatchNotificationTO : global::ProtoBuf.IExtensible {
    
    private int _oldVersion;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="oldVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int oldVersion
    {
      get { return _oldVersion; }
      set { _oldVersion = value; }
    }


    private int _newVersion;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="newVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int newVersion
    {
      get { return _newVersion; }
      set { _newVersion = value; }
    }
    
    /// <summary>
    /// Keeps fields it does not recognise so that a sender's extra data is not lost when this
    /// object is written again.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
