/*
 * Record of a pk plus the same six nickname, level, leader soldier and logout members, without the
 * otheruser_ prefix that SAcceptFriend uses.
 */
using System;

namespace ServerNet.Protocol.Tcp
{
    public struct SRecommendFriend
    {
        public long pk { get; set; }
        public string nickname { get; set; }
        public int level { get; set; }
        public int leadersoldier_code { get; set; }
        public int leadersoldier_level { get; set; }
        public sbyte leadersoldier_enchant { get; set; }
        public DateTime lastlogouttime { get; set; }
    }
}
