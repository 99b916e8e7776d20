/*
 * Soldier record whose item values are spread across ten separate lists. Their element types match
 * SItemData's item_pk, item_code, equiped_type, option, value and enchant members, without
 * equiped_soldier and enchant_exp.
 */
using System.Collections.Generic;

namespace ServerNet.Protocol.Tcp
{
    public struct Defence_SoldierData
    {
        public long PK { get; set; }
        public int Code { get; set; }
        public int Level { get; set; }
        public sbyte Enchant { get; set; }
        public sbyte Place { get; set; }
        /// <summary>
        /// Nothing keeps the ten lists the same length, and each one starts null.
        /// </summary>
        public List<long> Item_PK { get; set; }
        public List<int> Item_Code { get; set; }
        public List<sbyte> Item_Equiped_Type { get; set; }
        public List<int> Item_Mainoption { get; set; }
        public List<int> Item_Mainvalue { get; set; }
        public List<int> Item_Suboption1 { get; set; }
        public List<int> Item_Suboption1value { get; set; }
        public List<int> Item_Suboption2 { get; set; }
        public List<int> Item_Suboption2value { get; set; }
        public List<sbyte> Item_Enchant { get; set; }
    }
}
