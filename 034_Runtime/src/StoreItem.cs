using UnityEngine;

public class StoreItem : Il2CppSystem.Object
{
    /// <summary>
    /// Get-only, so both localization keys stay fixed after construction.
    /// </summary>
    public string TitleEntry { get; }
    public string DescriptionEntry { get; }
    public StoreItem(string titleEntry, string descriptionEntry)
    {
        TitleEntry = titleEntry;
        DescriptionEntry = descriptionEntry;
    }

    // An item made from its data's keys; an item with an id; an item whose fields are set as it is made.
    public StoreItem(StoreItemData data) : this(data.TitleEntry, data.DescriptionEntry)
    {
    }

    public StoreItem(string id, string titleEntry, string descriptionEntry) : this(titleEntry, descriptionEntry)
    {
        Id = id;
    }

    public StoreItem()
    {
    }

    public string Id { get; }

    protected StoreItem(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>For a new native item made from managed code: its keys are kept here too.</summary>
    protected StoreItem(System.IntPtr pointer, string titleEntry, string descriptionEntry) : base(pointer)
    {
        TitleEntry = titleEntry;
        DescriptionEntry = descriptionEntry;
    }

    /// <summary>The base sets no condition of its own; each kind narrows this down.</summary>
    public virtual bool IsEquivalentIgnoringRarity(StoreItem itemToCompare) => true;

    // What VariantInventoryGenerator reads and writes of an item: its kind, its spell, the variants and
    // improvement it offers, and the recommendation shown with it. Plain data, kept on the live proxy.
    public StoreType storeType;
    public SpellType spellTypeItem;
    public System.Collections.Generic.List<SpellVariantItem> variantItems = new();
    public SpellVariantItem underlyingSpellItem;
    public ImprovementItem improvementItem;
    public bool isNonCommon;
    public VariantRecommendationInfo variantRecommendationInfo;

    // The spell the item grants, if it grants one.
    public SpellDescriptor grantedSpell;
}
