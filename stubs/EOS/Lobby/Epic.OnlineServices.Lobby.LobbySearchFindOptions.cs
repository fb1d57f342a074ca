// Stand-in for Epic.OnlineServices.Lobby.LobbySearchFindOptions: the boxed options of running a lobby search.
using System;

namespace Epic.OnlineServices.Lobby
{
    public class LobbySearchFindOptions : Il2CppSystem.ValueType
    {
        public LobbySearchFindOptions(IntPtr pointer) : base(pointer) { }

        public LobbySearchFindOptions() : base() { }
    }
}
