/*
 * Record of requestuser_pk, touser_pk, a requesttime, and six otheruser_ members matching
 * SAcceptFriend's by name and type.
 */
using System;

namespace ServerNet.Protocol.Tcp
{
    public struct SRequestFriend
    {
        public long requestuser_pk { get; set; }
        public long touser_pk { get; set; }
        /// <summary>
        /// Unset DateTime members read as DateTime.MinValue.
        /// </summary>
        public DateTime requesttime { get; set; }
        public string otheruser_nickname { get; set; }
        public int otheruser_level { get; set; }
        public int otheruser_leadersoldier_code { get; set; }
        public int otheruser_leadersoldier_level { get; set; }
        public sbyte otheruser_leadersoldier_enchant { get; set; }
        public DateTime otheruser_lastlogouttime { get; set; }
    }
}
