using System;
using System.Collections.Generic;

/// <summary>
/// A spell variant that improves other spells (plain, as VariantInventoryGenerator uses it): the spell
/// types it improves, and the bonus spell recommended with it.
/// </summary>
public class ImprovementSpellVariant : SpellVariantItem
{
    public List<SpellType> improveVariants = new();
    public SpellConfiguration bonusSpell;

    public ImprovementSpellVariant(IntPtr pointer) : base(pointer)
    {
    }
}
