/*
 * Round-trips server replies through protobuf-net with Wire.RoundTrip and checks that the chosen
 * payload, its nested lists and the status fields read back, while payload fields left unset come
 * back null. Each test builds a BaseResp, writes and reads it, then asserts on the copy.
 */
using Xunit;

namespace com.torvinex.panda.proto.Tests
{
  public class ReplyTests
  {
    [Fact]
    public void ClanReplyAndErrorReplyReadBack()
    {
      var clan = new ClanTO { id = "c7", name = "Bamboo", xp = 900, level = 4, trophies = 1200, warChest = new WarChestTO() };
      // Works only because the initializer above set warChest: the resources list hangs off that
      // object and has no setter.
      clan.warChest.resources.Add(new ResourceChestTO { resourceType = ResourceTypeTO.Gold, amount = 75 });
      clan.members.Add(new ClanMemberTO { clide = "p1", name = "Lin", xpContribution = 5, trophies = 6, level = 7, troopsDonated = 8 });
      // The type GetClan is paired with the respGetClan payload; every other payload field is left
      // unset.
      var reply = new BaseResp { id = 11, type = ReqRepType.GetClan, status = ReqRepStatus.OK,
        respGetClan = new RespGetClan { clan = clan } };

      var back = Wire.RoundTrip(reply);

      Assert.Equal(11, back.id);
      Assert.Equal(ReqRepType.GetClan, back.type);
      Assert.Equal(ReqRepStatus.OK, back.status);
      Assert.Equal("Bamboo", back.respGetClan.clan.name);
      Assert.Equal("Lin", Assert.Single(back.respGetClan.clan.members).name);
      var chest = Assert.Single(back.respGetClan.clan.warChest.resources);
      Assert.Equal(ResourceTypeTO.Gold, chest.resourceType);
      Assert.Equal(75, chest.amount);
      // An unset payload is not written, so after the read it stays null rather than becoming an
      // empty RespCreateClan.
      Assert.Null(back.respCreateClan);

      // An error reply carries status, code and message in place of a payload.
      var error = Wire.RoundTrip(new BaseResp { id = 12, type = ReqRepType.GetClan, status = ReqRepStatus.NOT_FOUND,
        errorCode = 3, errorMessage = "no such clan" });

      Assert.Equal(ReqRepStatus.NOT_FOUND, error.status);
      Assert.Equal(3, error.errorCode);
      Assert.Equal("no such clan", error.errorMessage);
      Assert.Null(error.respGetClan);
    }

    [Fact]
    public void NotificationsReadBackInOrderWithTheirPayloads()
    {
      var notifications = new NotificationsTO();
      // Each NotificationTO pairs a notificationType with the one payload field that matches it.
      notifications.notifications.Add(new NotificationTO { notificationType = NotificationType.ResourceReward,
        resourceRewardNotification = new ResourceRewardNotificationTO {
          resourceReward = new ResourceTO { resourceType = ResourceTypeTO.Premium, amount = 50 } } });
      notifications.notifications.Add(new NotificationTO { notificationType = NotificationType.BonusBundleReward,
        bonusBundleReward = new GenericBuildingRewardTO { bonusBundleId = "spring-bundle" } });
      // The same WarChestTO type used for a clan's chest serves as the update payload.
      var chest = new WarChestTO();
      chest.resources.Add(new ResourceChestTO { resourceType = ResourceTypeTO.Liquid, amount = 300 });
      notifications.notifications.Add(new NotificationTO { notificationType = NotificationType.WarChestUpdate, warchestUpdate = chest });

      var back = Wire.RoundTrip(new BaseResp { id = 1, type = ReqRepType.GetNotifications, notifications = notifications });

      // Assert.Collection checks both count and order, so this fails if the repeated notifications
      // field reorders or drops an entry.
      Assert.Collection(back.notifications.notifications,
        n => { Assert.Equal(NotificationType.ResourceReward, n.notificationType);
               Assert.Equal(ResourceTypeTO.Premium, n.resourceRewardNotification.resourceReward.resourceType);
               Assert.Equal(50, n.resourceRewardNotification.resourceReward.amount); },
        n => { Assert.Equal(NotificationType.BonusBundleReward, n.notificationType);
               Assert.Equal("spring-bundle", n.bonusBundleReward.bonusBundleId); },
        n => { Assert.Equal(NotificationType.WarChestUpdate, n.notificationType);
               Assert.Equal(300, Assert.Single(n.warchestUpdate.resources).amount); });
    }

    [Fact]
    public void GameContentTemplatesReadBack()
    {
      // contentTimestamp is a long literal larger than Int32.MaxValue, so this checks the field
      // keeps 64-bit values.
      var content = new GameContentTO { contentVersion = "1.42", contentTimestamp = 1700000000000L,
        globalSettings = new GlobalSettings { seededPremium = 250 } };
      content.buildings.Add(new BuildingTemplateTo { entityTo = new EntityTemplateTo { id = "farm", level = 3 }, category = "resource" });
      content.troops.Add(new TroopTemplateTo { entityTo = new EntityTemplateTo { id = "archer", level = 1 }, spaceUsed = 2 });
      content.leagues.Add(new LeagueTemplate { id = "bronze", playersPerRoom = 50 });

      // The content sits two levels down, in respSyncProfile.gameContent, so the chain after
      // RoundTrip picks it out of the read copy.
      var back = Wire.RoundTrip(new BaseResp { id = 2, type = ReqRepType.SyncProfile,
        respSyncProfile = new RespSyncProfile { gameContent = content } }).respSyncProfile.gameContent;

      Assert.Equal("1.42", back.contentVersion);
      Assert.Equal(1700000000000L, back.contentTimestamp);
      Assert.Equal(250, back.globalSettings.seededPremium);
      var farm = Assert.Single(back.buildings);
      Assert.Equal("farm", farm.entityTo.id);
      Assert.Equal(3, farm.entityTo.level);
      Assert.Equal("resource", farm.category);
      var archer = Assert.Single(back.troops);
      Assert.Equal("archer", archer.entityTo.id);
      Assert.Equal(2, archer.spaceUsed);
      var bronze = Assert.Single(back.leagues);
      Assert.Equal("bronze", bronze.id);
      Assert.Equal(50, bronze.playersPerRoom);
    }
  }
}
