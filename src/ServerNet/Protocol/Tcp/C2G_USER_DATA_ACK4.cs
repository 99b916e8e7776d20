/*
 * Struct carrying the ItemDataList and MaterialItemDataList of C2G_USER_DATA_ACK.
 */
using System.Collections.Generic;

namespace ServerNet.Protocol.Tcp
{
    public struct C2G_USER_DATA_ACK4
    {
        public List<SItemData> ItemDataList { get; set; }
        public List<SMaterialItemData> MaterialItemDataList { get; set; }
    }
}
