using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Notification carrying one required trophies count on field 1 as a TwosComplement varint. With
  /// no default, the value 0 is still marked as present.
  /// </summary>
  [Serializable, ProtoContract(Name=@"AdminTrophyAdjustNotificationTO")]
  public class AdminTrophyAdjustNotificationTO : IExtensible
  {
    private int _trophies;
    [ProtoMember(1, IsRequired = true, Name=@"trophies", DataFormat = DataFormat.TwosComplement)]
    public int trophies
    {
      get { return _trophies; }
      set { _trophies = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
