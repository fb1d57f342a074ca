// Stand-in for Unity.Netcode.NetworkObjectReference: a spawned NetworkObject by its id.
using System;
using UnityEngine;

namespace Unity.Netcode
{
    public struct NetworkObjectReference : INetworkSerializable, IEquatable<NetworkObjectReference>
    {
        ulong m_NetworkObjectId;

        public ulong NetworkObjectId { get => m_NetworkObjectId; internal set => m_NetworkObjectId = value; }

        public NetworkObjectReference(NetworkObject networkObject)
        {
            if (networkObject == null)
                throw new ArgumentNullException(nameof(networkObject));
            if (!networkObject.IsSpawned)
                throw new ArgumentException("NetworkObjectReference can only be created from spawned NetworkObjects.");
            m_NetworkObjectId = networkObject.NetworkObjectId;
        }

        public NetworkObjectReference(GameObject gameObject)
            : this(gameObject != null ? gameObject.GetComponent<NetworkObject>() ?? throw new ArgumentException("Cannot create NetworkObjectReference from GameObject without a NetworkObject component.") : throw new ArgumentNullException(nameof(gameObject))) { }

        public bool TryGet(out NetworkObject networkObject, NetworkManager networkManager = null)
        {
            networkManager ??= NetworkManager.Singleton;
            networkObject = null;
            return networkManager != null && networkManager.SpawnManager.SpawnedObjects.TryGetValue(m_NetworkObjectId, out networkObject);
        }

        public void NetworkSerialize<T>(BufferSerializer<T> serializer) where T : IReaderWriter => serializer.SerializeValue(ref m_NetworkObjectId);

        public bool Equals(NetworkObjectReference other) => m_NetworkObjectId == other.m_NetworkObjectId;
        public override bool Equals(object obj) => obj is NetworkObjectReference other && Equals(other);
        public override int GetHashCode() => m_NetworkObjectId.GetHashCode();

        public static implicit operator NetworkObjectReference(NetworkObject networkObject) => new NetworkObjectReference(networkObject);
        public static implicit operator NetworkObject(NetworkObjectReference reference) => reference.TryGet(out var o) ? o : null;
        public static implicit operator NetworkObjectReference(GameObject gameObject) => new NetworkObjectReference(gameObject);
        public static implicit operator GameObject(NetworkObjectReference reference) => reference.TryGet(out var o) ? o.gameObject : null;
    }
}
