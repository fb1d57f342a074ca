// Stand-in for Unity.Netcode.NetworkBehaviour: a behaviour of a NetworkObject; its roles come from the NetworkManager.
using System;
using UnityEngine;

namespace Unity.Netcode
{
    public class NetworkBehaviour : MonoBehaviour
    {
        public NetworkBehaviour(IntPtr pointer) : base(pointer) { }

        public NetworkBehaviour() : base() { }

        public NetworkManager NetworkManager => NetworkManager.Singleton;

        public NetworkObject NetworkObject => gameObject != null ? gameObject.GetComponentInParent<NetworkObject>() : null;

        public bool IsServer => NetworkManager != null && NetworkManager.IsServer;

        public bool IsClient => NetworkManager != null && NetworkManager.IsClient;

        public bool IsHost => NetworkManager != null && NetworkManager.IsHost;

        public bool HasAuthority => IsServer;

        public bool IsSpawned => NetworkObject != null && NetworkObject.IsSpawned;

        public bool IsOwner => NetworkObject != null && NetworkObject.IsOwner;

        public bool IsOwnedByServer => NetworkObject != null && NetworkObject.IsOwnedByServer;

        public bool IsLocalPlayer => NetworkObject != null && NetworkObject.IsLocalPlayer;

        public ulong OwnerClientId => NetworkObject != null ? NetworkObject.OwnerClientId : 0;

        public ulong NetworkObjectId => NetworkObject != null ? NetworkObject.NetworkObjectId : 0;

        public NetworkObject GetNetworkObject(ulong networkId) =>
            NetworkManager != null && NetworkManager.SpawnManager.SpawnedObjects.TryGetValue(networkId, out var o) ? o : null;

        public virtual void OnNetworkSpawn() { }

        public virtual void OnNetworkDespawn() { }

        public virtual void OnGainedOwnership() { }

        public virtual void OnLostOwnership() { }

        /// <summary>
        /// Empty in this stub, whereas Netcode's OnDestroy disposes the behaviour's network
        /// variables.
        /// </summary>
        public virtual void OnDestroy() { }

        // Netcode's generated members; public so that wrappers overriding them as public fit.
        public virtual void __initializeVariables() { }

        public virtual void __initializeRpcs() { }

        public virtual string __getTypeName() => nameof(NetworkBehaviour);
    }
}
