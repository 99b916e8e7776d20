/*
 * Message whose only member is a byte Check.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_SERVER_TIME_REQ
    {
        public byte Check { get; set; }
    }
}
