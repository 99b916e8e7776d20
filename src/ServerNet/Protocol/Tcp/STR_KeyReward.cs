/*
 * Record of an sbyte process_count, narrower than STR_AccessTime's int, and a lastrewardtime.
 */
using System;

namespace ServerNet.Protocol.Tcp
{
    public struct STR_KeyReward
    {
        public sbyte process_count { get; set; }
        public DateTime lastrewardtime { get; set; }
    }
}
