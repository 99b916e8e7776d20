/*
 * Single message of 44 members: one SUserData, many record lists, single records, counters and
 * several DateTimes. C2G_USER_DATA_ACK1 to ACK5 carry 17, 23, 1, 2 and 1 of these members with the
 * same names and types, 44 in all. A member added here therefore appears in none of the split
 * structs until one of them gets it too. The test that counts 44 properties fails when that count
 * changes.
 */
using System;
using System.Collections.Generic;

namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Unlike the split structs, this is a class, so instances are references and an object
    /// initializer builds one in place. Its list members start null.
    /// </summary>
    public class C2G_USER_DATA_ACK
    {
        public ushort Result { get; set; }
        /// <summary>
        /// SUserData is a struct, so writing through this property, as in UserData.gold = 1, does
        /// not compile; assign a whole SUserData instead.
        /// </summary>
        public SUserData UserData { get; set; }
        public List<SDestinyTower> DestinyTowerList { get; set; }
        public List<SClearDungoenData> DungeonDataList { get; set; }
        public List<SItemCollection> ItemCollectionList { get; set; }
        public List<SSoldierCollection> SoldierCollectionList { get; set; }
        public List<SAchievement> AchievementList { get; set; }
        public DateTime ServerTime { get; set; }
        public List<SRequestFriend> RequestFriendList { get; set; }
        public List<SAcceptFriend> AcceptFriendList { get; set; }
        public SiegeDefence SiegeDefenceData { get; set; }
        public ArenaDefence ArenaDefenceData { get; set; }
        public List<SMailBox> MailBoxDataList { get; set; }
        public SGlobalSkill GlobalSkill { get; set; }
        /// <summary>
        /// Holds a single SDailyDungeon value, not a list.
        /// </summary>
        public SDailyDungeon DailyDungeonList { get; set; }
        public List<SKeyData> KeyDataList { get; set; }
        public sbyte Siege_MatchCount { get; set; }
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
        public List<SSoldierData> SoldierDataList { get; set; }
        public List<SItemData> ItemDataList { get; set; }
        public List<SMaterialItemData> MaterialItemDataList { get; set; }
        public List<SQuest> QuestList { get; set; }
        public int HellInitSpend { get; set; }
        public int HellInitCount { get; set; }
    }
}
