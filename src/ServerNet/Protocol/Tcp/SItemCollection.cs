/*
 * Record of user and collection pks and an int Itemcode.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct SItemCollection
    {
        public long user_pk { get; set; }
        public long collection_pk { get; set; }
        public int Itemcode { get; set; }
    }
}
