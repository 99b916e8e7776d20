/*
 * Record of user and tower pks, a long mapid and a clear_time.
 */
using System;

namespace ServerNet.Protocol.Tcp
{
    public struct SDestinyTower
    {
        public long user_pk { get; set; }
        public long tower_pk { get; set; }
        public long mapid { get; set; }
        public DateTime clear_time { get; set; }
    }
}
