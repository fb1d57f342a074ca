// Stand-in for Epic.OnlineServices.RTCData.AddNotifyParticipantUpdatedOptions: whose room's participant updates to report.
namespace Epic.OnlineServices.RTCData
{
    public struct AddNotifyParticipantUpdatedOptions
    {
        public ProductUserId LocalUserId { get; set; }

        public Utf8String RoomName { get; set; }
    }
}
