/*
 * Record of two pks and four int counters: dungeon, arena, townbattle and soldier_collection.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct SStar
    {
        public long pk { get; set; }
        public long user_pk { get; set; }
        public int dungeon_count { get; set; }
        public int arena_count { get; set; }
        public int townbattle_count { get; set; }
        public int soldier_collection { get; set; }
    }
}
