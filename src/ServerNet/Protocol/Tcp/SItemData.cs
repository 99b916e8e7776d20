/*
 * Item record of pk, code, equip, option and enchant members. Defence_SoldierData keeps the same
 * values as separate lists, except equiped_soldier and enchant_exp.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct SItemData
    {
        public long item_pk { get; set; }
        public int item_code { get; set; }
        public long equiped_soldier { get; set; }
        public sbyte equiped_type { get; set; }
        public int mainoption { get; set; }
        public int mainvalue { get; set; }
        public int suboption1 { get; set; }
        public int suboption1value { get; set; }
        public int suboption2 { get; set; }
        public int suboption2value { get; set; }
        public sbyte enchant { get; set; }
        public int enchant_exp { get; set; }
    }
}
