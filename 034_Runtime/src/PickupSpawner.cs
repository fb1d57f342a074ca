/*
 * Turns kills and other events into drops. SpawnExperience splits an experience amount into orb
 * instances by a weighted roll, scattering each orb with an upward impulse. SpawnRandomDrop runs
 * only on the server, waits out a start-up block and a cooldown, then picks a health or magnet
 * pickup and hands it to SpawnPickup. SpawnPickup network-spawns the pickup and raises OnSpawned
 * on every peer through NotifySpawnPickupRpc. All rolls on the shared System.Random come from one
 * fixed seed, so an instance's sequence of rolls repeats from run to run.
 */
using Runtime;
using System;
using System.Collections.Generic;
using System.Linq;
using Unity.Netcode;
using UnityEngine;
using Random = UnityEngine.Random;

public class PickupSpawner : NetworkSingleton<PickupSpawner>
{
    public event Action<IPickup> OnSpawned = pickup => { };
    [SerializeField] public List<ExperienceOrb> orbs;
    [SerializeField] public ExperienceOrb leftOverExperienceOrb;
    [SerializeField] public NetworkObject healthPickup;
    [SerializeField] public NetworkObject magnetPickup;
    [SerializeField] public float initialSpawnBlockSeconds = 10f;
    [SerializeField] public float pickupSpawnCooldownSeconds = 10f;
    [SerializeField] public int minXPOrbsForMagnet = 5;
    public static readonly float HealthPickupChance = 100f;
    public static readonly float MagnetPickupChance = 100f;
    public static readonly int Seed = 1;
    public static readonly float DistanceAroundLocation = 5.5f;

    /// <summary>
    /// Seeded in Awake, so any method that rolls on it before Awake would hit null.
    /// </summary>
    public System.Random random;
    /// <summary>
    /// Written only by SpawnPickup, so a roll in SpawnRandomDrop that yields no pickup leaves the
    /// cooldown untouched.
    /// </summary>
    public float lastPickupSpawnTime = 0f;
    

    public override void Awake()
    {
        base.Awake();
        random = new System.Random(Seed);
    }

    public void SpawnExperience(Vector3 position, float amount)
    {
        // Also ends the recursion: a remainder of exactly zero returns here rather than reaching
        // SpawnOrbWithValue, which throws on zero.
        if (amount <= 0f)
        {
            return;
        }

        if (orbs == null || orbs.Count == 0)
        {
            Debug.LogError("No orbs available.");
            return;
        }

        // Calculate the sum of score multipliers
        float totalScoreMultiplier = orbs.Sum(orb => orb.scoreMultiplier);

        // Calculate a random position value within the sum of score multipliers
        float randomValue = (float)random.NextDouble() * totalScoreMultiplier;
        // Iterate through the orbs and subtract their score multipliers until the random value is within a range
        ExperienceOrb selectedOrb = null;
        foreach (ExperienceOrb orb in orbs)
        {
            // Skipped orbs still count in totalScoreMultiplier, so a roll can pass every fitting
            // orb and fall through to leftOverExperienceOrb.
            if (orb.NumberOfExperience > amount) continue;

            if (randomValue <= orb.scoreMultiplier)
            {
                selectedOrb = orb;
                break;
            }

            randomValue -= orb.scoreMultiplier;
        }

        if (selectedOrb == null)
        {
            selectedOrb = leftOverExperienceOrb;
        }

        // Spawn the selected orb at the given position
        if (selectedOrb.NumberOfExperience == amount)
        {
            Spawn(selectedOrb, 1, position, 5f);
        }
        else if (amount < selectedOrb.NumberOfExperience)
        {
            //roll again since we don't have an orb with the exact xpVal
            if (orbs.Any(orb => orb.NumberOfExperience <= amount))
                SpawnExperience(position, amount);
            else
                SpawnOrbWithValue(leftOverExperienceOrb, amount, position, 5f);
        }
        else if (amount > selectedOrb.NumberOfExperience)
        {
            // Example: amount 25 with a 10-point orb spawns two 10-point orbs, then recurses on
            // the remaining 5.
            int spawnableOrbs = Mathf.FloorToInt(amount / selectedOrb.NumberOfExperience);

            for (int i = 0; i < spawnableOrbs; i++)
            {
                SpawnOrbWithValue(selectedOrb, selectedOrb.NumberOfExperience, position, 5f);
            }

            float leftOverExperience = (amount - selectedOrb.NumberOfExperience * spawnableOrbs);
            SpawnExperience(position, leftOverExperience);
        }
    }

    public void SpawnPickup(Vector3 position, Quaternion rotation, NetworkObject pickupObject)
    {
        // Clients return at once; they learn of the pickup only through the RPC.
        if (!IsServer) return;
        if (pickupObject == null)
        {
            Debug.LogError("Trying to spawn an invalid pickup.");
            return;
        }

        lastPickupSpawnTime = Time.time;
        NetworkObject pickUpSpawn = Instantiate(pickupObject, position, rotation);
        pickUpSpawn.Spawn();
        NotifySpawnPickupRpc(new NetworkObjectReference(pickUpSpawn));
        IPickup pickup = pickUpSpawn.GetComponent<IPickup>();
        // The server raises OnSpawned here, and the RPC sent to everyone raises it on the other
        // peers.
        OnSpawned.Invoke(pickup);
        // The spawner hears of each pickup it spawned going away.
        if (pickup != null)
            pickup.OnDespawned += despawned => Debug.Log($"Despawned {pickupObject.name}");
        Debug.Log($"Spawning {pickupObject.name} at {position}");
    }

