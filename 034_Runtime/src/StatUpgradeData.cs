/// <summary>
/// A character upgrade of one stat, kept so that spells learned later get it too.
/// </summary>
public class StatUpgradeData
{
    public readonly float value;

    public StatUpgradeData(float value)
    {
        this.value = value;
    }

    /// <summary>Raises the spell attributes' modifiers (those of the upgraded stat) by the upgrade's value.</summary>
    public void ApplyTo(SpellAttributes spellAttributes)
    {
        spellAttributes.SpellDetails.ForEach(modifier => modifier.UpdateValue(value));
    }
}
