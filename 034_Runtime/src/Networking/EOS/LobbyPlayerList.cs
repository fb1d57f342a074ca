using System.Collections.Generic;

namespace Networking.EOS
{
    /// <summary>
    /// A lobby's list of players, read from its metadata.
    /// </summary>
    public class LobbyPlayerList
    {
        public List<Player> metadata = new List<Player>();
    }
}
