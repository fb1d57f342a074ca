namespace Unity.Netcode.Transports.EOS
{
    /// <summary>
    /// Lobby matchmaking helpers of the EOS transport.
    /// </summary>
    public class MatchmakingUtils
    {
        /// <summary>The lobby is opened to others by making it public.</summary>
        public void SetLobbyAsJoinable(bool joinable)
        {
            if (joinable)
                LobbyService.Instance.SetPublic();
            else
                LobbyService.Instance.SetPrivate();
        }
    }
}
