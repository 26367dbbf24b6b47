/*
 * Bundles a player state with its battle replays and queued notifications into one protobuf-net
 * message. The player is required under tag 1, and battles and notifications are repeated fields
 * under tags 2 and 3. Unknown tags are kept in the extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SnapshotTO")]
  public class SnapshotTO : IExtensible
  {
    private PlayerStateTO _player;
    /// <summary>
    /// Read-only and created up front, so callers add to this list instead of replacing it.
    /// protobuf-net appends decoded items to it, and an empty list writes nothing.
    /// </summary>
    private readonly List<BattleReplayTO> _battles = new List<BattleReplayTO>();


    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerStateTO player
    {
      get { return _player; }
      set { _player = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"battles", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<BattleReplayTO> battles
    {
      get { return _battles; }
    }

    private readonly List<QueuedNotificationTO> _queuedNotifications = new List<QueuedNotificationTO>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"queuedNotifications", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<QueuedNotificationTO> queuedNotifications
    {
      get { return _queuedNotifications; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
