/*
 * Message whose only member is a byte, Pong.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_SERVER_HEARTBEAT_ACK
    {
        public byte Pong { get; set; }
    }
}
