// Stand-in for Epic.OnlineServices.P2P.AddNotifyPeerConnectionRequestOptions: whose connections to report.
namespace Epic.OnlineServices.P2P
{
    public struct AddNotifyPeerConnectionRequestOptions
    {
        public ProductUserId LocalUserId { get; set; }
    }
}
