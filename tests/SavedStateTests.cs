/*
 * Round-trips saved state through protobuf-net, a PlayerStateTO with world, profile and clan and a
 * RespGetNodeWorld carrying a VillageTO, then checks that nested objects and list order survive.
 */
using Xunit;

namespace com.torvinex.panda.proto.Tests
{
  public class SavedStateTests
  {
    [Fact]
    public void PlayerStateKeepsWorldProfileAndClanWarChest()
    {
      // profile and world are created here because the lists filled below hang off them.
      var state = new PlayerStateTO { profile = new ProfileTO(), world = new WorldTO { nextItemId = 7 } };
      state.world.buildings.Add(new BuildingTO { id = 3, refID = "rock", x = 4, y = 5,
        removalReward = new ResourceTO { resourceType = ResourceTypeTO.Liquid, amount = 250 } });
      state.profile.resources.Add(new ResourceTO { resourceType = ResourceTypeTO.Solid, amount = 1200 });
      // A zero Premium amount still keeps its place as the second entry, after Solid.
      state.profile.resources.Add(new ResourceTO { resourceType = ResourceTypeTO.Premium, amount = 0 });
      state.clan = new ClanTO { id = "c1", name = "Pandas", xp = 10, level = 2, trophies = 30, warChest = new WarChestTO() };
      // 5000000000 is above Int32.MaxValue (2147483647), so this entry checks that the chest
      // amount keeps its full 64-bit value across the wire.
      state.clan.warChest.resources.Add(new ResourceChestTO { resourceType = ResourceTypeTO.Solid, amount = 5000000000L });
      state.clan.warChest.resources.Add(new ResourceChestTO { resourceType = ResourceTypeTO.Liquid, amount = 40 });

      var back = Wire.RoundTrip(state);

      var building = Assert.Single(back.world.buildings);
      Assert.Equal(7, back.world.nextItemId);
      Assert.Equal(3, building.id);
      Assert.Equal("rock", building.refID);
      Assert.Equal(ResourceTypeTO.Liquid, building.removalReward.resourceType);
      Assert.Equal(250, building.removalReward.amount);
      Assert.Collection(back.profile.resources,
        r => { Assert.Equal(ResourceTypeTO.Solid, r.resourceType); Assert.Equal(1200, r.amount); },
        r => { Assert.Equal(ResourceTypeTO.Premium, r.resourceType); Assert.Equal(0, r.amount); });
      Assert.Equal("Pandas", back.clan.name);
      Assert.Collection(back.clan.warChest.resources,
        c => { Assert.Equal(ResourceTypeTO.Solid, c.resourceType); Assert.Equal(5000000000L, c.amount); },
        c => { Assert.Equal(ResourceTypeTO.Liquid, c.resourceType); Assert.Equal(40, c.amount); });
    }

    [Fact]
    public void NodeWorldKeepsVillageLayoutAndPlacedEntities()
    {
      // The village reuses WorldTO for its layout; placed entities are a separate list beside it.
      var village = new VillageTO { world = new WorldTO { nextItemId = 2 } };
      village.world.buildings.Add(new BuildingTO { id = 1, refID = "townhall", x = 10, y = 12 });
      village.placedEntities.Add(new PlacedEntityTO { id = "tree", x = 1, y = 2 });
      // A negative x of -3 checks that signed coordinates survive; trigger is set only on this
      // entity.
      village.placedEntities.Add(new PlacedEntityTO { id = "chest", x = -3, y = 8, trigger = "onOpen" });

      // Only the village field of RespGetNodeWorld is set, and the test keeps just that part of
      // the read copy.
      var back = Wire.RoundTrip(new RespGetNodeWorld { village = village }).village;

      Assert.Equal(2, back.world.nextItemId);
      Assert.Equal("townhall", Assert.Single(back.world.buildings).refID);
      Assert.Collection(back.placedEntities,
        e => { Assert.Equal("tree", e.id); Assert.Equal(1, e.x); Assert.Equal(2, e.y); },
        e => { Assert.Equal("chest", e.id); Assert.Equal(-3, e.x); Assert.Equal(8, e.y); Assert.Equal("onOpen", e.trigger); });
    }
  }
}
