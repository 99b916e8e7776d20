/*
 * Message whose only member is the NickName string.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_USER_CREATE_REQ
    {
        public string NickName { get; set; }
    }
}
