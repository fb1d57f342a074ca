// Stand-in for Epic.OnlineServices.Lobby.LobbyDetails: a snapshot of one lobby's details.
using System;

namespace Epic.OnlineServices.Lobby
{
    public class LobbyDetails : Handle
    {
        public LobbyDetails(IntPtr pointer) : base(pointer) { }

        public LobbyDetails() : base() { }
    }
}
