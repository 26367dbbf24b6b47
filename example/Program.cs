using System;
using System.IO;
using ProtoBuf;
using com.torvinex.panda.proto;

// A client asks for a clan, a server answers it; both sides write and read with protobuf-net.
string clanId = args.Length > 0 ? args[0] : "clan-1";

// Client: build the request and write it.
byte[] requestBytes = Write(new BaseReq { id = 1, type = ReqRepType.GetClan, reqGetClan = new ReqGetClan { clanId = clanId } });

// Server: read the request, build the reply and write it.
BaseReq request = Serializer.Deserialize<BaseReq>(new MemoryStream(requestBytes));
var clan = new ClanTO { id = request.reqGetClan.clanId, name = "Bamboo Grove", xp = 1500, level = 3, trophies = 820 };
clan.members.Add(new ClanMemberTO { clide = "p-17", name = "Mei", xpContribution = 400, trophies = 310, level = 12, troopsDonated = 25 });
byte[] replyBytes = Write(new BaseResp { id = request.id, type = request.type, status = ReqRepStatus.OK,
  respGetClan = new RespGetClan { clan = clan } });

// Client: read the reply and print it.
BaseResp reply = Serializer.Deserialize<BaseResp>(new MemoryStream(replyBytes));
Console.WriteLine($"request {requestBytes.Length} bytes, reply {replyBytes.Length} bytes");
Console.WriteLine($"reply {reply.id} to {reply.type}: {reply.status}");
ClanTO got = reply.respGetClan.clan;
Console.WriteLine($"clan {got.id} \"{got.name}\": level {got.level}, xp {got.xp}, trophies {got.trophies}");
foreach (ClanMemberTO member in got.members)
  Console.WriteLine($"  member {member.clide} {member.name}: level {member.level}, trophies {member.trophies}");

static byte[] Write<T>(T message)
{
  var stream = new MemoryStream();
  Serializer.Serialize(stream, message);
  return stream.ToArray();
}
