/// <summary>
/// The events that a player's gameplay record counts.
/// </summary>
public enum EventEnum
{
    HealCount
}
