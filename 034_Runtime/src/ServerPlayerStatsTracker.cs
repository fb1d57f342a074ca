/*
 * Answers stats queries on the server by matching a client id against registered trackers and
 * returning a copy of that tracker's stats.
 */
using Unity.Netcode;
using System.Collections.Generic;
using System.Linq;

public class ServerPlayerStatsTracker : NetworkBehaviour, IServerPlayerStatsTracker {
	public HashSet<PlayerStatsTracker> playerStatsTrackers = new HashSet<PlayerStatsTracker>();
	public ISessionManager session;
	public IGameplayEventBus gameplayEvents;

	public void Construct(ISessionManager session, IGameplayEventBus gameplayEvents) {
		this.session = session;
		this.gameplayEvents = gameplayEvents;
	}

	public override void OnNetworkSpawn() {
		base.OnNetworkSpawn();
	}
	public override void OnNetworkDespawn() {
		base.OnNetworkDespawn();
	}
	public Dictionary<GameplayStatType, float> GetStatsFor(ulong clientId) {
		// Null when no tracker matches; with duplicate ids, HashSet order picks one.
		var stats = playerStatsTrackers.FirstOrDefault(playerStats => playerStats.TrackerClientId == clientId)?.GetStats();
		// Copying keeps callers from changing the tracker's dictionary.
		return stats == null ? new Dictionary<GameplayStatType, float>() : new Dictionary<GameplayStatType, float>(stats);
	}
}
