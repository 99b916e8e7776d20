/*
 * Message carrying one long SideTutorial, the type of SUserData.sidetutorial.
 */
namespace ServerNet.Protocol.Tcp
{
    public struct C2G_USER_TUTORIAL_REQ
    {
        public long SideTutorial { get; set; }
    }
}
