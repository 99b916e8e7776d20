/*
 * Message of three int version numbers, First, Second and Third, plus a byte Check.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_SERVER_VERSION_REQ
    {
        public int Version_First { get; set; }
        public int Version_Second { get; set; }
        public int Version_Third { get; set; }
        public byte Check { get; set; }
    }
}
