/*
 * Message with an ArenaData MyData and three pairs of lists, each pair one List<ArenaData> and one
 * List<ArenaDefence>. C2G_ARENA_FIND_ACK has the same first eight members and differs only in its
 * last sbyte.
 */
using System.Collections.Generic;

namespace ServerNet.Protocol.Tcp
{
    public struct C2G_ARENA_BATTLESTART_ACK
    {
        public ushort Result { get; set; }
        public ArenaData MyData { get; set; }
        public List<ArenaData> First_MatchUserDataList { get; set; }
        public List<ArenaDefence> First_MatchUserList { get; set; }
        public List<ArenaData> Second_MatchUserDataList { get; set; }
        public List<ArenaDefence> Second_MatchUserList { get; set; }
        public List<ArenaData> Third_MatchUserDataList { get; set; }
        public List<ArenaDefence> Third_MatchUserList { get; set; }
        public sbyte Check { get; set; }
    }
}
