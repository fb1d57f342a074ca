using System.Linq;
using Unity.Netcode;

namespace Networking.EOS
{
    /// <summary>
    /// A player of the lobby: its name (which carries its client id), the name shown, its lobby id
    /// and its analytics user id.
    /// </summary>
    public class Player
    {
        /// <summary>
        /// The lobby's players as last read from the lobby.
        /// </summary>
        public static LobbyPlayerList LastCachedLobbyList { get; } = new LobbyPlayerList();

        public string name;
        public string displayName;
        public string id;
        public string userAnalyticsId;

        /// <summary>
        /// The analytics user id of the local player's lobby entry; null when it is not cached.
        /// </summary>
        public static string GetLocalPlayerAnalyticUserId()
        {
            return LastCachedLobbyList.metadata.FirstOrDefault(player => player.name == NetworkManager.Singleton.LocalClientId.ToString())?.userAnalyticsId;
        }
    }
}
