/*
 * Struct whose only member is the QuestList of C2G_USER_DATA_ACK.
 */
using System.Collections.Generic;

namespace ServerNet.Protocol.Tcp
{
    public struct C2G_USER_DATA_ACK5
    {
        public List<SQuest> QuestList { get; set; }
    }
}
