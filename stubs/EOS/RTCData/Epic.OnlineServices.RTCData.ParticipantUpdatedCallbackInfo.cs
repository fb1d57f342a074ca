// Stand-in for Epic.OnlineServices.RTCData.ParticipantUpdatedCallbackInfo: one participant's data-channel update.
namespace Epic.OnlineServices.RTCData
{
    public struct ParticipantUpdatedCallbackInfo
    {
        public object ClientData { get; set; }

        public ProductUserId LocalUserId { get; set; }

        public Utf8String RoomName { get; set; }

        public ProductUserId ParticipantId { get; set; }

        public RTCDataStatus DataStatus { get; set; }
    }
}
