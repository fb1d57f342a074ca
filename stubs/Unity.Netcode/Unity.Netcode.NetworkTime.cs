// Stand-in for Unity.Netcode.NetworkTime: a time in seconds with its tick at a tick rate.
namespace Unity.Netcode
{
    public struct NetworkTime
    {
        public NetworkTime(uint tickRate, double timeSec)
        {
            TickRate = tickRate;
            Time = timeSec;
        }

        public uint TickRate { get; }
        public double Time { get; }
        public float TimeAsFloat => (float)Time;
        public int Tick => TickRate == 0 ? 0 : (int)(Time * TickRate);
        public double FixedDeltaTime => TickRate == 0 ? 0 : 1.0 / TickRate;
    }
}
