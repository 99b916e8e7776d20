/*
 * Message pairing an Account string with an sbyte AccessType.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_ACCOUNT_INTERLOCK_REQ
    {
        public string Account { get; set; }
        public sbyte AccessType { get; set; }
    }
}
