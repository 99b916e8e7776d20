/*
 * Record of a pk, sender name and icon, sbyte purpose and checkget, a short rewardcode, and a
 * remaintime DateTime.
 */
using System;

namespace ServerNet.Protocol.Tcp
{
    public struct SMailBox
    {
        public long mailbox_pk { get; set; }
        public string sendusername { get; set; }
        public int sendusericon { get; set; }
        public sbyte purpose { get; set; }
        public short rewardcode { get; set; }
        public DateTime remaintime { get; set; }
        public sbyte checkget { get; set; }
    }
}
