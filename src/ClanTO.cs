/*
 * Defines the wire contract for a whole clan: identity, progression, members, nested settings and
 * recruitment, war and territory-war records, contest, war chest, castle totals and tournament
 * standing. A second, small message in this file carries a single castle level. The required
 * members id, name, xp, level and trophies are always written. Optional ones are written only when
 * they differ from their DefaultValue, so each field initializer must match its attribute. Nested
 * objects default to null and travel as sub-messages. members is a repeated field that is filled
 * in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClanTO")]
    public partial class ClanTO : global::ProtoBuf.IExtensible
    {
        public ClanTO() { }
        
        /// <summary>
        /// Each field is identified on the wire by its tag number, not by where it is declared.
        /// Here id uses 1 and xp uses 2, while name, declared between them, uses 7.
        /// </summary>
        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name;
        /// <summary>
        /// Tag 7 comes after clanSettings (6) on the wire. Renumbering any tag breaks compatibility
        /// with messages already written or read by other code.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _xp;
        /// <summary>
        /// Required ints are written even when they are 0. TwosComplement is a plain varint, so a
        /// negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int xp
        {
            get { return _xp; }
            set { _xp = value; }
        }

        private int _level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _trophies;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"trophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int trophies
        {
            get { return _trophies; }
            set { _trophies = value; }
        }

        /// <summary>
        /// The field is readonly and has only a getter, so protobuf-net adds decoded entries to
        /// this existing list instead of replacing it. Deserializing into an instance that already
        /// holds members therefore appends to them. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ClanMemberTO> _members = new global::System.Collections.Generic.List<ClanMemberTO>();
        [global::ProtoBuf.ProtoMember(5, Name = @"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClanMemberTO> members
        {
            get { return _members; }
        }

        /// <summary>
        /// Null means absent. A null nested message is not written, so callers must check for null
        /// after reading.
        /// </summary>
        private com.torvinex.panda.proto.ClanSettingsTO _clanSettings = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"clanSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.torvinex.panda.proto.ClanSettingsTO clanSettings
        {
            get { return _clanSettings; }
            set { _clanSettings = value; }
        }

        private com.torvinex.panda.proto.ClanRecruitmentTO _clanRecruitment = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"clanRecruitment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.torvinex.panda.proto.ClanRecruitmentTO clanRecruitment
        {
            get { return _clanRecruitment; }
            set { _clanRecruitment = value; }
        }


        /// <summary>
        /// This counter and the three war counters and four territory-war counters after it all
        /// default to 0. A 0 is not written, so a reader of a message without them sees 0.
        /// </summary>
        private int _warsFought = (int)0;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"warsFought", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int warsFought
        {
            get { return _warsFought; }
            set { _warsFought = value; }
        }

        private int _warsWon = (int)0;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"warsWon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int warsWon
        {
            get { return _warsWon; }
            set { _warsWon = value; }
        }

        private int _warStreak = (int)0;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"warStreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int warStreak
        {
            get { return _warStreak; }
            set { _warStreak = value; }
        }

        private int _warBestStreak = (int)0;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"warBestStreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int warBestStreak
        {
            get { return _warBestStreak; }
            set { _warBestStreak = value; }
        }
        
        private global::com.torvinex.panda.proto.ContestTO _contest = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"contest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.torvinex.panda.proto.ContestTO contest
        {
            get { return _contest; }
            set { _contest = value; }
        }

        private global::com.torvinex.panda.proto.WarChestTO _warChest = null;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"warChest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.torvinex.panda.proto.WarChestTO warChest
        {
            get { return _warChest; }
            set { _warChest = value; }
        }

        /// <summary>
        /// default(int) is 0, the same as the (int)0 used elsewhere. Either form lets a zero total
        /// be skipped when writing.
        /// </summary>
        private int _totalCastleLevel = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"totalCastleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalCastleLevel
        {
            get { return _totalCastleLevel; }
            set { _totalCastleLevel = value; }
        }


        private int _territoryWarsFought = (int)0;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"territoryWarsFought", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int territoryWarsFought
        {
            get { return _territoryWarsFought; }
            set { _territoryWarsFought = value; }
        }

        private int _territoryWarsWon = (int)0;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"territoryWarsWon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int territoryWarsWon
        {
            get { return _territoryWarsWon; }
            set { _territoryWarsWon = value; }
        }

        private int _territoryWarStreak = (int)0;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"territoryWarStreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int territoryWarStreak
        {
            get { return _territoryWarStreak; }
            set { _territoryWarStreak = value; }
        }

        private int _territoryWarBestStreak = (int)0;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"territoryWarBestStreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int territoryWarBestStreak
        {
            get { return _territoryWarBestStreak; }
            set { _territoryWarBestStreak = value; }
        }
        
        /// <summary>
        /// A 64-bit score. A score of 0 is omitted.
        /// </summary>
        private long _tournamentScore = default(long);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"tournamentScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long tournamentScore
        {
            get { return _tournamentScore; }
            set { _tournamentScore = value; }
        }

        /// <summary>
        /// When tag 21 is missing, this initializer stays in place, so the property reads as an
        /// empty string rather than null.
        /// </summary>
        private string _tournamentId = "";
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"tournamentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tournamentId
        {
            get { return _tournamentId; }
            set { _tournamentId = value; }
        }

        private int _totalWeightedCastleLevel = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"totalWeightedCastleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalWeightedCastleLevel
        {
            get { return _totalWeightedCastleLevel; }
            set { _totalWeightedCastleLevel = value; }
        }


        /// <summary>
        /// Tag 100 lies far above the others. Its key is (100 &lt;&lt; 3) | 0 = 800, which needs
        /// two varint bytes, while tags up to 15 fit in one. New members must not reuse it.
        /// </summary>
        private long _lastUpdateTime = default(long);
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        
        /// <summary>
        /// Keeps fields this contract does not name, created only on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClanTotalCastleLevelChangeTO")]
    public partial class ClanTotalCastleLevelChangeTO : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries one castle level as a standalone message.
        /// </summary>
        public ClanTotalCastleLevelChangeTO() { }

        /// <summary>
        /// This is the only member and it uses tag 2. A field 1 arriving in a message is unknown
        /// here and goes to the extension object.
        /// </summary>
        private int _castleLevel;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"castleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int castleLevel
        {
            get { return _castleLevel; }
            set { _castleLevel = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
