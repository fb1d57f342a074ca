/// <summary>
/// What a plant does to what it attacks: damages it, or heals it.
/// </summary>
public enum PlantType
{
    Damage,
    Heal
}
