/*
 * Describes one reward tier of a clan tournament. It records the tournament the tier belongs to,
 * the leaderboard positions it covers, the resource amounts, the building and token ids, the
 * display text keys, the image and the claim expiry. Only id is required. Every other member is
 * optional, with a default of 0 or an empty string that is left off the wire, so a tier that lists
 * only its nonzero rewards stays small.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClanTournamentRewardTemplate")]
    public partial class ClanTournamentRewardTemplate : global::ProtoBuf.IExtensible
    {
        public ClanTournamentRewardTemplate() { }

        /// <summary>
        /// The only required member, written even when it is empty.
        /// </summary>
        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Links this tier to a tournament by id. It reads as empty when tag 2 is absent.
        /// </summary>
        private string _clanTournamentId = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"clanTournamentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string clanTournamentId
        {
            get { return _clanTournamentId; }
            set { _clanTournamentId = value; }
        }

        /// <summary>
        /// Carried as free text. Nothing in this class parses it, so its format is settled between
        /// the code that writes it and the code that reads it.
        /// </summary>
        private string _leaderboardPositionRange = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"leaderboardPositionRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string leaderboardPositionRange
        {
            get { return _leaderboardPositionRange; }
            set { _leaderboardPositionRange = value; }
        }

        /// <summary>
        /// Each resource amount is independent: solid, liquid, gas, premium and gold (tag 14). An
        /// amount of 0 is omitted, and a reader sees 0 for any amount that is missing.
        /// </summary>
        private int _rewardSolid = (int)0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rewardSolid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int rewardSolid
        {
            get { return _rewardSolid; }
            set { _rewardSolid = value; }
        }

        private int _rewardLiquid = (int)0;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rewardLiquid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int rewardLiquid
        {
            get { return _rewardLiquid; }
            set { _rewardLiquid = value; }
        }

        private int _rewardGas = (int)0;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"rewardGas", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int rewardGas
        {
            get { return _rewardGas; }
            set { _rewardGas = value; }
        }

        private int _rewardPremium = (int)0;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"rewardPremium", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int rewardPremium
        {
            get { return _rewardPremium; }
            set { _rewardPremium = value; }
        }

        /// <summary>
        /// buildingIds and tokenIds are single strings, not repeated fields. This class does no
        /// splitting, so several ids must be joined and later split the same way by the writer and
        /// the reader.
        /// </summary>
        private string _buildingIds = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"buildingIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string buildingIds
        {
            get { return _buildingIds; }
            set { _buildingIds = value; }
        }

        private string _tokenIds = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"tokenIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tokenIds
        {
            get { return _tokenIds; }
            set { _tokenIds = value; }
        }

        /// <summary>
        /// Text keys and the image name are plain strings. Each is omitted when empty.
        /// </summary>
        private string _rewardNameKey = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"rewardNameKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardNameKey
        {
            get { return _rewardNameKey; }
            set { _rewardNameKey = value; }
        }

        private string _rewardDescKey = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"rewardDescKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardDescKey
        {
            get { return _rewardDescKey; }
            set { _rewardDescKey = value; }
        }

        private string _rewardImage = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"rewardImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardImage
        {
            get { return _rewardImage; }
            set { _rewardImage = value; }
        }

        /// <summary>
        /// A count of days, stored as given. No conversion to a time happens here. 0 is both the
        /// default and the value that is left out.
        /// </summary>
        private int _claimTimeExpiryDays = (int)0;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"claimTimeExpiryDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int claimTimeExpiryDays
        {
            get { return _claimTimeExpiryDays; }
            set { _claimTimeExpiryDays = value; }
        }
        /// <summary>
        /// Declared last, but it is identified by tag 14 like any other member. default(int) is 0.
        /// </summary>
        private int _rewardGold = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"rewardGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardGold
        {
            get { return _rewardGold; }
            set { _rewardGold = value; }
        }
        /// <summary>
        /// Keeps fields this contract does not name, created only on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
