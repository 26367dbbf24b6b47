/*
 * Carries the end of a tournament for a player, naming the contest and the room (both required
 * strings) and listing reward ids. Tags this class does not declare are kept in the extension
 * object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PersonalTournamentEndNotificationTO")]
  public class PersonalTournamentEndNotificationTO : global::ProtoBuf.IExtensible
  {
    public PersonalTournamentEndNotificationTO() {}
    
    /// <summary>
    /// This field is required but has no initializer, so a fresh instance holds null until it is
    /// set.
    /// </summary>
    private string _contestId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"contestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string contestId
    {
      get { return _contestId; }
      set { _contestId = value; }
    }
    private string _tournamentRoomId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tournamentRoomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string tournamentRoomId
    {
      get { return _tournamentRoomId; }
      set { _tournamentRoomId = value; }
    }
    /// <summary>
    /// The serializer fills this read-only list in place, writing each id as its own tag-3 entry.
    /// An empty list writes no entries, and a reader then sees an empty list rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _rewardIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"rewardIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> rewardIds
    {
      get { return _rewardIds; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
