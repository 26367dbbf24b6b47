/*
 * Declares the protobuf-net enum NewsFeedStoryStatus with five story states numbered 1 to 5, none
 * at 0.
 */
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    [ProtoContract(Name = "NewsFeedStoryStatus")]
    public enum NewsFeedStoryStatus
    {
        [ProtoEnum(Name = "Draft")] Draft = 1,
        [ProtoEnum(Name = "Preview")] Preview = 2,
        [ProtoEnum(Name = "Live")] Live = 3,
        [ProtoEnum(Name = "Stopped")] Stopped = 4,
        [ProtoEnum(Name = "Trashed")] Trashed = 5
    };
}
