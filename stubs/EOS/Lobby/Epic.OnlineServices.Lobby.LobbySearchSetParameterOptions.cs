// Stand-in for Epic.OnlineServices.Lobby.LobbySearchSetParameterOptions: the boxed options of one lobby search parameter.
using System;

namespace Epic.OnlineServices.Lobby
{
    public class LobbySearchSetParameterOptions : Il2CppSystem.ValueType
    {
        public LobbySearchSetParameterOptions(IntPtr pointer) : base(pointer) { }

        public LobbySearchSetParameterOptions() : base() { }
    }
}
