/*
 * Carries one clan's result when a clan tournament ends: the tournament id, the reward id, the
 * final position and the score. All four are marked required, so each is written even when it is
 * empty or zero.
 */
using System;

namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClanTournamentEndNotificationTO")]
    public partial class ClanTournamentEndNotificationTO : global::ProtoBuf.IExtensible
    {
        public ClanTournamentEndNotificationTO() { }

        private string _clanTournamentId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"clanTournamentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string clanTournamentId
        {
            get { return _clanTournamentId; }
            set { _clanTournamentId = value; }
        }

        private string _rewardId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"rewardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rewardId
        {
            get { return _rewardId; }
            set { _rewardId = value; }
        }

        /// <summary>
        /// Required, so a position of 0 is still written rather than dropped as a default value.
        /// </summary>
        private int _position;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }

        /// <summary>
        /// A 32-bit score, encoded as a plain varint, so a negative value takes ten bytes.
        /// </summary>
        private int _score;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// Keeps fields this contract does not name, created only on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
