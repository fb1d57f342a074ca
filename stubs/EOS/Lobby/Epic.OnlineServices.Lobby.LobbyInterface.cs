// Stand-in for Epic.OnlineServices.Lobby.LobbyInterface: the platform's lobby interface.
using System;

namespace Epic.OnlineServices.Lobby
{
    public class LobbyInterface : Handle
    {
        public LobbyInterface(IntPtr pointer) : base(pointer) { }

        public LobbyInterface() : base() { }
    }
}
