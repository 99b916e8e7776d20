/*
 * Four pairs of an int index and a DateTime, for gold and cash soldiers and for gold and cash
 * items; each index sits just before its time.
 */
using System;

namespace ServerNet.Protocol.Tcp
{
    public struct SShopTimeBuy
    {
        public int goldsoldier_index { get; set; }
        public DateTime goldsoldiertime { get; set; }
        public int cashsoldier_index { get; set; }
        public DateTime cashsoldiertime { get; set; }
        public int golditem_index { get; set; }
        public DateTime golditemtime { get; set; }
        public int cashitem_index { get; set; }
        public DateTime cashitemtime { get; set; }
    }
}
