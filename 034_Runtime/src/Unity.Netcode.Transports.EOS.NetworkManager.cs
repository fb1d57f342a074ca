namespace Unity.Netcode.Transports.EOS
{
    /// <summary>
    /// The EOS side of the network session: whether matchmaking is being watched, and the lobby's
    /// matchmaking utilities.
    /// </summary>
    public class NetworkManager
    {
        public static NetworkManager Singleton { get; } = new NetworkManager();

        public bool IsWatching;

        public MatchmakingUtils MatchmakingUtils { get; } = new MatchmakingUtils();
    }
}
