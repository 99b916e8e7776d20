/*
 * Message of a ushort Result and a DateTime CurrentServerTime.
 */
using System;

namespace ServerNet.Protocol.Tcp
{
    public struct C2G_SERVER_TIME_ACK
    {
        public ushort Result { get; set; }
        public DateTime CurrentServerTime { get; set; }
    }
}
