using System;
using UnityEngine;
using Unity.Netcode;
using Il2CppInterop.Runtime.Attributes;

public partial class StormCircleManager : MonoBehaviour
{
    public StormCircleManager(IntPtr pointer) : base(pointer)
    {
    }

    public NetworkObject stormCirclePrefab;
    public StormCircle stormCircle;

    public StormCircle GetOrCreate()
    {
        // Unity's null check is also true when the stored circle has been destroyed.
        if (stormCircle == null)
        {
            return SpawnStormCircle();
        }

        return stormCircle;
    }

    /// <summary>
    /// Spawns a circle from the prefab on the network and keeps it.
    /// </summary>
    private StormCircle SpawnStormCircle()
    {
        NetworkObject instance = Instantiate(stormCirclePrefab);
        instance.Spawn();
        stormCircle = instance.GetComponent<StormCircle>();
        return stormCircle;
    }

    public void DespawnStormCircle()
    {
        // Despawns the networked circle and drops the reference, so the next GetOrCreate spawns a new circle.
        if (stormCircle != null)
        {
            NetworkObject networkObject = stormCircle.GetComponent<NetworkObject>();
            if (networkObject != null && networkObject.IsSpawned)
            {
                networkObject.Despawn();
            }
        }

        stormCircle = null;
    }
}
