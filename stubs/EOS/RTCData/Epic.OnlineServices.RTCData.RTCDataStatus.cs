// Stand-in for Epic.OnlineServices.RTCData.RTCDataStatus: whether a participant's data channel is on.
namespace Epic.OnlineServices.RTCData
{
    public enum RTCDataStatus
    {
        DataChannelEnabled = 0,
        DataChannelDisabled = 1
    }
}
