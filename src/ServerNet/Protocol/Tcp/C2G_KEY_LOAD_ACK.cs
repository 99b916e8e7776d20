/*
 * Message of a ushort Result, one SKeyData held by value, and a ServerTime.
 */
using System;

namespace ServerNet.Protocol.Tcp
{
    public struct C2G_KEY_LOAD_ACK
    {
        public ushort Result { get; set; }
        public SKeyData KeyData { get; set; }
        public DateTime ServerTime { get; set; }
    }
}
