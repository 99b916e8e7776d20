/*
 * Message of a ushort Result followed by three byte members: UserExist, Tutorial and Check.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_ACCOUNT_LOGIN_ACK
    {
        public ushort Result { get; set; }
        public byte UserExist { get; set; }
        public byte Tutorial { get; set; }
        public byte Check { get; set; }
    }
}
