/*
 * Core per-user record of 31 members: ids, nickname, level and currency ints, inventory shorts,
 * leader soldier members, last-time DateTimes, board levels, vip and other counters. Its leader
 * soldier members use the same types as ArenaData's LeaderSoldier_ members. Its sidetutorial
 * matches the long carried by the tutorial messages.
 */
using System;

namespace ServerNet.Protocol.Tcp
{
    public struct SUserData
    {
        public long user_pk { get; set; }
        public long account_pk { get; set; }
        public string nickname { get; set; }
        public int level { get; set; }
        public int exp { get; set; }
        public int cash { get; set; }
        public int gold { get; set; }
        public int honor { get; set; }
        public sbyte tutorial { get; set; }
        /// <summary>
        /// item_inven and mercenary_inven are shorts, so each holds at most 32767.
        /// </summary>
        public short item_inven { get; set; }
        public short mercenary_inven { get; set; }
        public long leadersoldier_pk { get; set; }
        public sbyte leadersoldier_enchant { get; set; }
        public int leadersoldier_level { get; set; }
        public int leadersoldier_code { get; set; }
        public long town_pk { get; set; }
        public int last_clear_dungeon { get; set; }
        public DateTime last_access_time { get; set; }
        public DateTime last_logout_time { get; set; }
        public DateTime last_townout_time { get; set; }
        public sbyte boardlevel_atk { get; set; }
        public sbyte boardlevel_def { get; set; }
        public sbyte boardlevel_ave { get; set; }
        public sbyte vip_level { get; set; }
        public long vip_exp { get; set; }
        public int globalskillpoint { get; set; }
        public int premiumcode { get; set; }
        public sbyte dailybot { get; set; }
        /// <summary>
        /// This is the only unsigned one-byte member; tutorial, the boardlevel members, vip_level
        /// and dailybot are sbyte.
        /// </summary>
        public byte review { get; set; }
        public int accesssec { get; set; }
        public long sidetutorial { get; set; }
    }
}
