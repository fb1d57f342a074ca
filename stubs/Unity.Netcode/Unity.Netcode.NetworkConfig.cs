// Stand-in for Unity.Netcode.NetworkConfig: the NetworkManager's settings.
using UnityEngine;

namespace Unity.Netcode
{
    public class NetworkConfig
    {
        public bool EnableSceneManagement = true;
        public bool ConnectionApproval;
        public byte[] ConnectionData = new byte[0];
        public uint TickRate = 30;
        public GameObject PlayerPrefab;
    }
}
