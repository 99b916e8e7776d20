/*
 * Record of an sbyte sendtype, three DateTimes from sendstarttime to sendcancletime, and two int
 * gold amounts.
 */
using System;

namespace ServerNet.Protocol.Tcp
{
    public struct SSiegeSend
    {
        public sbyte sendtype { get; set; }
        public DateTime sendstarttime { get; set; }
        public DateTime sendendtime { get; set; }
        public DateTime sendcancletime { get; set; }
        public int accumegold { get; set; }
        public int lostgold { get; set; }
    }
}
