/*
 * Message pairing a ushort Result with a list of SArenaBattleRecord.
 */
using System.Collections.Generic;

namespace ServerNet.Protocol.Tcp
{
    public struct C2G_ARENA_BATTLERECORD_ACK
    {
        public ushort Result { get; set; }
        public List<SArenaBattleRecord> RecordList { get; set; }
    }
}
