using Unity.Netcode;

namespace Unity.Multiplayer.Samples.Utilities
{
    /// <summary>
    /// One client's loading progress, from 0 to 1; its owner writes it.
    /// </summary>
    public class NetworkedLoadingProgressTracker
    {
        public NetworkVariable<float> Progress = new NetworkVariable<float>(0, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);
    }
}
