/*
 * Spawns a networked copy of a prefab on the server each time a scene load finishes. Awake hooks
 * the scene manager's load-completed event to SpawnNetworkObject and OnDestroy unhooks it, so
 * NetworkManager.Singleton must exist by Awake.
 */
using Unity.Netcode;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections.Generic;

namespace Unity.Multiplayer.Samples.Utilities
{
    public class NetworkObjectSpawner : MonoBehaviour
    {
        public NetworkObject prefabReference;

        public void Awake()
        {
            NetworkManager.Singleton.SceneManager.OnLoadEventCompleted += SceneManagerOnOnLoadEventCompleted;
        }

        public void OnDestroy()
        {
            // Skips unsubscribing when the manager or its scene manager is already gone, since
            // dereferencing them would throw.
            if (NetworkManager.Singleton && NetworkManager.Singleton.SceneManager != null)
            {
                NetworkManager.Singleton.SceneManager.OnLoadEventCompleted -= SceneManagerOnOnLoadEventCompleted;
            }
        }

        private void SceneManagerOnOnLoadEventCompleted(string scenename, LoadSceneMode loadscenemode, List<ulong> clientscompleted, List<ulong> clientstimedout)
        {
            SpawnNetworkObject();
        }

        public void SpawnNetworkObject()
        {
            // Clients and an unset prefab do nothing.
            if (NetworkManager.Singleton && prefabReference && NetworkManager.Singleton.IsServer)
            {
                var instance = Instantiate(prefabReference);
                instance.GetComponent<NetworkObject>().Spawn();
            }
        }
    }
}
