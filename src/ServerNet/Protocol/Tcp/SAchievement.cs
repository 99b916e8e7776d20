/*
 * Per-user record; achievement_pk and now_count are longs, as in C2G_UPDATE_ACHIEVEMEN_ACK.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct SAchievement
    {
        public long user_pk { get; set; }
        public long achievement_pk { get; set; }
        public int achievement_code { get; set; }
        public long now_count { get; set; }
        public sbyte achievement_state { get; set; }
    }
}
