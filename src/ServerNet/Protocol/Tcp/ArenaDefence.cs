/*
 * User summary plus a Soldier list of Defence_SoldierData; SiegeDefence starts with these same
 * seven members and types.
 */
using System.Collections.Generic;

namespace ServerNet.Protocol.Tcp
{
    public struct ArenaDefence
    {
        public long User_PK { get; set; }
        public string User_Name { get; set; }
        public int User_Level { get; set; }
        public int User_Leadersoldier_Code { get; set; }
        public sbyte User_BoardLevel { get; set; }
        public sbyte User_BoardType { get; set; }
        /// <summary>
        /// Null until set, so a default ArenaDefence carries no list.
        /// </summary>
        public List<Defence_SoldierData> Soldier { get; set; }
    }
}
