/*
 * Message of a ushort Result and two lists: TopRankList of ArenaData and TopRankDefenceList of
 * ArenaDefence.
 */
using System.Collections.Generic;

namespace ServerNet.Protocol.Tcp
{
    public struct C2G_ARENA_RANKING_ACK
    {
        public ushort Result { get; set; }
        public List<ArenaData> TopRankList { get; set; }
        public List<ArenaDefence> TopRankDefenceList { get; set; }
    }
}
