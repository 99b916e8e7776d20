/*
 * Record of two user pks, a username, sbyte battletype and battlereward, a battletime, rank and
 * win counts, three AnotherUser_LeaderSoldier members, and a list of Defence_SoldierData.
 */
using System;
using System.Collections.Generic;

namespace ServerNet.Protocol.Tcp
{
    public struct SArenaBattleRecord
    {
        public long user_pk { get; set; }
        public long anotheruser_pk { get; set; }
        public string username { get; set; }
        public int anotheruser_level { get; set; }
        public sbyte battletype { get; set; }
        public sbyte battlereward { get; set; }
        public DateTime battletime { get; set; }
        public int userrank { get; set; }
        /// <summary>
        /// rankgap is a signed int, so it can hold negative values.
        /// </summary>
        public int rankgap { get; set; }
        public int arena_atkwincount { get; set; }
        public sbyte AnotherUser_LeaderSoldier_Enchant { get; set; }
        public int AnotherUser_LeaderSoldier_Level { get; set; }
        public int AnotherUser_LeaderSoldier_Code { get; set; }
        public List<Defence_SoldierData> SoldierList { get; set; }
    }
}
