// Stand-in for Epic.OnlineServices.Lobby.LobbySearchFindCallbackInfo: the boxed result of a lobby search.
using System;

namespace Epic.OnlineServices.Lobby
{
    public class LobbySearchFindCallbackInfo : Il2CppSystem.ValueType
    {
        public LobbySearchFindCallbackInfo(IntPtr pointer) : base(pointer) { }

        public LobbySearchFindCallbackInfo() : base() { }
    }
}
