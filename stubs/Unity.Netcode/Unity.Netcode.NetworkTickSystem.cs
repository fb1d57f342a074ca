// Stand-in for Unity.Netcode.NetworkTickSystem: network time since the session started, at the config's tick rate.
namespace Unity.Netcode
{
    public class NetworkTickSystem
    {
        readonly float m_StartTime;

        public NetworkTickSystem(uint tickRate)
        {
            TickRate = tickRate;
            m_StartTime = UnityEngine.Time.time;
        }

        public uint TickRate { get; }

        public NetworkTime LocalTime => new NetworkTime(TickRate, UnityEngine.Time.time - m_StartTime);

        public NetworkTime ServerTime => LocalTime;
    }
}
