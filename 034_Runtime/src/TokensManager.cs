using System.Collections.Generic;

/// <summary>
/// Each player's tokens, by resource.
/// </summary>
public class TokensManager
{
    public readonly Dictionary<(ulong clientId, ResourceType resource), int> tokens = new Dictionary<(ulong, ResourceType), int>();

    /// <summary>
    /// Adds value to the player's tokens of the resource. The shimmer count and delay say how the
    /// player's token display shows the change; nothing is displayed here.
    /// </summary>
    public void RequestUpdate(ulong clientId, ResourceType resource, int shimmerCount, int shimmerDelay, int value)
    {
        tokens.TryGetValue((clientId, resource), out int current);
        tokens[(clientId, resource)] = current + value;
    }
}
