/*
 * Message of a long AtkUserPK, three sbyte members and an int Star.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_ARENA_BATTLEEND_REQ
    {
        public long AtkUserPK { get; set; }
        public sbyte BattleReward { get; set; }
        public sbyte RunAway { get; set; }
        public sbyte Check { get; set; }
        public int Star { get; set; }
    }
}
