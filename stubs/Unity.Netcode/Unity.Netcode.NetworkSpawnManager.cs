// Stand-in for Unity.Netcode.NetworkSpawnManager: the spawned objects of this process, by id.
using System.Collections.Generic;
using System.Linq;

namespace Unity.Netcode
{
    public class NetworkSpawnManager
    {
        ulong nextId = 1;

        public readonly Dictionary<ulong, NetworkObject> SpawnedObjects = new Dictionary<ulong, NetworkObject>();

        public readonly HashSet<NetworkObject> SpawnedObjectsList = new HashSet<NetworkObject>();

        internal void Add(NetworkObject o)
        {
            o.NetworkObjectId = nextId++;
            SpawnedObjects[o.NetworkObjectId] = o;
            SpawnedObjectsList.Add(o);
        }

        internal void Remove(NetworkObject o)
        {
            SpawnedObjects.Remove(o.NetworkObjectId);
            SpawnedObjectsList.Remove(o);
        }

        public NetworkObject GetPlayerNetworkObject(ulong clientId) => SpawnedObjectsList.FirstOrDefault(o => o.IsPlayerObject && o.OwnerClientId == clientId);

        public NetworkObject GetLocalPlayerObject() => GetPlayerNetworkObject(NetworkManager.Singleton.LocalClientId);
    }
}
