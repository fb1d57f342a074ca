// Stand-in for Epic.OnlineServices.Lobby.LobbySearch: a lobby search with its parameters and results.
using System;

namespace Epic.OnlineServices.Lobby
{
    public class LobbySearch : Handle
    {
        public LobbySearch(IntPtr pointer) : base(pointer) { }

        public LobbySearch() : base() { }
    }
}
