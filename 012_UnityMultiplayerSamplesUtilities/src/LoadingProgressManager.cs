using Unity.Netcode;

namespace Unity.Multiplayer.Samples.Utilities
{
    /// <summary>
    /// Holds this client's loading progress and, through the server tracker, every player's.
    /// </summary>
    public class LoadingProgressManager : NetworkBehaviour
    {
        public readonly ServerLoadingProgressTracker ServerLoadingProgressTracker = new ServerLoadingProgressTracker();

        public readonly NetworkedLoadingProgressTracker LocalLoadingProgress = new NetworkedLoadingProgressTracker();

        public ulong LocalClientId => NetworkManager.LocalClientId;

        public override void OnNetworkSpawn()
        {
            // The local tracker joins the others under this client's id once the session has one.
            ServerLoadingProgressTracker.AddTracker(LocalClientId, LocalLoadingProgress);
        }
    }
}
