/*
 * Struct whose only member is the SoldierDataList of C2G_USER_DATA_ACK.
 */
using System.Collections.Generic;

namespace ServerNet.Protocol.Tcp
{
    public struct C2G_USER_DATA_ACK3
    {
        public List<SSoldierData> SoldierDataList { get; set; }
    }
}
