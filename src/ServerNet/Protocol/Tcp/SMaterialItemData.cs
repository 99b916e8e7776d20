/*
 * Record of an item pk and code with a short itemcount.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct SMaterialItemData
    {
        public long item_pk { get; set; }
        public int item_code { get; set; }
        public short itemcount { get; set; }
    }
}
