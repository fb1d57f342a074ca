/// <summary>
/// What a hit comes from.
/// </summary>
public enum DamageSource
{
    PlayerAbility
}
