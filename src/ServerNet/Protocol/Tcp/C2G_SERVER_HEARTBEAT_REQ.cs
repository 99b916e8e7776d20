/*
 * Message whose only member is a byte, Ping.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_SERVER_HEARTBEAT_REQ
    {
        public byte Ping { get; set; }
    }
}
