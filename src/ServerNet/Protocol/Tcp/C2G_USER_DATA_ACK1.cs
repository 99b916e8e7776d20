/*
 * Struct carrying the first 17 members of C2G_USER_DATA_ACK, from Result through Siege_MatchCount,
 * in the same order and with the same types. Struct-typed members such as UserData and
 * SiegeDefenceData are held by value and start at their defaults, while its lists start null.
 */
using System;
using System.Collections.Generic;

namespace ServerNet.Protocol.Tcp
{
    public struct C2G_USER_DATA_ACK1
    {
        public ushort Result { get; set; }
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
        public SDailyDungeon DailyDungeonList { get; set; }
        public List<SKeyData> KeyDataList { get; set; }
        public sbyte Siege_MatchCount { get; set; }
    }
}
