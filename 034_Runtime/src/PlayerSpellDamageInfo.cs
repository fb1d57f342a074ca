using Runtime;
public partial class PlayerSpellDamageInfo : PlayerDamageInfo
{
    public PlayerSpellDamageInfo(System.IntPtr pointer) : base(pointer)
    {
    }

    public SpellType Spell { get; }

    public float healingMultiplier;

    /// <inheritdoc cref="BaseDamageInfo.CopyFrom"/>
    public new PlayerSpellDamageInfo Copy()
    {
        // Spell has no setter, so it is passed to the constructor; CopyFrom copies the remaining
        // fields.
        var copy = new PlayerSpellDamageInfo(Instigator, Spell);
        copy.CopyFrom(this);
        return copy;
    }

    public float ConvertDamageToHealing()
    {
        return Damage * healingMultiplier / 100;
    }
}
