using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  /// <summary>
  /// Notification carrying one required amount, written as a TwosComplement varint. The int allows
  /// negative values, and a negative amount encodes to ten bytes.
  /// </summary>
  [Serializable, ProtoContract(Name=@"AdminSkillPointsAdjustNotificationTO")]
  public class AdminSkillPointsAdjustNotificationTO : IExtensible
  {
    private int _amount;
    [ProtoMember(1, IsRequired = true, Name=@"amount", DataFormat = DataFormat.TwosComplement)]
    public int amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
