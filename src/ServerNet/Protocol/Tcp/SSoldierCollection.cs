/*
 * Per-user record of a collection pk, a soldiercode and an sbyte statelevel.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct SSoldierCollection
    {
        public long user_pk { get; set; }
        public long collection_pk { get; set; }
        public int soldiercode { get; set; }
        public sbyte statelevel { get; set; }
    }
}
