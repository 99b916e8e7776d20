/*
 * Message holding a ushort Result and a byte Check.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_USER_CREATE_ACK
    {
        public ushort Result { get; set; }
        public byte Check { get; set; }
    }
}
