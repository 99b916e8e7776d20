/*
 * Record of two int clear counts, A and B.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct SDailyDungeon
    {
        public int A_dungeon_clearcount { get; set; }
        public int B_dungeon_clearcount { get; set; }
    }
}
