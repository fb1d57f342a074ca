/*
 * Defines the argument objects passed with gameplay events, each derived from LocalEventArgs. Most
 * carry a single value that is fixed in the constructor, and two carry no data at all.
 */
using Runtime.Player;
using UnityEngine;
using Runtime;

public class OnArtifactCollectedEventArgs : LocalEventArgs
{
}

public class OnExperienceCollectedEventArgs : LocalEventArgs
{
    /// <summary>
    /// The constructor stores whatever it receives, including null, so handlers must check HasValue
    /// before reading the id.
    /// </summary>
    public ulong? MagnetNetworkObjectId { get; }

    public OnExperienceCollectedEventArgs(ulong? magnetNetworkObjectId)
    {
        MagnetNetworkObjectId = magnetNetworkObjectId;
    }
}

public class OnSummonDespawnedEventArgs : LocalEventArgs
{
    public Summon Summon { get; }

    public OnSummonDespawnedEventArgs(Summon summon)
    {
        Summon = summon;
    }
}

public class OnSummonSpawnedEventArgs : LocalEventArgs
{
    public Summon Summon { get; }

    public OnSummonSpawnedEventArgs(Summon summon)
    {
        Summon = summon;
    }
}

public class PickItemEventArgs : LocalEventArgs
{
    /// <summary>
    /// Unlike the other payloads, this one has a public setter, so any holder of the args can
    /// replace the item after construction.
    /// </summary>
    public StoreItem PickedItem { get; set; }

    public PickItemEventArgs(StoreItem pickedItem)
    {
        PickedItem = pickedItem;
    }
}

public class PlayerDiedEventArgs : LocalEventArgs
{
}
