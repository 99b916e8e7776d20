/*
 * Soldier record of pk, code, level and exp values, with sbyte enchant and transcend, each limited
 * to -128 to 127.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct SSoldierData
    {
        public long soldier_pk { get; set; }
        public int soldier_code { get; set; }
        public int level { get; set; }
        public int exp { get; set; }
        public sbyte enchant { get; set; }
        public int enchantexp { get; set; }
        public sbyte transcend { get; set; }
    }
}
