/*
 * Message carrying one long Achievement_PK, the same type as SAchievement.achievement_pk.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_ACHIEVEMENT_REWARD_REQ
    {
        public long Achievement_PK { get; set; }
    }
}
