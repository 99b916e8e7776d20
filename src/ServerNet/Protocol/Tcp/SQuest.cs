/*
 * Per-user record of quest_id, progress_count and an sbyte progress_state.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct SQuest
    {
        public long user_pk { get; set; }
        public int quest_id { get; set; }
        public int progress_count { get; set; }
        public sbyte progress_state { get; set; }
    }
}
