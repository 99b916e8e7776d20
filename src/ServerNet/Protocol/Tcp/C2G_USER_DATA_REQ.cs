/*
 * Message of two byte members, Type and Check, each 0 to 255.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_USER_DATA_REQ
    {
        public byte Type { get; set; }
        public byte Check { get; set; }
    }
}
