using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Jobs;
using UnityEngine.Pool;

public class GameObjectPool : Singleton<GameObjectPool>
{
    private Dictionary<string, ObjectPool<GameObject>> pools = new();
    private Dictionary<string, HashSet<ulong>> poolInUseBy= new(); // Dictionary<objectPoolName, setOfIdsOfPlayersInUse>

    public void Initialize(string name, ulong playerId, GameObject prefab, int minSize, int maxSize)
    {
        // TryAdd keeps the first pool registered under a name, so the prefab and sizes passed by
        // later calls with that name are ignored.
        pools.TryAdd(name, new ObjectPool<GameObject>(
                createFunc: () => UnityEngine.Object.Instantiate(prefab),
                actionOnGet: (gameObject) => gameObject.SetActive(true),
                actionOnRelease: (gameObject) => gameObject.SetActive(false),
                actionOnDestroy: (gameObject) => UnityEngine.Object.Destroy(gameObject),
                collectionCheck: true,
                defaultCapacity: minSize,
                maxSize: maxSize
            ));
        
        if(!poolInUseBy.ContainsKey(name))
        {
            poolInUseBy.Add(name, new HashSet<ulong>());
        }
        
        // Id 0 is never recorded as a user. A pool registered only with id 0 has no users, so
        // FlagForDestruction cannot tear it down.
        if(playerId!=((ulong)0))
        {
            poolInUseBy[name].Add(playerId);
        }
    }

    /// <summary>
    /// Call on store owner (not SeverRPC) when the fish box is actually about to be spawned given it was already instantiated on an RPC recieve
    /// </summary>
    public GameObject Get(string name, Vector3 position)
    {
        if (!pools.ContainsKey(name))
        {
            throw new Exception(nameof(pools) + " does not contain " + name);
        }
        var poolEntry = pools[name];

        GameObject gos = poolEntry.Get();
        gos.transform.position = position;

        return gos;
    }

    /// <summary>
    /// Call on thing that held the gameObject (not SeverRPC and not owner of the object pool)
    /// </summary>
    public void Release(string key, GameObject gameObject, Action resetGameObject)
    {
        // Get pool
        ObjectPool<GameObject> pool = pools[key];

        // This must run before Release, because Release deactivates the object and OnDisable would
        // see its unreset state.
        resetGameObject(); // Reset the game object before releasing it so it doesnt start it's own routine on disable or something

        // Release resource back into the game
        pool.Release(gameObject);
    }

    private void CleanUpObjectPoolIfFlaggedForDestruction(string key, ObjectPool<GameObject> pool)
    {
        if (key == null || key == "" || pool == null)
        {
            return;
        }

        // Clear destroys only the objects held inside the pool. Objects still handed out by Get
        // remain in the scene.
        pool.Clear();

        pools[key] = null;
        pools.Remove(key);

        if (poolInUseBy.ContainsKey(key))
        {
            poolInUseBy[key] = null;
            poolInUseBy.Remove(key);
        }
    }

    /// <summary>
    /// Marks a object pool for destruction once its not in use anymore
    /// </summary>
    public void FlagForDestruction(string poolKey, ulong playerId)
    {
        if(poolKey == null)
        {
            return;
        }
        
        if (!pools.ContainsKey(poolKey))
        {
            Debug.LogError($"Trying to flag pool:{poolKey} but it doesnt exist already");
            return;
        }

        if (!poolInUseBy.ContainsKey(poolKey))
        {
            Debug.LogError($"Trying to flag pool:{poolKey} but it isnt flagged to be in use by any player.");
            return;
        }

        if (!poolInUseBy[poolKey].Contains(playerId))
        {
            Debug.LogError($"Trying to flag pool:{poolKey} but it isnt flagged to be in use by player:{playerId}.");
            return;
        }

        poolInUseBy[poolKey].Remove(playerId);
        // The pool is torn down only when its last registered player has flagged it.
        if (poolInUseBy[poolKey].Count <= 0)
        {
            CleanUpObjectPoolIfFlaggedForDestruction(poolKey, pools[poolKey]);
        }
    }

    public bool HasPool(string key)
    {
        return pools.ContainsKey(key);
    }
}
