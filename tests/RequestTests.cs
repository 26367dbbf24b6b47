/*
 * Round-trips client requests through protobuf-net and checks that the typed payload and the audit
 * change list read back intact, with unused payload fields left null.
 */
using Xunit;

namespace com.torvinex.panda.proto.Tests
{
  public class RequestTests
  {
    [Fact]
    public void DonateWarChestRequestReadsBack()
    {
      // authenticationTicket rides on the BaseReq envelope next to id and type, not inside the
      // donation payload.
      var request = new BaseReq { id = 21, type = ReqRepType.DonateWarChest, authenticationTicket = "ticket-1",
        reqDonateWarChest = new ReqDonateWarChest {
          resourceToDonate = new ResourceTO { resourceType = ResourceTypeTO.Solid, amount = 800 } } };

      var back = Wire.RoundTrip(request);

      Assert.Equal(21, back.id);
      Assert.Equal(ReqRepType.DonateWarChest, back.type);
      Assert.Equal("ticket-1", back.authenticationTicket);
      Assert.Equal(ResourceTypeTO.Solid, back.reqDonateWarChest.resourceToDonate.resourceType);
      Assert.Equal(800, back.reqDonateWarChest.resourceToDonate.amount);
      // Only reqDonateWarChest was set, so the audit payload must come back null.
      Assert.Null(back.reqAuditChange);
    }

    [Fact]
    public void PlayerActionsReadBackInOrder()
    {
      // An upgrade is recorded as the building before and after the action: the same id 4 on both
      // sides, with only the build state and finish time changing.
      var upgrade = new BaseAuditChange { type = AuditChangeType.UpgradeBuilding, auditChangeTime = 1000,
        upgradeBuilding = new UpgradeBuildingAuditChange {
          buildingBefore = new BuildingTO { id = 4, refID = "farm", x = 1, y = 1 },
          buildingAfter = new BuildingTO { id = 4, refID = "farm", x = 1, y = 1, isBeingBuilt = true, buildFinishTime = 5000 } } };
      // The before and after resource lists sit on BaseAuditChange itself rather than on the typed
      // payload, here 900 down to 400 Solid.
      upgrade.resourcesBefore.Add(new ResourceTO { resourceType = ResourceTypeTO.Solid, amount = 900 });
      upgrade.resourcesAfter.Add(new ResourceTO { resourceType = ResourceTypeTO.Solid, amount = 400 });
      var collect = new BaseAuditChange { type = AuditChangeType.ResourceCollect, auditChangeTime = 2000,
        resourceCollect = new ResourceCollectAuditChange { buildingId = 9 } };
      collect.resourcesBefore.Add(new ResourceTO { resourceType = ResourceTypeTO.Liquid, amount = 0 });
      collect.resourcesAfter.Add(new ResourceTO { resourceType = ResourceTypeTO.Liquid, amount = 120 });
      // The audit list has no setter, so reqAuditChange is created first and the changes are added
      // to it.
      var request = new BaseReq { id = 22, type = ReqRepType.AuditChange, reqAuditChange = new ReqAuditChange() };
      request.reqAuditChange.auditChanges.Add(upgrade);
      request.reqAuditChange.auditChanges.Add(collect);

      var back = Wire.RoundTrip(request);

      // Collection asserts order, so the upgrade at time 1000 must stay ahead of the collect at
      // 2000.
      Assert.Collection(back.reqAuditChange.auditChanges,
        c => { Assert.Equal(AuditChangeType.UpgradeBuilding, c.type);
               Assert.Equal(1000, c.auditChangeTime);
               Assert.False(c.upgradeBuilding.buildingBefore.isBeingBuilt);
               Assert.True(c.upgradeBuilding.buildingAfter.isBeingBuilt);
               Assert.Equal(5000, c.upgradeBuilding.buildingAfter.buildFinishTime);
               Assert.Equal(900, Assert.Single(c.resourcesBefore).amount);
               Assert.Equal(400, Assert.Single(c.resourcesAfter).amount);
               Assert.Null(c.resourceCollect); },
        c => { Assert.Equal(AuditChangeType.ResourceCollect, c.type);
               Assert.Equal(9, c.resourceCollect.buildingId);
               // A zero amount reads back as 0 whether or not the writer put it on the wire.
               Assert.Equal(0, Assert.Single(c.resourcesBefore).amount);
               Assert.Equal(120, Assert.Single(c.resourcesAfter).amount); });
    }
  }
}
