/*
 * Reports a clan's new trophy total together with per-member changes. It holds a clan id, a
 * required int total and a repeated list of ClanMemberTrophyChangeTO entries.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClanTrophyChangeNotificationTO")]
    public partial class ClanTrophyChangeNotificationTO : global::ProtoBuf.IExtensible
    {
        public ClanTrophyChangeNotificationTO() { }

        private string _clanId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"clanId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string clanId
        {
            get { return _clanId; }
            set { _clanId = value; }
        }

        /// <summary>
        /// Required, so a total of 0 is still written.
        /// </summary>
        private int _clanTrophy;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"clanTrophy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clanTrophy
        {
            get { return _clanTrophy; }
            set { _clanTrophy = value; }
        }

        /// <summary>
        /// A getter-only list that is filled in place on read, so decoding into a reused instance
        /// appends to any entries already there. An empty list writes no tag 3 at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ClanMemberTrophyChangeTO> _memberTrophyChange = new global::System.Collections.Generic.List<ClanMemberTrophyChangeTO>();
        [global::ProtoBuf.ProtoMember(3, Name = @"memberTrophyChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClanMemberTrophyChangeTO> memberTrophyChange
        {
            get { return _memberTrophyChange; }
        }

        /// <summary>
        /// Keeps fields this contract does not name, created only on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
