// Stand-in for Epic.OnlineServices.Lobby.UpdateLobbyCallbackInfo: the boxed result of a lobby update.
using System;

namespace Epic.OnlineServices.Lobby
{
    public class UpdateLobbyCallbackInfo : Il2CppSystem.ValueType
    {
        public UpdateLobbyCallbackInfo(IntPtr pointer) : base(pointer) { }

        public UpdateLobbyCallbackInfo() : base() { }
    }
}
