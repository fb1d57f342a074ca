/// <summary>
/// Why a variant is recommended in the store (plain, as VariantInventoryGenerator makes it): the spell
/// it belongs to, the bonus spells it pairs with (null when none) and the variant itself.
/// </summary>
public class VariantRecommendationInfo
{
    public SpellConfiguration spellReference;
    public SpellConfiguration[] bonusSpells;
    public SpellVariantItem variant;

    public VariantRecommendationInfo(SpellConfiguration spellReference, SpellConfiguration[] bonusSpells, SpellVariantItem variant)
    {
        this.spellReference = spellReference;
        this.bonusSpells = bonusSpells;
        this.variant = variant;
    }
}
