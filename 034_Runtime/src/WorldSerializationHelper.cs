/// <summary>
/// Settings of the world shared by its visualisers.
/// </summary>
public static class WorldSerializationHelper
{
    /// <summary>The fraction of max health at or below which the player counts as low on health.</summary>
    public static float lowHealthThreshold = 0.5f;
}
