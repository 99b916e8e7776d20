/*
 * Message of an sbyte BoardType plus the same two soldier lists as C2G_ARENA_BATTLESTART_REQ.
 */
using System.Collections.Generic;

namespace ServerNet.Protocol.Tcp
{
    public struct C2G_ARENA_BOARDCHANGE_REQ
    {
        public sbyte BoardType { get; set; }
        public List<long> Soldier_PKList { get; set; }
        public List<sbyte> Soldier_PlaceList { get; set; }
    }
}
