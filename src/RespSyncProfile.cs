/*
 * Holds a profile sync reply: a player state, a waiting time, a server time, game content, past
 * notifications and a locale, under protobuf tags 2 to 7. Every field is optional, the properties
 * only store and return values, and protobuf-net uses the tags and formats to encode and decode
 * them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespSyncProfile")]
  public class RespSyncProfile : global::ProtoBuf.IExtensible
  {
    public RespSyncProfile() {}
    
    /// <summary>
    /// Uses tag 2, and readers must match that tag. Defaults to null, a null value is not written,
    /// and it stays null when the tag is absent.
    /// </summary>
    private PlayerStateTO _playerState = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerStateTO playerState
    {
      get { return _playerState; }
      set { _playerState = value; }
    }
    /// <summary>
    /// A value of 0 equals the default and is skipped, so a missing waitingTime and a zero value
    /// are indistinguishable. TwosComplement makes a negative value cost ten bytes.
    /// </summary>
    private long _waitingTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"waitingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long waitingTime
    {
      get { return _waitingTime; }
      set { _waitingTime = value; }
    }
    /// <summary>
    /// Same rule as waitingTime: 0 is not written and a missing field reads back as 0, so callers
    /// cannot treat 0 as a time that was sent.
    /// </summary>
    private long _serverTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long serverTime
    {
      get { return _serverTime; }
      set { _serverTime = value; }
    }
    /// <summary>
    /// The reference fields under tags 5 to 7 all default to null and are written only when set.
    /// Any of them may be null after decoding, so each needs its own null check.
    /// </summary>
    private GameContentTO _gameContent = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gameContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameContentTO gameContent
    {
      get { return _gameContent; }
      set { _gameContent = value; }
    }
    private NotificationsTO _historicNotifications = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"historicNotifications", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NotificationsTO historicNotifications
    {
      get { return _historicNotifications; }
      set { _historicNotifications = value; }
    }
    private LocaleTO _locale = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"locale", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LocaleTO locale
    {
      get { return _locale; }
      set { _locale = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps fields with tags this class does not declare, so they survive a decode and re-encode.
    /// The store is created only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
