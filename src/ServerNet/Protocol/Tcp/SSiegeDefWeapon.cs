/*
 * Same three-sbyte layout as SSiegeAtkWeapon, with siegedefweapon_code first.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct SSiegeDefWeapon
    {
        public sbyte siegedefweapon_code { get; set; }
        public sbyte enchant { get; set; }
        public sbyte advance { get; set; }
    }
}
