// Stand-in for Epic.OnlineServices.P2P.AddNotifyPeerConnectionClosedOptions: whose connections to report.
namespace Epic.OnlineServices.P2P
{
    public struct AddNotifyPeerConnectionClosedOptions
    {
        public ProductUserId LocalUserId { get; set; }
    }
}
