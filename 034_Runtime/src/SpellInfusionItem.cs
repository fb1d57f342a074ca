public class SpellInfusionItem : StoreItem
{
	public string SecondInfusionDescription { get; }

	public ElementType Element { get; }

	public SpellConfiguration Configuration { get; }

	public SpellInfusionItem(string id, string displayName, string description, ElementType element, SpellConfiguration configuration)
		: base(displayName, description)
	{
		this.Element = element;
		this.Configuration = configuration;
	}

	public override bool IsEquivalentIgnoringRarity(StoreItem itemToCompare)
	{
		// The cast requires itemToCompare to be a SpellInfusionItem and throws otherwise.
		return this.Element == ((SpellInfusionItem)itemToCompare).Element;
	}

	public Il2CppSystem.Collections.Generic.List<ElementType> GetElementsForTooltips(IProvideSpellInformation spellInformationProvider)
	{
		// The tooltip elements are the core elements this element is combined from.
		return ElementCombiner.GetCoreElements(this.Element);
	}
}
