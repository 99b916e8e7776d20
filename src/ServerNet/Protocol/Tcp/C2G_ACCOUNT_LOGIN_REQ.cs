/*
 * Message of eight strings and one sbyte AccessType; as a struct its strings default to null, so
 * any left unset stay null.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_ACCOUNT_LOGIN_REQ
    {
        public string Account { get; set; }
        public string AuthKey { get; set; }
        public string CountryCode { get; set; }
        public string ModelName { get; set; }
        public sbyte AccessType { get; set; }
        public string Ip { get; set; }
        public string Memory { get; set; }
        public string Cert { get; set; }
        public string UDID { get; set; }
    }
}
