// Stand-in for Epic.OnlineServices.Lobby.LobbyModification: a pending change to a lobby's attributes and settings.
using System;

namespace Epic.OnlineServices.Lobby
{
    public class LobbyModification : Handle
    {
        public LobbyModification(IntPtr pointer) : base(pointer) { }

        public LobbyModification() : base() { }
    }
}
