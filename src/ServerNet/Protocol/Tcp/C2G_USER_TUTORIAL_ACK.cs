/*
 * Message of a ushort Result, a long SideTutorial matching SUserData.sidetutorial, and lists of
 * SSoldierData and SItemData.
 */
using System.Collections.Generic;

namespace ServerNet.Protocol.Tcp
{
    public struct C2G_USER_TUTORIAL_ACK
    {
        public ushort Result { get; set; }
        public long SideTutorial { get; set; }
        public List<SSoldierData> SoldierData { get; set; }
        public List<SItemData> ItemData { get; set; }
    }
}
