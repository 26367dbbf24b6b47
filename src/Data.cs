/*
 * Declares protobuf-net enumerations that fix the integer codes carried in serialized messages for
 * state contexts, troop donation statuses, upgrade types, validation results, war chest donation
 * results and war weapon placement results. On every member, the ProtoEnum Value equals the
 * member's C# value and the ProtoEnum Name equals its identifier. The number is what gets encoded,
 * and the name is what appears in a schema produced from these contracts. The types share no state
 * and need no call order.
 */
using ProtoBuf;


namespace com.torvinex.panda.proto
{
    /// <summary>
    /// Numbering begins at 1 with no member for 0, yet a default-initialized StateContext still
    /// holds 0. Code that checks for unknown therefore does not catch an unset value.
    /// </summary>
    [ProtoContract(Name=@"StateContext")]
    public enum StateContext
    {
            
      /// <summary>
      /// Each Value is the encoded identifier, so renumbering a member changes how previously
      /// encoded messages decode. Adding a member with the next unused number (33 here) leaves
      /// existing codes intact.
      /// </summary>
      [ProtoEnum(Name=@"unknown", Value=1)]
      unknown = 1,
            
      [ProtoEnum(Name=@"loadcanvas", Value=2)]
      loadcanvas = 2,
            
      [ProtoEnum(Name=@"canvas", Value=3)]
      canvas = 3,
            
      [ProtoEnum(Name=@"worldmap", Value=4)]
      worldmap = 4,
            
      [ProtoEnum(Name=@"pvpbattle", Value=5)]
      pvpbattle = 5,
            
      [ProtoEnum(Name=@"pvebattle", Value=6)]
      pvebattle = 6,
            
      [ProtoEnum(Name=@"visiting", Value=7)]
      visiting = 7,
            
      [ProtoEnum(Name=@"selected", Value=8)]
      selected = 8,
            
      [ProtoEnum(Name=@"deployunitselected", Value=9)]
      deployunitselected = 9,
            
      [ProtoEnum(Name=@"notroops", Value=10)]
      notroops = 10,
            
      [ProtoEnum(Name=@"notroopsleft", Value=11)]
      notroopsleft = 11,
            
      [ProtoEnum(Name=@"deployedunit", Value=12)]
      deployedunit = 12,
            
      [ProtoEnum(Name=@"shop", Value=13)]
      shop = 13,
            
      [ProtoEnum(Name=@"reqnotmet", Value=14)]
      reqnotmet = 14,
            
      [ProtoEnum(Name=@"info", Value=15)]
      info = 15,
            
      [ProtoEnum(Name=@"train", Value=16)]
      train = 16,
            
      [ProtoEnum(Name=@"research", Value=17)]
      research = 17,
            
      [ProtoEnum(Name=@"dialog", Value=18)]
      dialog = 18,
            
      [ProtoEnum(Name=@"upgrade", Value=19)]
      upgrade = 19,
            
      [ProtoEnum(Name=@"history", Value=20)]
      history = 20,
            
      [ProtoEnum(Name=@"myarmy", Value=21)]
      myarmy = 21,
            
      [ProtoEnum(Name=@"alliancetab", Value=22)]
      alliancetab = 22,
            
      [ProtoEnum(Name=@"battleresult", Value=23)]
      battleresult = 23,
            
      [ProtoEnum(Name=@"constructbuilding", Value=24)]
      constructbuilding = 24,
            
      [ProtoEnum(Name=@"sharedtrain", Value=25)]
      sharedtrain = 25,
            
      [ProtoEnum(Name=@"variants", Value=26)]
      variants = 26,
            
      [ProtoEnum(Name=@"variantupgrade", Value=27)]
      variantupgrade = 27,
            
      [ProtoEnum(Name=@"upgradebusy", Value=28)]
      upgradebusy = 28,
            
      [ProtoEnum(Name=@"homeland", Value=29)]
      homeland = 29,
            
      [ProtoEnum(Name=@"homelandconfirm", Value=30)]
      homelandconfirm = 30,
            
      [ProtoEnum(Name=@"editmode", Value=31)]
      editmode = 31,
            
      [ProtoEnum(Name=@"selectedvisiting", Value=32)]
      selectedvisiting = 32
    }
  
