/*
 * Same seven leading members as ArenaDefence, followed by four sbyte Siege_Unit lists and two int
 * gold members. The two types are separate structs, so converting one to the other means copying
 * member by member.
 */
using System.Collections.Generic;

namespace ServerNet.Protocol.Tcp
{
    public struct SiegeDefence
    {
        public long User_PK { get; set; }
        public string User_Name { get; set; }
        public int User_Level { get; set; }
        public int User_Leadersoldier_Code { get; set; }
        public sbyte User_BoardLevel { get; set; }
        public sbyte User_BoardType { get; set; }
        public List<Defence_SoldierData> Soldier { get; set; }
        /// <summary>
        /// The four Siege_Unit lists start null, and nothing here keeps their lengths equal.
        /// </summary>
        public List<sbyte> Siege_UnitCode { get; set; }
        public List<sbyte> Siege_UnitEnchant { get; set; }
        public List<sbyte> Siege_UnitAdvance { get; set; }
        public List<sbyte> Siege_UnitPlace { get; set; }
        public int ChangeGold { get; set; }
        public int ExpectMaxGold { get; set; }
    }
}
