// Stand-in for Epic.OnlineServices.Lobby.UpdateLobbyOptions: the boxed options of sending a lobby modification.
using System;

namespace Epic.OnlineServices.Lobby
{
    public class UpdateLobbyOptions : Il2CppSystem.ValueType
    {
        public UpdateLobbyOptions(IntPtr pointer) : base(pointer) { }

        public UpdateLobbyOptions() : base() { }
    }
}
