/// <summary>
/// The resources a player's tokens are counted in.
/// </summary>
public enum ResourceType
{
    DENOMINATION
}
