/*
 * Holds the state of one starter pack: its in-app purchase id, when it was unlocked, how many were
 * bought, and three optional times for the purchase, the last pop-up and the last session start.
 * The first three are required under tags 1 to 3. The times under tags 4 to 6 are omitted when 0,
 * so a 0 time and an absent one read back the same.
 */
using System.ComponentModel;
using ProtoBuf;
using System;

namespace com.torvinex.panda.proto
{
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"StarterPackDetailsTO")]
  public class StarterPackDetailsTO : IExtensible
  {
    private string _inAppPurchaseId;
    /// <summary>
    /// Required, so it is written even when 0, unlike the optional times below.
    /// </summary>
    private long _unlockedTime;
    /// <summary>
    /// Required, so a count of 0 is still written. ZigZag stores 3 as 6.
    /// </summary>
    private int _purchasedQuantity;
      private IExtension extensionObject;
    /// <summary>
    /// This and the next two time fields start at 0 to match their DefaultValue. Changing one
    /// without the other would make an omitted 0 read back as the new initializer.
    /// </summary>
    private long _purchasedTime = default(long);

    private long _lastPopUpTime = default(long);

    private long _lastSessionStartTime = default(long);

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"inAppPurchaseId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string inAppPurchaseId
    {
      get { return _inAppPurchaseId; }
      set { _inAppPurchaseId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"unlockedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long unlockedTime
    {
      get { return _unlockedTime; }
      set { _unlockedTime = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"purchasedQuantity", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int purchasedQuantity
    {
      get { return _purchasedQuantity; }
      set { _purchasedQuantity = value; }
    }

    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"purchasedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long purchasedTime
    {
      get { return _purchasedTime; }
      set { _purchasedTime = value; }
    }

    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"lastPopUpTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long lastPopUpTime
    {
      get { return _lastPopUpTime; }
      set { _lastPopUpTime = value; }
    }

    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"lastSessionStartTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long lastSessionStartTime
    {
      get { return _lastSessionStartTime; }
      set { _lastSessionStartTime = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
