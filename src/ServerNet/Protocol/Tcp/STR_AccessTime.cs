/*
 * Record whose only member is an int process_count.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct STR_AccessTime
    {
        public int process_count { get; set; }
    }
}
