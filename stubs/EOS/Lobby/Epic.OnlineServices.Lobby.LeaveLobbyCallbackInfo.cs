// Stand-in for Epic.OnlineServices.Lobby.LeaveLobbyCallbackInfo: the boxed result of leaving a lobby.
using System;

namespace Epic.OnlineServices.Lobby
{
    public class LeaveLobbyCallbackInfo : Il2CppSystem.ValueType
    {
        public LeaveLobbyCallbackInfo(IntPtr pointer) : base(pointer) { }

        public LeaveLobbyCallbackInfo() : base() { }
    }
}