    /// <summary>
    /// Unlike StateContext, this enum defines 0 as TroopDonationStatusUnknown, so a default or
    /// unset value maps to a named member. Only RequestAccepted reports acceptance, and values 2 to
    /// 5 each name a separate requester or space condition.
    /// </summary>
    [ProtoContract(Name=@"TroopDonationStatus")]
    public enum TroopDonationStatus
    {
            
      [ProtoEnum(Name=@"TroopDonationStatusUnknown", Value=0)]
      TroopDonationStatusUnknown = 0,
            
      [ProtoEnum(Name=@"RequestAccepted", Value=1)]
      RequestAccepted = 1,
            
      [ProtoEnum(Name=@"RequesterNotFound", Value=2)]
      RequesterNotFound = 2,
            
      [ProtoEnum(Name=@"RequesterNotInClan", Value=3)]
      RequesterNotInClan = 3,
            
      [ProtoEnum(Name=@"RequesterInDiffClan", Value=4)]
      RequesterInDiffClan = 4,
            
      [ProtoEnum(Name=@"NoEnoughDonationSpace", Value=5)]
      NoEnoughDonationSpace = 5
    }
  
    /// <summary>
    /// The three members occupy 1 to 3, so the C# default value 0 matches none of them.
    /// </summary>
    [ProtoContract(Name=@"UpgradeType")]
    public enum UpgradeType
    {
            
      [ProtoEnum(Name=@"Level", Value=1)]
      Level = 1,
            
      [ProtoEnum(Name=@"Variant", Value=2)]
      Variant = 2,

      [ProtoEnum(Name=@"SwitchMode", Value=3)]
      SwitchMode = 3
    }
  
    /// <summary>
    /// Zero is reserved for UnknownValidationResultType, which keeps a default value separate from
    /// an explicit Accepted (1) or Rejected (2).
    /// </summary>
    [ProtoContract(Name=@"ValidationResultType")]
    public enum ValidationResultType
    {
            
      [ProtoEnum(Name=@"UnknownValidationResultType", Value=0)]
      UnknownValidationResultType = 0,
            
      [ProtoEnum(Name=@"Accepted", Value=1)]
      Accepted = 1,
            
      [ProtoEnum(Name=@"Rejected", Value=2)]
      Rejected = 2
    }
  
    /// <summary>
    /// Only two outcomes are defined, numbered 1 and 2. A value of 0 or 3 still casts to this type
    /// without error but matches neither member.
    /// </summary>
    [ProtoContract(Name=@"WarChestDonationResult")]
    public enum WarChestDonationResult
    {
            
      [ProtoEnum(Name=@"donateSuccess", Value=1)]
      donateSuccess = 1,
            
      [ProtoEnum(Name=@"donateNotInClan", Value=2)]
      donateNotInClan = 2
    }
  
    /// <summary>
    /// Placement reports success as 1, and each non-success outcome has its own code from 2 to 11.
    /// Callers comparing against success therefore treat every other value, including any unlisted
    /// number, as not successful.
    /// </summary>
    [ProtoContract(Name=@"WarWeaponPlaceResult")]
    public enum WarWeaponPlaceResult
    {
            
      [ProtoEnum(Name=@"success", Value=1)]
      success = 1,
            
      [ProtoEnum(Name=@"unclassifiedError", Value=2)]
      unclassifiedError = 2,
            
      [ProtoEnum(Name=@"placedRecently", Value=3)]
      placedRecently = 3,
            
      [ProtoEnum(Name=@"warChestCantAfford", Value=4)]
      warChestCantAfford = 4,
            
      [ProtoEnum(Name=@"nodeAlreadyTaken", Value=5)]
      nodeAlreadyTaken = 5,
            
      [ProtoEnum(Name=@"notInClan", Value=6)]
      notInClan = 6,
            
      [ProtoEnum(Name=@"notRightRole", Value=7)]
      notRightRole = 7,
            
      [ProtoEnum(Name=@"warNotFound", Value=8)]
      warNotFound = 8,
            
      [ProtoEnum(Name=@"weaponTemplateNotFound", Value=9)]
      weaponTemplateNotFound = 9,
            
      [ProtoEnum(Name=@"invalidNodeId", Value=10)]
      invalidNodeId = 10,
            
      /// <summary>
      /// This is the highest code, so a further outcome would take 12 to avoid colliding with
      /// existing encoded values.
      /// </summary>
      [ProtoEnum(Name=@"concurrentRetriesFailed", Value=11)]
      concurrentRetriesFailed = 11
    }
  
}
