/*
 * Record of three ints: count, shop_index and cost_type.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct SHonorShop
    {
        public int count { get; set; }
        public int shop_index { get; set; }
        public int cost_type { get; set; }
    }
}
