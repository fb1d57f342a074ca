using System.Collections.Generic;

/// <summary>
/// The items one player holds, with the formulas of their effects.
/// </summary>
public class ItemInventory
{
    public readonly HashSet<ItemEnum> Items = new HashSet<ItemEnum>();

    public FormulaConstants FlashOfInspirationBonusDamage;
    public FormulaConstants BoonOfTheFoolVoidEffectReduceValue;
    public FormulaConstants AllyImprovementFormula;

    public bool CheckIfPlayerHasItemCached(ItemEnum item) => Items.Contains(item);
}
