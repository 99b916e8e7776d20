/*
 * Message whose only member is an sbyte Check.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_ACCOUNT_KICKOUT_ACK
    {
        public sbyte Check { get; set; }
    }
}
