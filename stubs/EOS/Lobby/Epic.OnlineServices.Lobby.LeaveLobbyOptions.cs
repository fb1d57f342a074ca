// Stand-in for Epic.OnlineServices.Lobby.LeaveLobbyOptions: the boxed options of leaving a lobby.
using System;

namespace Epic.OnlineServices.Lobby
{
    public class LeaveLobbyOptions : Il2CppSystem.ValueType
    {
        public LeaveLobbyOptions(IntPtr pointer) : base(pointer) { }

        public LeaveLobbyOptions() : base() { }
    }
}
