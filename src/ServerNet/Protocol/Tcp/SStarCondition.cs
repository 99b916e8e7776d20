/*
 * Per-user record of a pk, an sbyte type, an int code and an sbyte state.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct SStarCondition
    {
        public long pk { get; set; }
        public long user_pk { get; set; }
        public sbyte type { get; set; }
        public int code { get; set; }
        public sbyte state { get; set; }
    }
}
