/*
 * Message carrying one sbyte BoardType, ranging from -128 to 127.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_BOARD_LEVELUP_REQ
    {
        public sbyte BoardType { get; set; }
    }
}
