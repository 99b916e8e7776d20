/*
 * Message whose only member is the Report string.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_CLIENT_REPORT_REQ
    {
        public string Report { get; set; }
    }
}
