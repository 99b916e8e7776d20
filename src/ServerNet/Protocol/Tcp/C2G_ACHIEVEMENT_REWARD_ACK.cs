/*
 * Message embedding SAchievement, SSoldierData and SItemData by value, so none of them can be
 * null; change one by assigning a whole new value.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_ACHIEVEMENT_REWARD_ACK
    {
        public ushort Result { get; set; }
        public sbyte Type { get; set; }
        public int Code { get; set; }
        public SAchievement NextAchievement { get; set; }
        public SSoldierData Soldier { get; set; }
        public SItemData ItemData { get; set; }
        public long Achievement_PK { get; set; }
    }
}
