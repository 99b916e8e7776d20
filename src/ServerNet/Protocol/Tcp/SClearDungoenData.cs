/*
 * Per-user record with a dungeon_pk and mapid; cleartimetick is a short, limited to -32768 to
 * 32767.
 */
using System;

namespace ServerNet.Protocol.Tcp
{
    public struct SClearDungoenData
    {
        public long user_pk { get; set; }
        public long dungeon_pk { get; set; }
        public int mapid { get; set; }
        public sbyte star { get; set; }
        public int clearcount { get; set; }
        public short cleartimetick { get; set; }
        public DateTime cleartime { get; set; }
    }
}
