using System.Collections.Generic;

/// <summary>
/// How many revives each player has made, by client id.
/// </summary>
public class RevivesByPlayer : Il2CppSystem.Object
{
    private readonly Dictionary<ulong, int> revives = new Dictionary<ulong, int>();

    public void IncreaseByValue(ulong clientId)
    {
        revives[clientId] = (GetOrDefault(clientId) ?? 0) + 1;
    }

    public void DecreaseByValue(ulong clientId)
    {
        revives[clientId] = (GetOrDefault(clientId) ?? 0) - 1;
    }

    /// <summary>
    /// The player's count, or null when the player has none recorded.
    /// </summary>
    public int? GetOrDefault(ulong clientId)
    {
        return revives.TryGetValue(clientId, out var count) ? count : null;
    }
}
