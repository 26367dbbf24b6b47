using System.IO;
using System.Linq;
using ProtoBuf;
using Xunit;

namespace com.torvinex.panda.proto.Tests
{
  public class RuleTests
  {
    [Fact]
    public void FieldsAtTheirDefaultAreNotWrittenAndReadBackAsTheDefault()
    {
      // BaseResp: id 1 and type 0 are required; an UnknownReqRepStatus status adds nothing.
      Assert.Equal(new byte[] { 0x08, 0x01, 0x10, 0x00 }, Wire.Write(new BaseResp { id = 1 }));
      Assert.Equal(new byte[] { 0x08, 0x01, 0x10, 0x00, 0x18, 0xC8, 0x01 }, Wire.Write(new BaseResp { id = 1, status = ReqRepStatus.OK }));
      Assert.Equal(ReqRepStatus.UnknownReqRepStatus, Wire.Read<BaseResp>(new byte[] { 0x08, 0x01, 0x10, 0x00 }).status);

      // WorldTO: -1 is the default, so it is left out and an absent tag 50 reads as -1; 0 is written.
      Assert.Equal(new byte[] { 0x18, 0x01 }, Wire.Write(new WorldTO { nextItemId = 1 }));
      Assert.Equal(new byte[] { 0x18, 0x01, 0x90, 0x03, 0x00 }, Wire.Write(new WorldTO { nextItemId = 1, nextBuildingServerID = 0 }));
      Assert.Equal(-1, Wire.Read<WorldTO>(new byte[] { 0x18, 0x01 }).nextBuildingServerID);

      // RespDonateWarChest: the enum has no zero member; success is not written and an empty reply reads as success.
      Assert.Empty(Wire.Write(new RespDonateWarChest()));
      Assert.Equal(new byte[] { 0x08, 0x02 }, Wire.Write(new RespDonateWarChest { donationResult = WarChestDonationResult.donateNotInClan }));
      Assert.Equal(WarChestDonationResult.donateSuccess, Wire.Read<RespDonateWarChest>(new byte[0]).donationResult);
    }

    [Fact]
    public void UnknownFieldsSurviveAReadAndAWrite()
    {
      // Tag 106 is a gap in BaseResp, as a field from a newer peer would be: 0xD2 0x06 is tag 106,
      // length-delimited, then "abc".
      var unknown = new byte[] { 0xD2, 0x06, 0x03, (byte)'a', (byte)'b', (byte)'c' };
      var bytes = Wire.Write(new BaseResp { id = 5, type = ReqRepType.GetClan }).Concat(unknown).ToArray();

      var reply = Wire.Read<BaseResp>(bytes);

      Assert.Equal(5, reply.id);
      Assert.Equal("abc", Extensible.GetValue<string>(reply, 106));
      Assert.Equal(bytes, Wire.Write(reply));
      Assert.Equal(unknown, Wire.Write(Wire.Read<RespLeaveClan>(unknown)));
    }

    [Fact]
    public void MergingIntoAnInstanceAppendsToItsLists()
    {
      var first = new BaseResp { id = 1 };
      first.featuresUnderMaintenance.Add("chat");
      var second = new BaseResp { id = 2 };
      second.featuresUnderMaintenance.Add("shop");
      var world = new WorldTO { nextItemId = 1 };
      world.buildings.Add(new BuildingTO { id = 1, refID = "farm" });
      var otherWorld = new WorldTO { nextItemId = 2 };
      otherWorld.buildings.Add(new BuildingTO { id = 2, refID = "mine" });

      var merged = Serializer.Merge(new MemoryStream(Wire.Write(second)), first);
      Serializer.Merge(new MemoryStream(Wire.Write(otherWorld)), world);

      Assert.Same(first, merged);
      Assert.Equal(2, merged.id);
      Assert.Equal(new[] { "chat", "shop" }, merged.featuresUnderMaintenance);
      Assert.Equal(2, world.nextItemId);
      Assert.Equal(new[] { "farm", "mine" }, world.buildings.Select(b => b.refID));
    }
  }
}
