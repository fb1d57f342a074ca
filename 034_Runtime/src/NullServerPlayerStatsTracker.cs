/*
 * Satisfies the stats lookup by returning a new empty dictionary for any client.
 */
using System.Collections.Generic;

public class NullServerPlayerStatsTracker : IServerPlayerStatsTracker {
	public Dictionary<GameplayStatType, float> GetStatsFor(ulong clientId) => new Dictionary<GameplayStatType, float>();
}
