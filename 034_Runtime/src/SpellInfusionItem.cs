/// <summary>
/// Represents a purchasable infusion that binds an element to a spell configuration.
/// Rarity-insensitive equivalence adds an element match to the base check, and casts the other item
/// only after that check passes. Tooltip elements are the collision list the configured spell type
/// reports for this element.
/// </summary>
public class SpellInfusionItem : StoreItem
{
	public string SecondInfusionDescription { get; }

	public ElementType Element { get; }

	public SpellConfiguration Configuration { get; }

	public SpellInfusionItem(string id, string displayName, string description, ElementType element, SpellConfiguration configuration)
		: base(id, displayName, description)
	{
		this.Element = element;
		this.Configuration = configuration;
	}

	public override bool IsEquivalentIgnoringRarity(StoreItem itemToCompare)
	{
		return base.IsEquivalentIgnoringRarity(itemToCompare) && this.Element == ((SpellInfusionItem)itemToCompare).Element;
	}

	public Il2CppSystem.Collections.Generic.List<ElementType> GetElementsForTooltips(IProvideSpellInformation spellInformationProvider)
	{
		return this.Configuration.SpellType.GetCollisionEvents(this.Element, spellInformationProvider).Collisions;
	}
}
