/*
 * Record of three sbytes: siegeatkweapon_code, enchant and advance.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct SSiegeAtkWeapon
    {
        public sbyte siegeatkweapon_code { get; set; }
        public sbyte enchant { get; set; }
        public sbyte advance { get; set; }
    }
}
