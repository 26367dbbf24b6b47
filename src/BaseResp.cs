/*
 * Holds a response envelope that protobuf-net writes and reads. It starts with a required id and
 * type, then optional status, error code and message, notification data, two repeated lists and a
 * shard number, followed by one optional nested message per operation under its own tag. The
 * accessors only store and return the backing fields, so the wire behaviour comes from the
 * ProtoMember and DefaultValue attributes. Optional members equal to their declared default, and
 * null nested messages, are left out when writing, and absent fields keep their initial value
 * after reading. Fields under tags the class does not declare are kept in the extension object so
 * they survive a read and a rewrite.
 */
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaseResp")]
  public class BaseResp : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Backing store for required tag 1. Because the tag is required, protobuf-net writes it even
    /// when the value is 0, so a zero id still appears on the wire.
    /// </summary>
    private int _id;
    /// <summary>
    /// Has no initializer, so a newly built response starts with the enum's zero value. Tag 2 is
    /// required, so that zero value is still serialised.
    /// </summary>
    private com.torvinex.panda.proto.ReqRepType _type;
    /// <summary>
    /// Starts at UnknownReqRepStatus to match the DefaultValue on tag 3. A message that omits tag 3
    /// reads back as UnknownReqRepStatus, and a sender that leaves this value in place writes no
    /// status at all.
    /// </summary>
    private ReqRepStatus _status = ReqRepStatus.UnknownReqRepStatus;
    /// <summary>
    /// Zero matches the DefaultValue of tag 4, so a zero code is not written, and a missing tag
    /// reads back as 0. The two cases cannot be told apart.
    /// </summary>
    private int _errorCode = default(int);
    /// <summary>
    /// Starts as an empty string rather than null, so readers get "" when tag 5 is absent. An empty
    /// message equals the DefaultValue and is skipped on write.
    /// </summary>
    private string _errorMessage = "";
    /// <summary>
    /// Starts null, so no notification data is written unless a sender assigns an object.
    /// </summary>
    private NotificationsTO _notifications = null;
    /// <summary>
    /// Readonly and created up front, so the repeated tag 7 list is never null. When decoding,
    /// protobuf-net adds items through the getter. Decoding into an object that already holds items
    /// appends to them rather than replacing them.
    /// </summary>
    private readonly System.Collections.Generic.List<Features> _unavailableFeatures = new System.Collections.Generic.List<Features>();
    private int _shard = default(int);
    /// <summary>
    /// Same pattern as the tag 7 list: never null, filled by adding through the getter, and an
    /// empty list puts no bytes on the wire.
    /// </summary>
    private readonly System.Collections.Generic.List<string> _featuresUnderMaintenance = new System.Collections.Generic.List<string>();
    /// <summary>
    /// Every per-operation payload from here on starts null. Only the payloads a sender sets are
    /// written, and a reader sees null for any payload absent from the message.
    /// </summary>
    private RespAuditChange _respAuditChange = null;
    private RespLogin _respLogin = null;
    private RespSyncProfile _respSyncProfile = null;
    private RespGetProfile _respGetProfile = null;
    private RespGetNotifications _respGetNotifications = null;
    private RespSaveFullName _respSaveFullName = null;
    private RespSetLocaleConfig _respSetLocaleConfig = null;
    private RespAllInOneLogin _respAllInOneLogin = null;
    private RespPlayersToAttack _respPlayersToAttack = null;
    private RespGetLeaderboard _respGetLeaderboard = null;
    private RespGetClanLeaderboard _respGetClanLeaderboard = null;
    private RespAttackPlayer _respAttackPlayer = null;
    private RespGetFriends _respGetFriends = null;
    private RespGetClidesByFacebook _respGetClidesByFacebook = null;
    private RespGetBattleReplay _respGetBattleReplay = null;
    private RespGetContestLeaderboard _respGetContestLeaderboard = null;
    private RespEnrollContest _respEnrollContest = null;
    private RespEnrollTournament _respEnrollTournament = null;
    private RespGetTournamentRoom _respGetTournamentRoom = null;
    private RespGetTournamentLeaderboard _respGetTournamentLeaderboard = null;
    private RespGetTerritoryWarLeaderboard _respGetTerritoryWarLeaderboard = null;
    private RespGetTerritoryWarNodes _respGetTerritoryWarNodes = null;
    private RespGetLeagueRoom _respGetLeagueRoom = null;
    private RespEnrollLeague _respEnrollLeague = null;
    private RespGetClanTournamentLeaderboard _respGetClanTournamentLeaderboard = null;
    private RespClaimGacha _respClaimGacha = null;
    private RespGetClanTournamentLeaderBoardPosition _respGetClanTournamentLeaderBoardPosition = null;
    private RespClearPersonalPerks _respClearPersonalPerks = null;
    private RespGetClan _respGetClan = null;
    private RespLeaveClan _respLeaveClan = null;
    private RespCreateClan _respCreateClan = null;
    private RespSearchClan _respSearchClan = null;
    private RespGetFriendClans _respGetFriendClans = null;
    private RespRecommendClan _respRecommendClan = null;
    private RespDonateTroop _respDonateTroop = null;
    private RespDonateWarChest _respDonateWarChest = null;
    private RespPlaceWarWeapon _respPlaceWarWeapon = null;
    private RespGetNodeProgress _respGetNodeProgress = null;
    private RespGetNodeWorld _respGetNodeWorld = null;
    private RespValidateReceipt _respValidateReceipt = null;
    private RespGetNewsFeed _respGetNewsFeed = null;
    private RespAttachFacebook _respAttachFacebook = null;
    private RespAttachGameCenter _respAttachGameCenter = null;
    private RespGetIdentity _respGetIdentity = null;
    private RespAttachDeviceCintaToken _respAttachDeviceCintaToken = null;
    private RespAttachGooglePlay _respAttachGooglePlay = null;
    private RespDebugGameContent _respDebugGameContent = null;
    private RespDebugAddNotification _respDebugAddNotification = null;
    private RespDebugAttackPlayer _respDebugAttackPlayer = null;
    private RespDebugGiveBonusBundle _respDebugGiveBonusBundle = null;
    private RespDebugStartClanWar _respDebugStartClanWar = null;

    /// <summary>
    /// Tag 1 is a plain varint. Values 0 to 127 take one byte and 300 takes two. A negative id
    /// takes ten bytes because TwosComplement writes the sign-extended 64-bit form instead of
    /// zigzag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Required tag 2. The enum is written as its integer value in a varint, so sender and receiver
    /// must agree on the numbers behind each enum member, not just the names.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public com.torvinex.panda.proto.ReqRepType type {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// Tag 3 is optional and has a declared default, so a reply whose status is UnknownReqRepStatus
    /// encodes byte for byte like a reply with no status field.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(ReqRepStatus.UnknownReqRepStatus)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ReqRepStatus status {
      get { return _status; }
      set { _status = value; }
    }

    /// <summary>
    /// A negative code such as -1 takes ten bytes under TwosComplement. A positive code below 128
    /// takes one byte after the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    /// <summary>
    /// When non-empty, the text is written under key byte 42 (5&lt;&lt;3 | 2, a length-delimited
    /// field), followed by a varint byte count and the UTF-8 bytes.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"errorMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string errorMessage {
      get { return _errorMessage; }
      set { _errorMessage = value; }
    }

    /// <summary>
    /// A nested message under key byte 50 (6&lt;&lt;3 | 2). Assigning null removes it from the next
    /// write. A reader that meets tag 6 more than once merges the later copy into the object it
    /// already built.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="notifications", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public NotificationsTO notifications {
      get { return _notifications; }
      set { _notifications = value; }
    }

    /// <summary>
    /// Getter only: callers fill the list with Add instead of assigning a new list. The member is
    /// not marked packed, so each Features value goes out as its own key and varint, for example
    /// three entries cost six bytes when each value is below 128.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"unavailableFeatures", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<Features> unavailableFeatures {
      get { return _unavailableFeatures; }
    }

    /// <summary>
    /// A shard of 0 equals the declared default and is not written, so a reader cannot distinguish
    /// shard 0 from a message with no shard.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"shard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shard {
      get { return _shard; }
      set { _shard = value; }
    }

    /// <summary>
    /// Each string becomes its own tag 9 entry with key byte 74 (9&lt;&lt;3 | 2), a length and the
    /// UTF-8 bytes. Order and duplicates are kept as the list holds them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"featuresUnderMaintenance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> featuresUnderMaintenance {
      get { return _featuresUnderMaintenance; }
    }

    /// <summary>
    /// Per-operation payloads start at tag 101, where the key no longer fits one byte: 101&lt;&lt;3
    /// | 2 = 810, written as varint bytes 0xAA 0x06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name="respAuditChange", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespAuditChange respAuditChange {
      get { return _respAuditChange; }
      set { _respAuditChange = value; }
    }

    /// <summary>
    /// There is no separate presence flag. A non-null reference means the payload is present, and
    /// setting it back to null is the only way to drop it from the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name="respLogin", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespLogin respLogin {
      get { return _respLogin; }
      set { _respLogin = value; }
    }

    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name="respSyncProfile", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespSyncProfile respSyncProfile {
      get { return _respSyncProfile; }
      set { _respSyncProfile = value; }
    }

    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name="respGetProfile", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetProfile respGetProfile {
      get { return _respGetProfile; }
      set { _respGetProfile = value; }
    }

    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name="respGetNotifications", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetNotifications respGetNotifications {
      get { return _respGetNotifications; }
      set { _respGetNotifications = value; }
    }

    /// <summary>
    /// Tag numbers here need not be consecutive. A field arriving under a tag no property declares,
    /// such as 106, is not mapped to any member and is stored in the extension object instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name="respSaveFullName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespSaveFullName respSaveFullName {
      get { return _respSaveFullName; }
      set { _respSaveFullName = value; }
    }

    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name="respSetLocaleConfig", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespSetLocaleConfig respSetLocaleConfig {
      get { return _respSetLocaleConfig; }
      set { _respSetLocaleConfig = value; }
    }

    /// <summary>
    /// The setter keeps the reference it is given, so changes made to that object after assignment
    /// are still reflected when this response is serialised.
    /// </summary>
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name="respAllInOneLogin", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespAllInOneLogin respAllInOneLogin {
      get { return _respAllInOneLogin; }
      set { _respAllInOneLogin = value; }
    }

    /// <summary>
    /// Tags 301 to 320 follow one another with no spacing. Each one remains a separate optional
    /// field, and any mix of them can be present in one message as far as this class is concerned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(301, IsRequired = false, Name="respPlayersToAttack", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespPlayersToAttack respPlayersToAttack {
      get { return _respPlayersToAttack; }
      set { _respPlayersToAttack = value; }
    }

    [global::ProtoBuf.ProtoMember(302, IsRequired = false, Name="respGetLeaderboard", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetLeaderboard respGetLeaderboard {
      get { return _respGetLeaderboard; }
      set { _respGetLeaderboard = value; }
    }

    [global::ProtoBuf.ProtoMember(303, IsRequired = false, Name="respGetClanLeaderboard", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetClanLeaderboard respGetClanLeaderboard {
      get { return _respGetClanLeaderboard; }
      set { _respGetClanLeaderboard = value; }
    }

    [global::ProtoBuf.ProtoMember(304, IsRequired = false, Name="respAttackPlayer", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespAttackPlayer respAttackPlayer {
      get { return _respAttackPlayer; }
      set { _respAttackPlayer = value; }
    }

    [global::ProtoBuf.ProtoMember(305, IsRequired = false, Name="respGetFriends", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetFriends respGetFriends {
      get { return _respGetFriends; }
      set { _respGetFriends = value; }
    }

    [global::ProtoBuf.ProtoMember(306, IsRequired = false, Name="respGetClidesByFacebook", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetClidesByFacebook respGetClidesByFacebook {
      get { return _respGetClidesByFacebook; }
      set { _respGetClidesByFacebook = value; }
    }

    /// <summary>
    /// On the wire this payload appears as key, length varint, then the nested bytes. For a
    /// 200-byte payload that adds 2 key bytes (307&lt;&lt;3 | 2 = 2458) and 2 length bytes, 204
    /// bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(307, IsRequired = false, Name="respGetBattleReplay", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetBattleReplay respGetBattleReplay {
      get { return _respGetBattleReplay; }
      set { _respGetBattleReplay = value; }
    }

    [global::ProtoBuf.ProtoMember(308, IsRequired = false, Name="respGetContestLeaderboard", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetContestLeaderboard respGetContestLeaderboard {
      get { return _respGetContestLeaderboard; }
      set { _respGetContestLeaderboard = value; }
    }

    [global::ProtoBuf.ProtoMember(309, IsRequired = false, Name="respEnrollContest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespEnrollContest respEnrollContest {
      get { return _respEnrollContest; }
      set { _respEnrollContest = value; }
    }

    [global::ProtoBuf.ProtoMember(310, IsRequired = false, Name="respEnrollTournament", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespEnrollTournament respEnrollTournament {
      get { return _respEnrollTournament; }
      set { _respEnrollTournament = value; }
    }

    [global::ProtoBuf.ProtoMember(311, IsRequired = false, Name="respGetTournamentRoom", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetTournamentRoom respGetTournamentRoom {
      get { return _respGetTournamentRoom; }
      set { _respGetTournamentRoom = value; }
    }

    [global::ProtoBuf.ProtoMember(312, IsRequired = false, Name="respGetTournamentLeaderboard", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetTournamentLeaderboard respGetTournamentLeaderboard {
      get { return _respGetTournamentLeaderboard; }
      set { _respGetTournamentLeaderboard = value; }
    }

    [global::ProtoBuf.ProtoMember(313, IsRequired = false, Name="respGetTerritoryWarLeaderboard", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetTerritoryWarLeaderboard respGetTerritoryWarLeaderboard {
      get { return _respGetTerritoryWarLeaderboard; }
      set { _respGetTerritoryWarLeaderboard = value; }
    }

    [global::ProtoBuf.ProtoMember(314, IsRequired = false, Name="respGetTerritoryWarNodes", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetTerritoryWarNodes respGetTerritoryWarNodes {
      get { return _respGetTerritoryWarNodes; }
      set { _respGetTerritoryWarNodes = value; }
    }

    [global::ProtoBuf.ProtoMember(315, IsRequired = false, Name="respGetLeagueRoom", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetLeagueRoom respGetLeagueRoom {
      get { return _respGetLeagueRoom; }
      set { _respGetLeagueRoom = value; }
    }

    [global::ProtoBuf.ProtoMember(316, IsRequired = false, Name="respEnrollLeague", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespEnrollLeague respEnrollLeague {
      get { return _respEnrollLeague; }
      set { _respEnrollLeague = value; }
    }

    [global::ProtoBuf.ProtoMember(317, IsRequired = false, Name="respGetClanTournamentLeaderboard", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetClanTournamentLeaderboard respGetClanTournamentLeaderboard {
      get { return _respGetClanTournamentLeaderboard; }
      set { _respGetClanTournamentLeaderboard = value; }
    }

    [global::ProtoBuf.ProtoMember(318, IsRequired = false, Name="respClaimGacha", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespClaimGacha respClaimGacha {
      get { return _respClaimGacha; }
      set { _respClaimGacha = value; }
    }

    [global::ProtoBuf.ProtoMember(319, IsRequired = false, Name="respGetClanTournamentLeaderBoardPosition", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetClanTournamentLeaderBoardPosition respGetClanTournamentLeaderBoardPosition {
      get { return _respGetClanTournamentLeaderBoardPosition; }
      set { _respGetClanTournamentLeaderBoardPosition = value; }
    }

    [global::ProtoBuf.ProtoMember(320, IsRequired = false, Name="respClearPersonalPerks", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespClearPersonalPerks respClearPersonalPerks {
      get { return _respClearPersonalPerks; }
      set { _respClearPersonalPerks = value; }
    }

    /// <summary>
    /// Clan payloads use tags in the 400s, and numbers such as 402 and 404 map to no property here.
    /// Every payload is length-delimited, so a reader that does not know a tag can skip it by its
    /// length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(401, IsRequired = false, Name="respGetClan", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetClan respGetClan {
      get { return _respGetClan; }
      set { _respGetClan = value; }
    }

    [global::ProtoBuf.ProtoMember(403, IsRequired = false, Name="respLeaveClan", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespLeaveClan respLeaveClan {
      get { return _respLeaveClan; }
      set { _respLeaveClan = value; }
    }

    [global::ProtoBuf.ProtoMember(406, IsRequired = false, Name="respCreateClan", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespCreateClan respCreateClan {
      get { return _respCreateClan; }
      set { _respCreateClan = value; }
    }

    [global::ProtoBuf.ProtoMember(408, IsRequired = false, Name="respSearchClan", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespSearchClan respSearchClan {
      get { return _respSearchClan; }
      set { _respSearchClan = value; }
    }

    [global::ProtoBuf.ProtoMember(409, IsRequired = false, Name="respGetFriendClans", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetFriendClans respGetFriendClans {
      get { return _respGetFriendClans; }
      set { _respGetFriendClans = value; }
    }

    [global::ProtoBuf.ProtoMember(410, IsRequired = false, Name="respRecommendClan", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespRecommendClan respRecommendClan {
      get { return _respRecommendClan; }
      set { _respRecommendClan = value; }
    }

    [global::ProtoBuf.ProtoMember(411, IsRequired = false, Name="respDonateTroop", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespDonateTroop respDonateTroop {
      get { return _respDonateTroop; }
      set { _respDonateTroop = value; }
    }

    [global::ProtoBuf.ProtoMember(412, IsRequired = false, Name="respDonateWarChest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespDonateWarChest respDonateWarChest {
      get { return _respDonateWarChest; }
      set { _respDonateWarChest = value; }
    }

    [global::ProtoBuf.ProtoMember(413, IsRequired = false, Name="respPlaceWarWeapon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespPlaceWarWeapon respPlaceWarWeapon {
      get { return _respPlaceWarWeapon; }
      set { _respPlaceWarWeapon = value; }
    }

    /// <summary>
    /// Tag 500 gives key value 4002, which still fits two varint bytes. So does every tag up to
    /// 2047, whose largest key is 16383.
    /// </summary>
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name="respGetNodeProgress", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetNodeProgress respGetNodeProgress {
      get { return _respGetNodeProgress; }
      set { _respGetNodeProgress = value; }
    }

    [global::ProtoBuf.ProtoMember(501, IsRequired = false, Name="respGetNodeWorld", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetNodeWorld respGetNodeWorld {
      get { return _respGetNodeWorld; }
      set { _respGetNodeWorld = value; }
    }

    /// <summary>
    /// A single-tag block. Like the neighbouring blocks it sits far from the previous tag, which
    /// changes nothing in size because key length depends only on the tag value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(700, IsRequired = false, Name="respValidateReceipt", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespValidateReceipt respValidateReceipt {
      get { return _respValidateReceipt; }
      set { _respValidateReceipt = value; }
    }

    [global::ProtoBuf.ProtoMember(750, IsRequired = false, Name="respGetNewsFeed", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetNewsFeed respGetNewsFeed {
      get { return _respGetNewsFeed; }
      set { _respGetNewsFeed = value; }
    }

    [global::ProtoBuf.ProtoMember(800, IsRequired = false, Name="respAttachFacebook", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespAttachFacebook respAttachFacebook {
      get { return _respAttachFacebook; }
      set { _respAttachFacebook = value; }
    }

    [global::ProtoBuf.ProtoMember(802, IsRequired = false, Name="respAttachGameCenter", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespAttachGameCenter respAttachGameCenter {
      get { return _respAttachGameCenter; }
      set { _respAttachGameCenter = value; }
    }

    [global::ProtoBuf.ProtoMember(804, IsRequired = false, Name="respGetIdentity", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespGetIdentity respGetIdentity {
      get { return _respGetIdentity; }
      set { _respGetIdentity = value; }
    }

    [global::ProtoBuf.ProtoMember(806, IsRequired = false, Name="respAttachDeviceCintaToken", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespAttachDeviceCintaToken respAttachDeviceCintaToken {
      get { return _respAttachDeviceCintaToken; }
      set { _respAttachDeviceCintaToken = value; }
    }

    [global::ProtoBuf.ProtoMember(807, IsRequired = false, Name="respAttachGooglePlay", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespAttachGooglePlay respAttachGooglePlay {
      get { return _respAttachGooglePlay; }
      set { _respAttachGooglePlay = value; }
    }

    /// <summary>
    /// From tag 10002 the key takes three bytes: 10002&lt;&lt;3 | 2 = 80018, which is above the
    /// two-byte limit of 16383.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10002, IsRequired = false, Name="respDebugGameContent", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespDebugGameContent respDebugGameContent {
      get { return _respDebugGameContent; }
      set { _respDebugGameContent = value; }
    }

    [global::ProtoBuf.ProtoMember(10005, IsRequired = false, Name="respDebugAddNotification", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespDebugAddNotification respDebugAddNotification {
      get { return _respDebugAddNotification; }
      set { _respDebugAddNotification = value; }
    }

    [global::ProtoBuf.ProtoMember(10006, IsRequired = false, Name="respDebugAttackPlayer", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespDebugAttackPlayer respDebugAttackPlayer {
      get { return _respDebugAttackPlayer; }
      set { _respDebugAttackPlayer = value; }
    }

    [global::ProtoBuf.ProtoMember(10011, IsRequired = false, Name="respDebugGiveBonusBundle", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespDebugGiveBonusBundle respDebugGiveBonusBundle {
      get { return _respDebugGiveBonusBundle; }
      set { _respDebugGiveBonusBundle = value; }
    }

    /// <summary>
    /// The highest tag in the class. Like every payload from tag 10002 up, it needs a three-byte
    /// key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10012, IsRequired = false, Name="respDebugStartClanWar", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RespDebugStartClanWar respDebugStartClanWar {
      get { return _respDebugStartClanWar; }
      set { _respDebugStartClanWar = value; }
    }
    /// <summary>
    /// Holds fields read under undeclared tags. It stays null until protobuf-net asks for it with
    /// createIfMissing set, so a message with no unknown fields allocates nothing extra here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation called by protobuf-net. Extensible.GetExtensionObject
    /// creates the store through the ref parameter when createIfMissing is true and the field is
    /// null. Otherwise it returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
