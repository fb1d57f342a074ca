// Stand-in for Unity.Netcode.NetworkClient: a connected client and its player object.
using System;

namespace Unity.Netcode
{
    public class NetworkClient : Il2CppSystem.Object
    {
        public NetworkClient(IntPtr pointer) : base(pointer) { }

        public NetworkClient() : base() { }

        public ulong ClientId;

        public NetworkObject PlayerObject;
    }
}
