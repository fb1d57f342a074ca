/// <summary>
/// The items whose effects change the damage a hitbox takes.
/// </summary>
public enum ItemEnum
{
    FlashOfInspiration,
    AlchemistVoid1,
    AlchemistVoid3,
    Allyship
}
