/// <summary>
/// One hit on a hitbox: which hitbox, how much, whether critical, and where it comes from.
/// </summary>
public struct PlayerHitboxHitOptions
{
    public int hitboxId;
    public bool isCrit;
    /// <summary>
    /// Whether the hit comes from something on the enemies' side.
    /// </summary>
    public bool isEnemy;
    public float amount;
    public string floatingText;
    public DamageSource source;
    /// <summary>
    /// The id of what dealt the hit within its source, such as the spell.
    /// </summary>
    public int sourceId;
}
