/*
 * Message whose Now_Count and Achievement_PK are longs like SAchievement's, plus an int and an
 * sbyte unlock member.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_UPDATE_ACHIEVEMEN_ACK
    {
        public ushort Result { get; set; }
        public long Now_Count { get; set; }
        public long Achievement_PK { get; set; }
        public int UnLockedSkill { get; set; }
        public sbyte UnLockedType { get; set; }
    }
}
