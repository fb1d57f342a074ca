// Stand-in for Epic.OnlineServices.RTCData.UpdateReceivingCallbackInfo: the result of turning a participant's data on or off.
namespace Epic.OnlineServices.RTCData
{
    public struct UpdateReceivingCallbackInfo
    {
        public Result ResultCode { get; set; }

        public object ClientData { get; set; }

        public ProductUserId LocalUserId { get; set; }

        public Utf8String RoomName { get; set; }

        public ProductUserId ParticipantId { get; set; }

        public bool DataEnabled { get; set; }
    }
}
