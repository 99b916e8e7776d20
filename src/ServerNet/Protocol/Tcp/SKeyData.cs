/*
 * Record of a long key_pk, an int key_count and a DateTime.
 */
using System;

namespace ServerNet.Protocol.Tcp
{
    public struct SKeyData
    {
        public long key_pk { get; set; }
        public int key_count { get; set; }
        public DateTime key_Max_time { get; set; }
    }
}
