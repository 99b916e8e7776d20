/*
 * Struct carrying 23 members of C2G_USER_DATA_ACK. These are the run from Arena_MatchCount through
 * NextDefaultTime, then HellInitSpend and HellInitCount, which in the full message come after
 * QuestList. Together with ACK1, ACK3, ACK4 and ACK5 it covers each of the full message's members
 * once.
 */
using System;
using System.Collections.Generic;

namespace ServerNet.Protocol.Tcp
{
    public struct C2G_USER_DATA_ACK2
    {
        /// <summary>
        /// Starts where ACK1 stops: Siege_MatchCount is ACK1's last member, and Arena_MatchCount
        /// follows it in the full message.
        /// </summary>
        public sbyte Arena_MatchCount { get; set; }
        public List<SHonorShop> ShopList { get; set; }
        public List<SRecommendFriend> RecommendFriendList { get; set; }
        public int DeleteCount { get; set; }
        public int Friend_Request_Count { get; set; }
        public int Friend_Count { get; set; }
        public sbyte Arena_AtkCount { get; set; }
        public DateTime Arena_AtkStartTime { get; set; }
        public List<SSiegeAtkWeapon> SiegeAtkWeaponList { get; set; }
        public List<SSiegeDefWeapon> SiegeDefWeaponList { get; set; }
        public SStar StarData { get; set; }
        public List<SStarCondition> StarConditionList { get; set; }
        public DateTime StarInitTime { get; set; }
        public SSiegeSend SiegeSendData { get; set; }
        public SPanterData PanterData { get; set; }
        public int Siege_AtkCount { get; set; }
        public DateTime MonthPaymentDay { get; set; }
        public STR_AccessTime TR_AccessTime { get; set; }
        public STR_KeyReward Tr_KeyReward { get; set; }
        public SShopTimeBuy ShopTimeBuy { get; set; }
        public DateTime NextDefaultTime { get; set; }
        public int HellInitSpend { get; set; }
        public int HellInitCount { get; set; }
    }
}
