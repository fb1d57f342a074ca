/*
 * Holds state for a NetworkBehaviour: a list of stat types, two service references, a pending
 * completion source and the last stats received.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Unity.Netcode;

public class LocalPlayerStats : NetworkBehaviour
{
    /// <summary>
    /// Static, so every instance shares one value, and only code inside this class can set it.
    /// </summary>
    public static float RequestCooldown { get; private set; }

    List<GameplayStatType> statsToRequest;

    IServerPlayerStatsTracker serverPlayerStatsTracker;
    IGameplayPlayerManager playerManager;

    TaskCompletionSource<NetworkPlayerStats> taskCompletionSource;
    float lastRequestTime;

    NetworkPlayerStats lastReceivedStats;
}
