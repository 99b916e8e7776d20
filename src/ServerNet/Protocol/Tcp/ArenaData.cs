/*
 * Per-user record of sixteen properties mixing pks, rank and win counts, sbyte counters and
 * DateTimes; InvadeArena uses the ArenaInvadeState enum.
 */
using System;

namespace ServerNet.Protocol.Tcp
{
    public struct ArenaData
    {
        public long UserPK { get; set; }
        public string Name { get; set; }
        public int Rank { get; set; }
        public int BestRank { get; set; }
        public int AtkWinCount { get; set; }
        public long LeaderSoldier_PK { get; set; }
        /// <summary>
        /// LeaderSoldier_PK, _Enchant, _Level and _Code use the same types as SUserData's
        /// leadersoldier members.
        /// </summary>
        public sbyte LeaderSoldier_Enchant { get; set; }
        public int LeaderSoldier_Level { get; set; }
        public int LeaderSoldier_Code { get; set; }
        /// <summary>
        /// A new or default ArenaData has InvadeArena set to None, since None is 0.
        /// </summary>
        public ArenaInvadeState InvadeArena { get; set; }
        public DateTime AtkStartTime { get; set; }
        public sbyte AtkCondition { get; set; }
        public sbyte AtkCount { get; set; }
        public DateTime ResetTime { get; set; }
        public sbyte InitializeCount { get; set; }
        public DateTime InitializeTime { get; set; }
    }
}
