using Unity.Netcode;

namespace EOSDK.Networking
{
    /// <summary>
    /// The parts of a player's entity, registered under its owner while it is spawned.
    /// </summary>
    public class PlayerEntityRegistry : NetworkBehaviour
    {
        public PlayerEntity Player;

        public override void OnNetworkSpawn()
        {
            InternalBehavioursRegistry.Register(OwnerClientId, nameof(PlayerEntityRegistry), this);
        }

        public override void OnNetworkDespawn()
        {
            InternalBehavioursRegistry.Unregister(OwnerClientId, nameof(PlayerEntityRegistry));
        }
    }
}
