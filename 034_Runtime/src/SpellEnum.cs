/// <summary>
/// The spells that a player's damage can come from.
/// </summary>
public enum SpellEnum
{
    Healing_2
}
