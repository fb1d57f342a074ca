/*
 * Contract for looking up a client's gameplay stats, keyed by stat type.
 */
using System.Collections.Generic;

public interface IServerPlayerStatsTracker {
	Dictionary<GameplayStatType, float> GetStatsFor(ulong clientId);
}
