/*
 * Message whose only member is an sbyte Check.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_ARENA_FIND_REQ
    {
        public sbyte Check { get; set; }
    }
}
