// Stand-in for Epic.OnlineServices.P2P.AddNotifyPeerConnectionEstablishedOptions: whose connections to report.
namespace Epic.OnlineServices.P2P
{
    public struct AddNotifyPeerConnectionEstablishedOptions
    {
        public ProductUserId LocalUserId { get; set; }
    }
}
