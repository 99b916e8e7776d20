/*
 * Message whose Vip_Level and Vip_Exp match the types of SUserData's vip_level and vip_exp, plus
 * one SKeyData.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_VIP_LEVELUP_ACK
    {
        public ushort Result { get; set; }
        public sbyte Vip_Level { get; set; }
        public long Vip_Exp { get; set; }
        public SKeyData KeyData { get; set; }
    }
}
