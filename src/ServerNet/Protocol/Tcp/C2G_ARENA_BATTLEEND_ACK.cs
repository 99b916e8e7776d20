/*
 * Message of a ushort Result and three ints: ChangeCash, AfterRank and Star_Count.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_ARENA_BATTLEEND_ACK
    {
        public ushort Result { get; set; }
        public int ChangeCash { get; set; }
        public int AfterRank { get; set; }
        public int Star_Count { get; set; }
    }
}