    public void SpawnRandomDrop(Vector3 position, ulong? killerId = null)
    {
        if (!IsServer) return;
        
        // With the defaults, a kill at 12 s after a pickup at 0 s passes both checks, since 12 >
        // 10 and 12 - 0 > 10.
        if (Time.time > initialSpawnBlockSeconds && Time.time - lastPickupSpawnTime > pickupSpawnCooldownSeconds)
        {
            // Scatters within ±DistanceAroundLocation on x and z; the height is fixed at 1 by
            // GetRandomPosition.
            position = GetRandomPosition(position, DistanceAroundLocation);
            float luckCorrector = killerId.HasValue ? GetDropChanceMultiplier(killerId.Value) : 1f;
            NetworkObject pickup = DeterminePickUp(luckCorrector);
            Debug.Log($"Spawning a {pickup} at {position}");
            if (pickup != null)
                SpawnPickup(position, Quaternion.identity, pickup);
        }
    }
    
    /// <summary>
    /// Returns 1 when the killer is this machine's own client or has no positive luck count;
    /// otherwise the luck count itself scales both drop bands.
    /// </summary>
    private float GetDropChanceMultiplier(ulong killerId)
    {
        var localId = NetworkManager.LocalClientId;
        ulong clientId = killerId;
        
        if(clientId == localId)
        {
            return 1f;
        }

        if (GameManager.TryGetPlayerIdByClientId(clientId, out NetworkPlayer killer))
        {
            if (killer.PlayerComponents.luck.CurrentLuckDropCount > 0)
            {
                return killer.PlayerComponents.luck.CurrentLuckDropCount;
            }
        }

        return 1f;
    }

    private NetworkObject DeterminePickUp(float luckCorrector)
    {
        // Gives an integer from 0 to 99.
        int randomValue = random.Next(0, 100);


        // With HealthPickupChance at 100 and a multiplier of 1, every roll is below the threshold,
        // so health wins whenever it is assigned.
        if (0 <= randomValue && randomValue < HealthPickupChance * luckCorrector && healthPickup != null)
        {
            Debug.Log("Decided to drop health");
            return healthPickup;
        }

        if (healthPickup == null)
        {
            Debug.Log($"Skipping spawning the health pickup as none is assigned.");
        }

        if (EnoughXPOrbsToAttract() && 0 <= randomValue &&
            randomValue < (MagnetPickupChance * luckCorrector + HealthPickupChance))
        {
            Debug.Log("Decided to drop magnet");
            // Can be null if no magnet prefab is assigned; SpawnRandomDrop checks for that.
            return magnetPickup;
        }

        Debug.Log($"Skipping spawning the magnet pickup as there are not enough orbs for attracting.");


        return null;
    }

    [Rpc(SendTo.Everyone, AllowTargetOverride = true)]
    private void NotifySpawnPickupRpc(NetworkObjectReference pickup)
    {
        // The server skips this because SpawnPickup has already raised OnSpawned there.
        if (!IsServer && pickup.TryGet(out NetworkObject networkObject))
        {
            OnSpawned.Invoke(networkObject.GetComponent<IPickup>());
        }
        Debug.Log(pickup);
    }


    private void Spawn(ExperienceOrb orb, int count, Vector3 position, float spawnForce)
    {
        for (int i = 0; i < count; i++)
        {
            SpawnOrbWithValue(orb, orb.NumberOfExperience, position, spawnForce);
        }
    }


    private void SpawnOrbWithValue(ExperienceOrb orb, float orbValue, Vector3 spawnPosition, float spawnForce)
    {
        // SpawnExperience keeps amounts positive, so this guards direct calls.
        if (orbValue <= 0f) throw new Exception("Orb can't be valueless.");
        ExperienceOrb spawnedOrb = Instantiate(orb, spawnPosition, Quaternion.identity);
        // The y component of 1 gives every scatter direction an upward part.
        Vector3 randomDirection = new Vector3(Random.Range(-1f, 1f), 1f, Random.Range(-1f, 1f)).normalized;
        spawnedOrb.GetComponent<Rigidbody>().AddForce(randomDirection * spawnForce, ForceMode.Impulse);
        // Overwrites the prefab's value, so leftover orbs carry whatever remainder they were
        // given.
        spawnedOrb.NumberOfExperience = orbValue;
    }

    private Vector3 GetRandomPosition(Vector3 origin, float offset)
    {
        float x = GetRandomFloat(origin.x - offset, origin.x + offset);
        float z = GetRandomFloat(origin.z - offset, origin.z + offset);

        return new Vector3(x, 1, z);
    }
    
    private float GetRandomFloat(float a, float b)
    {
        float minVal = Mathf.Min(a, b);
        float maxVal = Mathf.Max(a, b);

        float range = maxVal - minVal;
        // NextDouble is below 1, so the result lies in [min, max).
        float randomFloat = minVal + (float)(random.NextDouble() * range);

        return randomFloat;
    }    
    
    private static float GetHealthPickUpMultiplierForDifficulty()
    {
        int difficulty = DifficultySteps.GetStep();

        // Example: step 4 gives 4 × 1.5 / 100 = 0.06.
        return (difficulty * 1.5f) / PickupSpawner.HealthPickupChance;
    }
    
    private bool EnoughXPOrbsToAttract()
    {
        // Counts entries of the configured orbs list worth under 10 points, not orbs present in
        // the scene.
        return orbs.Where(orb => orb.NumberOfExperience < 10f).Count() >= minXPOrbsForMagnet;
    }
}
