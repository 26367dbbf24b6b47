/*
 * Defines the protobuf-net contract for a request envelope that carries a header and any number of
 * optional sub-request messages. The header holds a required integer id, an enum type and optional
 * fields for a ticket, versions, timestamps, a device id and a chat id, all with field numbers
 * from 1 to 14. Each sub-request has its own nullable property with a field number from 101
 * upward, and the requests whose names start with ReqDebug use numbers from 10001. A caller fills
 * the header and one or more sub-request properties, then passes the object to the ProtoBuf
 * serializer. When reading, only the properties whose numbers appear on the wire are set; every
 * other property keeps its field initializer, and unrecognised numbers go into the extension
 * object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.torvinex.panda.proto
{

    /// <summary>
    /// Serializable also allows the .NET runtime serializers to handle the type. The ProtoContract
    /// Name is used only when a schema is generated; on the wire each member is identified by its
    /// ProtoMember number alone, so renumbering any member breaks compatibility with data already
    /// written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BaseReq")]
    public class BaseReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0 because it has no initializer, and 0 is a value that is still written
        /// because the member is required.
        /// </summary>
        private int _id;

        /// <summary>
        /// IsRequired makes the serializer write the id even when it is 0, so the tag
        /// (1&lt;&lt;3)|0 = 8 followed by a varint always appears. TwosComplement stores the plain
        /// varint, so 300 takes two bytes but -1 is sign-extended to 64 bits and takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The initializer is what a reader sees when field 2 is absent. For that reason it must
        /// match the DefaultValue attribute below. If the two differed, a value equal to the
        /// attribute would be skipped on write and then come back as the initializer.
        /// </summary>
        private ReqRepType _type = ReqRepType.UnknownReqRepType;

        /// <summary>
        /// Values equal to DefaultValue are not written, so the usual unknown type costs no bytes.
        /// Any other value is sent as a varint of the enum's underlying integer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ReqRepType.UnknownReqRepType)]
        public ReqRepType type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// An empty ticket equals the DefaultValue and is omitted. A null reference is also skipped
        /// on write, so after a round trip both cases read back as the empty string from this
        /// initializer.
        /// </summary>
        private string _authenticationTicket = "";

        /// <summary>
        /// Strings use the Default format: the tag (3&lt;&lt;3)|2 = 26, then a varint length, then
        /// the UTF-8 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"authenticationTicket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string authenticationTicket
        {
            get { return _authenticationTicket; }
            set { _authenticationTicket = value; }
        }
        /// <summary>
        /// As with the other string header fields, the empty-string initializer and
        /// DefaultValue("") must stay equal for an unset value to round-trip as "".
        /// </summary>
        private string _contentVersion = "";

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"contentVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string contentVersion
        {
            get { return _contentVersion; }
            set { _contentVersion = value; }
        }
        /// <summary>
        /// A zero time is the default, so it is not written and reads back as 0.
        /// </summary>
        private long _lastLoginTime = (long)0;

        /// <summary>
        /// Encoded as an int64 varint. For example, 1,000,000 needs 20 bits and so takes three
        /// bytes, while any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"lastLoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)0)]
        public long lastLoginTime
        {
            get { return _lastLoginTime; }
            set { _lastLoginTime = value; }
        }
        /// <summary>
        /// Reads back as false whenever field 6 is missing from the incoming data.
        /// </summary>
        private bool _simulateProductionMode = false;

        /// <summary>
        /// Only true is written, as tag (6&lt;&lt;3)|0 = 48 followed by the single byte 1, for two
        /// bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"simulateProductionMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool simulateProductionMode
        {
            get { return _simulateProductionMode; }
            set { _simulateProductionMode = value; }
        }
        /// <summary>
        /// Same empty-default handling as contentVersion; the two strings are separate fields, 4
        /// and 7.
        /// </summary>
        private string _appVersion = "";

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"appVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string appVersion
        {
            get { return _appVersion; }
            set { _appVersion = value; }
        }
        /// <summary>
        /// Field numbers jump from 7 to 11 here. If data arrives carrying numbers 8 to 10, this
        /// class has no member for them, so they are kept in the extension object.
        /// </summary>
        private long _timestamp = (long)0;

        /// <summary>
        /// Zero is omitted. Any other value is written as an int64 varint under tag (11&lt;&lt;3)|0
        /// = 88.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)0)]
        public long timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        /// <summary>
        /// Written only when non-empty, as a length-prefixed UTF-8 string under field 12.
        /// </summary>
        private string _deviceUUID = "";

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"deviceUUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deviceUUID
        {
            get { return _deviceUUID; }
            set { _deviceUUID = value; }
        }
        /// <summary>
        /// Reads back as 0 when field 13 is absent.
        /// </summary>
        private long _contentTimestamp = (long)0;

        /// <summary>
        /// Same int64 varint encoding as timestamp and lastLoginTime.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"contentTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)0)]
        public long contentTimestamp
        {
            get { return _contentTimestamp; }
            set { _contentTimestamp = value; }
        }
        /// <summary>
        /// This is the last header field. Numbers 1 to 15 give a one-byte tag, so field 14 is
        /// written as the single byte (14&lt;&lt;3)|2 = 114.
        /// </summary>
        private string _lastGlobalChatId = "";

        /// <summary>
        /// Omitted when empty, like the other header strings.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"lastGlobalChatId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lastGlobalChatId
        {
            get { return _lastGlobalChatId; }
            set { _lastGlobalChatId = value; }
        }
        /// <summary>
        /// First of the sub-request slots. Each one starts null, and a null slot writes nothing, so
        /// a request that fills one slot pays only for that message. Nothing in this class limits
        /// how many slots are set at once; a receiver sees every non-null slot.
        /// </summary>
        private ReqAuditChange _reqAuditChange = null;

        /// <summary>
        /// A nested message is written with the length-delimited wire type. Its tag
        /// (101&lt;&lt;3)|2 = 810 needs two varint bytes, followed by the message length and the
        /// message body.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"reqAuditChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqAuditChange reqAuditChange
        {
            get { return _reqAuditChange; }
            set { _reqAuditChange = value; }
        }
        /// <summary>
        /// Stays null after reading unless field 102 is present; callers need a null check before
        /// use.
        /// </summary>
        private ReqLogin _reqLogin = null;

        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"reqLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqLogin reqLogin
        {
            get { return _reqLogin; }
            set { _reqLogin = value; }
        }
        private ReqSyncProfile _reqSyncProfile = null;

        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"reqSyncProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqSyncProfile reqSyncProfile
        {
            get { return _reqSyncProfile; }
            set { _reqSyncProfile = value; }
        }
        /// <summary>
        /// Numbers 101 to 105 run in sequence, then the next member jumps to 108. Incoming fields
        /// 106 and 107 therefore land in the extension object rather than in a property.
        /// </summary>
        private ReqGetProfile _reqGetProfile = null;

        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"reqGetProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetProfile reqGetProfile
        {
            get { return _reqGetProfile; }
            set { _reqGetProfile = value; }
        }
        private ReqGetNotifications _reqGetNotifications = null;

        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name = @"reqGetNotifications", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetNotifications reqGetNotifications
        {
            get { return _reqGetNotifications; }
            set { _reqGetNotifications = value; }
        }
        /// <summary>
        /// Like every slot, this is set only when its number is on the wire; an empty nested
        /// message still produces a non-null instance.
        /// </summary>
        private ReqGetFriends _reqGetFriends = null;

        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name = @"reqGetFriends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetFriends reqGetFriends
        {
            get { return _reqGetFriends; }
            set { _reqGetFriends = value; }
        }
        private ReqGetClidesByFacebook _reqGetClidesByFacebook = null;

        [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name = @"reqGetClidesByFacebook", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetClidesByFacebook reqGetClidesByFacebook
        {
            get { return _reqGetClidesByFacebook; }
            set { _reqGetClidesByFacebook = value; }
        }
        private ReqSaveFullName _reqSaveFullName = null;

        [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name = @"reqSaveFullName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqSaveFullName reqSaveFullName
        {
            get { return _reqSaveFullName; }
            set { _reqSaveFullName = value; }
        }
        private ReqSetLocaleConfig _reqSetLocaleConfig = null;

        [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name = @"reqSetLocaleConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqSetLocaleConfig reqSetLocaleConfig
        {
            get { return _reqSetLocaleConfig; }
            set { _reqSetLocaleConfig = value; }
        }
        /// <summary>
        /// Field 112 is the last slot in the 101 range. The next slots start at 301.
        /// </summary>
        private ReqAllInOneLogin _reqAllInOneLogin = null;

        [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name = @"reqAllInOneLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqAllInOneLogin reqAllInOneLogin
        {
            get { return _reqAllInOneLogin; }
            set { _reqAllInOneLogin = value; }
        }
        /// <summary>
        /// Starts the 301 range. Tags stay two bytes for every field number up to 2047: here
        /// (301&lt;&lt;3)|2 = 2410.
        /// </summary>
        private ReqPlayersToAttack _reqPlayersToAttack = null;

        [global::ProtoBuf.ProtoMember(301, IsRequired = false, Name = @"reqPlayersToAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqPlayersToAttack reqPlayersToAttack
        {
            get { return _reqPlayersToAttack; }
            set { _reqPlayersToAttack = value; }
        }
        private ReqGetLeaderboard _reqGetLeaderboard = null;

        [global::ProtoBuf.ProtoMember(302, IsRequired = false, Name = @"reqGetLeaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetLeaderboard reqGetLeaderboard
        {
            get { return _reqGetLeaderboard; }
            set { _reqGetLeaderboard = value; }
        }
        private ReqGetClanLeaderboard _reqGetClanLeaderboard = null;

        [global::ProtoBuf.ProtoMember(303, IsRequired = false, Name = @"reqGetClanLeaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetClanLeaderboard reqGetClanLeaderboard
        {
            get { return _reqGetClanLeaderboard; }
            set { _reqGetClanLeaderboard = value; }
        }
        private ReqAttackPlayer _reqAttackPlayer = null;

        [global::ProtoBuf.ProtoMember(304, IsRequired = false, Name = @"reqAttackPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqAttackPlayer reqAttackPlayer
        {
            get { return _reqAttackPlayer; }
            set { _reqAttackPlayer = value; }
        }
        private ReqGetBattleReplay _reqGetBattleReplay = null;

        [global::ProtoBuf.ProtoMember(305, IsRequired = false, Name = @"reqGetBattleReplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetBattleReplay reqGetBattleReplay
        {
            get { return _reqGetBattleReplay; }
            set { _reqGetBattleReplay = value; }
        }
        /// <summary>
        /// Numbers 306 and 307 are skipped between the battle replay slot and this one.
        /// </summary>
        private ReqGetContestLeaderboard _reqGetContestLeaderboard = null;

        [global::ProtoBuf.ProtoMember(308, IsRequired = false, Name = @"reqGetContestLeaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetContestLeaderboard reqGetContestLeaderboard
        {
            get { return _reqGetContestLeaderboard; }
            set { _reqGetContestLeaderboard = value; }
        }
        private ReqEnrollContest _reqEnrollContest = null;

        [global::ProtoBuf.ProtoMember(309, IsRequired = false, Name = @"reqEnrollContest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqEnrollContest reqEnrollContest
        {
            get { return _reqEnrollContest; }
            set { _reqEnrollContest = value; }
        }
        /// <summary>
        /// Each enrolment slot has its own number (309, 310, 316). Moving a message to another
        /// number changes which property a reader fills.
        /// </summary>
        private ReqEnrollTournament _reqEnrollTournament = null;

        [global::ProtoBuf.ProtoMember(310, IsRequired = false, Name = @"reqEnrollTournament", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqEnrollTournament reqEnrollTournament
        {
            get { return _reqEnrollTournament; }
            set { _reqEnrollTournament = value; }
        }
        private ReqGetTournamentRoom _reqGetTournamentRoom = null;

        [global::ProtoBuf.ProtoMember(311, IsRequired = false, Name = @"reqGetTournamentRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetTournamentRoom reqGetTournamentRoom
        {
            get { return _reqGetTournamentRoom; }
            set { _reqGetTournamentRoom = value; }
        }
        private ReqGetTournamentLeaderboard _reqGetTournamentLeaderboard = null;

        [global::ProtoBuf.ProtoMember(312, IsRequired = false, Name = @"reqGetTournamentLeaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetTournamentLeaderboard reqGetTournamentLeaderboard
        {
            get { return _reqGetTournamentLeaderboard; }
            set { _reqGetTournamentLeaderboard = value; }
        }
        private ReqGetTerritoryWarLeaderboard _reqGetTerritoryWarLeaderboard = null;

        [global::ProtoBuf.ProtoMember(313, IsRequired = false, Name = @"reqGetTerritoryWarLeaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetTerritoryWarLeaderboard reqGetTerritoryWarLeaderboard
        {
            get { return _reqGetTerritoryWarLeaderboard; }
            set { _reqGetTerritoryWarLeaderboard = value; }
        }
        private ReqGetTerritoryWarNodes _reqGetTerritoryWarNodes = null;

        [global::ProtoBuf.ProtoMember(314, IsRequired = false, Name = @"reqGetTerritoryWarNodes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetTerritoryWarNodes reqGetTerritoryWarNodes
        {
            get { return _reqGetTerritoryWarNodes; }
            set { _reqGetTerritoryWarNodes = value; }
        }
        private ReqGetLeagueRoom _reqGetLeagueRoom = null;

        [global::ProtoBuf.ProtoMember(315, IsRequired = false, Name = @"reqGetLeagueRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetLeagueRoom reqGetLeagueRoom
        {
            get { return _reqGetLeagueRoom; }
            set { _reqGetLeagueRoom = value; }
        }
        private ReqEnrollLeague _reqEnrollLeague = null;

        [global::ProtoBuf.ProtoMember(316, IsRequired = false, Name = @"reqEnrollLeague", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqEnrollLeague reqEnrollLeague
        {
            get { return _reqEnrollLeague; }
            set { _reqEnrollLeague = value; }
        }
        /// <summary>
        /// Numbers 317 to 320 continue in sequence without gaps.
        /// </summary>
        private ReqGetClanTournamentLeaderboard _reqGetClanTournamentLeaderboard = null;

        [global::ProtoBuf.ProtoMember(317, IsRequired = false, Name = @"reqGetClanTournamentLeaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetClanTournamentLeaderboard reqGetClanTournamentLeaderboard
        {
            get { return _reqGetClanTournamentLeaderboard; }
            set { _reqGetClanTournamentLeaderboard = value; }
        }
        private ReqClaimGacha _reqClaimGacha = null;

        [global::ProtoBuf.ProtoMember(318, IsRequired = false, Name = @"reqClaimGacha", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqClaimGacha reqClaimGacha
        {
            get { return _reqClaimGacha; }
            set { _reqClaimGacha = value; }
        }
        private ReqGetClanTournamentLeaderBoardPosition _reqGetClanTournamentLeaderBoardPosition = null;

        [global::ProtoBuf.ProtoMember(319, IsRequired = false, Name = @"reqGetClanTournamentLeaderBoardPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetClanTournamentLeaderBoardPosition reqGetClanTournamentLeaderBoardPosition
        {
            get { return _reqGetClanTournamentLeaderBoardPosition; }
            set { _reqGetClanTournamentLeaderBoardPosition = value; }
        }
        /// <summary>
        /// Field 320 is the last slot in the 301 range.
        /// </summary>
        private ReqClearPersonalPerks _reqClearPersonalPerks = null;

        [global::ProtoBuf.ProtoMember(320, IsRequired = false, Name = @"reqClearPersonalPerks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqClearPersonalPerks reqClearPersonalPerks
        {
            get { return _reqClearPersonalPerks; }
            set { _reqClearPersonalPerks = value; }
        }
        /// <summary>
        /// Starts the 401 range. Numbers 402, 404, 405 and 407 have no member here.
        /// </summary>
        private ReqGetClan _reqGetClan = null;

        [global::ProtoBuf.ProtoMember(401, IsRequired = false, Name = @"reqGetClan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetClan reqGetClan
        {
            get { return _reqGetClan; }
            set { _reqGetClan = value; }
        }
        private ReqLeaveClan _reqLeaveClan = null;

        [global::ProtoBuf.ProtoMember(403, IsRequired = false, Name = @"reqLeaveClan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqLeaveClan reqLeaveClan
        {
            get { return _reqLeaveClan; }
            set { _reqLeaveClan = value; }
        }
        private ReqCreateClan _reqCreateClan = null;

        [global::ProtoBuf.ProtoMember(406, IsRequired = false, Name = @"reqCreateClan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqCreateClan reqCreateClan
        {
            get { return _reqCreateClan; }
            set { _reqCreateClan = value; }
        }
        private ReqSearchClan _reqSearchClan = null;

        [global::ProtoBuf.ProtoMember(408, IsRequired = false, Name = @"reqSearchClan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqSearchClan reqSearchClan
        {
            get { return _reqSearchClan; }
            set { _reqSearchClan = value; }
        }
        private ReqGetFriendClans _reqGetFriendClans = null;

        [global::ProtoBuf.ProtoMember(409, IsRequired = false, Name = @"reqGetFriendClans", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetFriendClans reqGetFriendClans
        {
            get { return _reqGetFriendClans; }
            set { _reqGetFriendClans = value; }
        }
        private ReqRecommendClan _reqRecommendClan = null;

        [global::ProtoBuf.ProtoMember(410, IsRequired = false, Name = @"reqRecommendClan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqRecommendClan reqRecommendClan
        {
            get { return _reqRecommendClan; }
            set { _reqRecommendClan = value; }
        }
        /// <summary>
        /// Fields 411 to 413 are consecutive; the range ends at 413.
        /// </summary>
        private ReqDonateTroop _reqDonateTroop = null;

        [global::ProtoBuf.ProtoMember(411, IsRequired = false, Name = @"reqDonateTroop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqDonateTroop reqDonateTroop
        {
            get { return _reqDonateTroop; }
            set { _reqDonateTroop = value; }
        }
        private ReqDonateWarChest _reqDonateWarChest = null;

        [global::ProtoBuf.ProtoMember(412, IsRequired = false, Name = @"reqDonateWarChest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqDonateWarChest reqDonateWarChest
        {
            get { return _reqDonateWarChest; }
            set { _reqDonateWarChest = value; }
        }
        private ReqPlaceWarWeapon _reqPlaceWarWeapon = null;

        [global::ProtoBuf.ProtoMember(413, IsRequired = false, Name = @"reqPlaceWarWeapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqPlaceWarWeapon reqPlaceWarWeapon
        {
            get { return _reqPlaceWarWeapon; }
            set { _reqPlaceWarWeapon = value; }
        }
        /// <summary>
        /// Starts the 500 range, which has only fields 500 and 501.
        /// </summary>
        private ReqGetNodeProgress _reqGetNodeProgress = null;

        [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name = @"reqGetNodeProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetNodeProgress reqGetNodeProgress
        {
            get { return _reqGetNodeProgress; }
            set { _reqGetNodeProgress = value; }
        }
        private ReqGetNodeWorld _reqGetNodeWorld = null;

        [global::ProtoBuf.ProtoMember(501, IsRequired = false, Name = @"reqGetNodeWorld", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetNodeWorld reqGetNodeWorld
        {
            get { return _reqGetNodeWorld; }
            set { _reqGetNodeWorld = value; }
        }
        /// <summary>
        /// The only slot numbered in the 700s.
        /// </summary>
        private ReqValidateReceipt _reqValidateReceipt = null;

        [global::ProtoBuf.ProtoMember(700, IsRequired = false, Name = @"reqValidateReceipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqValidateReceipt reqValidateReceipt
        {
            get { return _reqValidateReceipt; }
            set { _reqValidateReceipt = value; }
        }
        /// <summary>
        /// The only slot in the 750s.
        /// </summary>
        private ReqGetNewsFeed _reqGetNewsFeed = null;

        [global::ProtoBuf.ProtoMember(750, IsRequired = false, Name = @"reqGetNewsFeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetNewsFeed reqGetNewsFeed
        {
            get { return _reqGetNewsFeed; }
            set { _reqGetNewsFeed = value; }
        }
        /// <summary>
        /// Starts the 800 range. Numbers 801, 803 and 805 have no member, so data sent under them
        /// goes to the extension object.
        /// </summary>
        private ReqAttachFacebook _reqAttachFacebook = null;

        [global::ProtoBuf.ProtoMember(800, IsRequired = false, Name = @"reqAttachFacebook", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqAttachFacebook reqAttachFacebook
        {
            get { return _reqAttachFacebook; }
            set { _reqAttachFacebook = value; }
        }
        private ReqAttachGameCenter _reqAttachGameCenter = null;

        [global::ProtoBuf.ProtoMember(802, IsRequired = false, Name = @"reqAttachGameCenter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqAttachGameCenter reqAttachGameCenter
        {
            get { return _reqAttachGameCenter; }
            set { _reqAttachGameCenter = value; }
        }
        private ReqGetIdentity _reqGetIdentity = null;

        [global::ProtoBuf.ProtoMember(804, IsRequired = false, Name = @"reqGetIdentity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqGetIdentity reqGetIdentity
        {
            get { return _reqGetIdentity; }
            set { _reqGetIdentity = value; }
        }
        /// <summary>
        /// Field 806 is its own number, separate from the other attach slots at 800, 802 and 807.
        /// </summary>
        private ReqAttachDeviceCintaToken _reqAttachDeviceCintaToken = null;

        [global::ProtoBuf.ProtoMember(806, IsRequired = false, Name = @"reqAttachDeviceCintaToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqAttachDeviceCintaToken reqAttachDeviceCintaToken
        {
            get { return _reqAttachDeviceCintaToken; }
            set { _reqAttachDeviceCintaToken = value; }
        }
        /// <summary>
        /// Highest number in the 800 range; the remaining slots start at 10001.
        /// </summary>
        private ReqAttachGooglePlay _reqAttachGooglePlay = null;

        [global::ProtoBuf.ProtoMember(807, IsRequired = false, Name = @"reqAttachGooglePlay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqAttachGooglePlay reqAttachGooglePlay
        {
            get { return _reqAttachGooglePlay; }
            set { _reqAttachGooglePlay = value; }
        }
        /// <summary>
        /// Starts the 10001 range of debug slots. These tags need three varint bytes:
        /// (10001&lt;&lt;3)|2 = 80010, which is above 16383 and so does not fit in two.
        /// </summary>
        private ReqDebugRemoveCloak _reqDebugRemoveCloak = null;

        [global::ProtoBuf.ProtoMember(10001, IsRequired = false, Name = @"reqDebugRemoveCloak", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqDebugRemoveCloak reqDebugRemoveCloak
        {
            get { return _reqDebugRemoveCloak; }
            set { _reqDebugRemoveCloak = value; }
        }
        /// <summary>
        /// Debug slots follow the same rules as the others: null means not sent, and non-null is
        /// written in full.
        /// </summary>
        private ReqDebugGameContent _reqDebugGameContent = null;

        [global::ProtoBuf.ProtoMember(10002, IsRequired = false, Name = @"reqDebugGameContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqDebugGameContent reqDebugGameContent
        {
            get { return _reqDebugGameContent; }
            set { _reqDebugGameContent = value; }
        }
        private ReqDebugGameClock _reqDebugGameClock = null;

        [global::ProtoBuf.ProtoMember(10003, IsRequired = false, Name = @"reqDebugGameClock", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqDebugGameClock reqDebugGameClock
        {
            get { return _reqDebugGameClock; }
            set { _reqDebugGameClock = value; }
        }
        /// <summary>
        /// Fields 10001 to 10012 run without gaps in this class.
        /// </summary>
        private ReqDebugDeletePlayer _reqDebugDeletePlayer = null;

        [global::ProtoBuf.ProtoMember(10004, IsRequired = false, Name = @"reqDebugDeletePlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqDebugDeletePlayer reqDebugDeletePlayer
        {
            get { return _reqDebugDeletePlayer; }
            set { _reqDebugDeletePlayer = value; }
        }
        private ReqDebugAddNotification _reqDebugAddNotification = null;

        [global::ProtoBuf.ProtoMember(10005, IsRequired = false, Name = @"reqDebugAddNotification", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqDebugAddNotification reqDebugAddNotification
        {
            get { return _reqDebugAddNotification; }
            set { _reqDebugAddNotification = value; }
        }
        private ReqDebugEndClanWar _reqDebugEndClanWar = null;

        [global::ProtoBuf.ProtoMember(10006, IsRequired = false, Name = @"reqDebugEndClanWar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqDebugEndClanWar reqDebugEndClanWar
        {
            get { return _reqDebugEndClanWar; }
            set { _reqDebugEndClanWar = value; }
        }
        private ReqDebugRemoveShield _reqDebugRemoveShield = null;

        [global::ProtoBuf.ProtoMember(10007, IsRequired = false, Name = @"reqDebugRemoveShield", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqDebugRemoveShield reqDebugRemoveShield
        {
            get { return _reqDebugRemoveShield; }
            set { _reqDebugRemoveShield = value; }
        }
        /// <summary>
        /// Uses the same length-delimited encoding as the other nested slots; only the longer tag
        /// differs.
        /// </summary>
        private ReqDebugTroopRequestOverride _reqDebugTroopRequestOverride = null;

        [global::ProtoBuf.ProtoMember(10008, IsRequired = false, Name = @"reqDebugTroopRequestOverride", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqDebugTroopRequestOverride reqDebugTroopRequestOverride
        {
            get { return _reqDebugTroopRequestOverride; }
            set { _reqDebugTroopRequestOverride = value; }
        }
        private ReqDebugAddCloak _reqDebugAddCloak = null;

        [global::ProtoBuf.ProtoMember(10009, IsRequired = false, Name = @"reqDebugAddCloak", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqDebugAddCloak reqDebugAddCloak
        {
            get { return _reqDebugAddCloak; }
            set { _reqDebugAddCloak = value; }
        }
        private ReqDebugAttackPlayer _reqDebugAttackPlayer = null;

        [global::ProtoBuf.ProtoMember(10010, IsRequired = false, Name = @"reqDebugAttackPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqDebugAttackPlayer reqDebugAttackPlayer
        {
            get { return _reqDebugAttackPlayer; }
            set { _reqDebugAttackPlayer = value; }
        }
        private ReqDebugGiveBonusBundle _reqDebugGiveBonusBundle = null;

        [global::ProtoBuf.ProtoMember(10011, IsRequired = false, Name = @"reqDebugGiveBonusBundle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqDebugGiveBonusBundle reqDebugGiveBonusBundle
        {
            get { return _reqDebugGiveBonusBundle; }
            set { _reqDebugGiveBonusBundle = value; }
        }
        /// <summary>
        /// Field 10012 is the highest number this class maps to a property.
        /// </summary>
        private ReqDebugStartClanWar _reqDebugStartClanWar = null;

        [global::ProtoBuf.ProtoMember(10012, IsRequired = false, Name = @"reqDebugStartClanWar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqDebugStartClanWar reqDebugStartClanWar
        {
            get { return _reqDebugStartClanWar; }
            set { _reqDebugStartClanWar = value; }
        }
        /// <summary>
        /// Starts null and holds any fields read from the wire whose numbers match no ProtoMember
        /// here. Because it is kept, those fields can be written back out when the object is
        /// serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to the library helper, which works on this field by reference. The helper
        /// creates the store only when createIfMissing is true, so a message with no unknown fields
        /// keeps the field null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
