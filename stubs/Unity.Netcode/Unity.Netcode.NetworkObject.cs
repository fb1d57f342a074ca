// Stand-in for Unity.Netcode.NetworkObject: spawning, despawning and ownership, kept in the host's spawn manager.
using System;
using UnityEngine;

namespace Unity.Netcode
{
    public class NetworkObject : MonoBehaviour
    {
        public NetworkObject(IntPtr pointer) : base(pointer) { }

        public NetworkObject() : base() { }

        public NetworkManager NetworkManager => NetworkManager.Singleton;

        public ulong NetworkObjectId { get; internal set; }

        public ulong OwnerClientId { get; internal set; }

        public bool IsSpawned { get; internal set; }

        public bool IsPlayerObject { get; internal set; }

        public bool DestroyWithScene { get; set; }

        public bool IsOwner => NetworkManager != null && OwnerClientId == NetworkManager.LocalClientId;

        public bool IsOwnedByServer => OwnerClientId == NetworkManager.ServerClientId;

        public bool IsLocalPlayer => IsPlayerObject && IsOwner;

        public void Spawn(bool destroyWithScene = false) => SpawnInternal(NetworkManager.ServerClientId, false, destroyWithScene);

        public void SpawnWithOwnership(ulong clientId, bool destroyWithScene = false) => SpawnInternal(clientId, false, destroyWithScene);

        public void SpawnAsPlayerObject(ulong clientId, bool destroyWithScene = false) => SpawnInternal(clientId, true, destroyWithScene);

        void SpawnInternal(ulong owner, bool playerObject, bool destroyWithScene)
        {
            if (NetworkManager == null || !NetworkManager.IsListening)
                throw new InvalidOperationException("NetworkManager is not listening, start a server or host before spawning objects");
            if (!NetworkManager.IsServer)
                throw new InvalidOperationException("Only server can spawn NetworkObjects");
            if (IsSpawned)
                throw new InvalidOperationException("Object is already spawned");
            OwnerClientId = owner;
            IsPlayerObject = playerObject;
            DestroyWithScene = destroyWithScene;
            NetworkManager.SpawnManager.Add(this);
            IsSpawned = true;
            foreach (var b in GetComponentsInChildren<NetworkBehaviour>(true))
                b.OnNetworkSpawn();
        }

        public void Despawn(bool destroy = true)
        {
            if (!IsSpawned)
                throw new InvalidOperationException("Object is not spawned");
            if (!NetworkManager.IsServer)
                throw new InvalidOperationException("Only server can despawn objects");
            foreach (var b in GetComponentsInChildren<NetworkBehaviour>(true))
                b.OnNetworkDespawn();
            IsSpawned = false;
            NetworkManager.SpawnManager.Remove(this);
            if (destroy)
                Destroy(gameObject);
        }

        /// <summary>
        /// No server or spawn check here, unlike Netcode, which in a client-server session throws
        /// NotServerException for a non-server caller and SpawnStateException for an object that is
        /// not spawned.
        /// </summary>
        public void ChangeOwnership(ulong newOwnerClientId)
        {
            var local = NetworkManager.LocalClientId;
            bool had = OwnerClientId == local;
            OwnerClientId = newOwnerClientId;
            foreach (var b in GetComponentsInChildren<NetworkBehaviour>(true))
                if (had && newOwnerClientId != local) b.OnLostOwnership();
                else if (!had && newOwnerClientId == local) b.OnGainedOwnership();
        }

        public void RemoveOwnership() => ChangeOwnership(NetworkManager.ServerClientId);
    }
}
