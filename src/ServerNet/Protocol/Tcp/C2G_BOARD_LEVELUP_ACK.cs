/*
 * Message of a ushort Result, two sbyte board members, an int ChangeMoney and an sbyte Check.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_BOARD_LEVELUP_ACK
    {
        public ushort Result { get; set; }
        public sbyte BoardType { get; set; }
        public sbyte BoardLevel { get; set; }
        public int ChangeMoney { get; set; }
        public sbyte Check { get; set; }
    }
}
