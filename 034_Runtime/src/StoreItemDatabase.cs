using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Data.Items.Spells;
using TorroDex.Runtime;

public class StoreItemDatabase : Il2CppSystem.Object
{
    public StoreItemDatabase(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Every catalogue is built here, once, so the StoreItemDataRepository must already be loaded
    /// before this object is created. Later changes to that data are not picked
    /// up.
    /// </summary>
    public StoreItemDatabase()
    {
        spellItems = CreateSpellItems(StoreItemDataRepository.Get().OfType<SpellData>());
        spellImprovementItems = CreateSpellImprovementItems(StoreItemDataRepository.Get().OfType<SpellImprovementData>());
        spellInfusionItems = CreateSpellInfusionItems(StoreItemDataRepository.Get().OfType<SpellInfusionData>());
        spellVariantItems = CreateSpellVariantItems(StoreItemDataRepository.Get().OfType<SpellVariantData>());
        characterImprovementItems = CreateCharacterImprovementItems(StoreItemDataRepository.Get().OfType<CharacterImprovementData>());
        artifactItems = CreateArtifactItems(StoreItemDataRepository.Get().OfType<ArtifactData>());
    }

    /// <summary>
    /// Getters hand out the stored list itself, not a copy, so a caller that edits it changes the
    /// catalogue every other caller sees.
    /// </summary>
    public virtual List<StoreItem> GetSpellItems() => spellItems;
    public virtual List<StoreItem> GetSpellImprovementItems() => spellImprovementItems;
    public virtual List<StoreItem> GetSpellInfusionItems() => spellInfusionItems;
    public virtual List<StoreItem> GetSpellVariantItems() => spellVariantItems;
    public virtual List<StoreItem> GetCharacterImprovementItems() => characterImprovementItems;
    public virtual List<StoreItem> GetArtifactItems() => artifactItems;
    public virtual StoreItem GetReviveItem() => reviveItem;

    List<StoreItem> spellItems;
    List<StoreItem> spellImprovementItems;
    List<StoreItem> spellInfusionItems;
    List<StoreItem> spellVariantItems;
    List<StoreItem> characterImprovementItems;
    List<StoreItem> artifactItems;
    StoreItem reviveItem;

    /// <summary>
    /// ToList runs the projection immediately, giving one StoreItem per entry in source order. An
    /// empty source gives an empty list, and duplicate entries give duplicate items.
    /// </summary>
    List<StoreItem> CreateSpellItems(IEnumerable<SpellData> data) => data.Select(spellData => (StoreItem)new SpellItem(spellData.TitleEntry, spellData.DescriptionEntry, spellData.Configuration)).ToList();
    List<StoreItem> CreateSpellImprovementItems(IEnumerable<SpellImprovementData> data) => data.Select(improvementData => (StoreItem)new SpellImprovementItem(improvementData.TitleEntry, improvementData.DescriptionEntry, improvementData.Stat, 0f, RarityType.Common, improvementData.Configuration)).ToList();
    List<StoreItem> CreateSpellInfusionItems(IEnumerable<SpellInfusionData> data) => data.Select(infusionData => (StoreItem)new SpellInfusionItem(infusionData.name, infusionData.TitleEntry, infusionData.DescriptionEntry, infusionData.Element, infusionData.Configuration)).ToList();
    List<StoreItem> CreateSpellVariantItems(IEnumerable<SpellVariantData> data) => data.Select(variantData => (StoreItem)new SpellVariantItem(variantData.TitleEntry, variantData.DescriptionEntry, variantData)).ToList();
    List<StoreItem> CreateCharacterImprovementItems(IEnumerable<CharacterImprovementData> data) => data.Select(improvementData => (StoreItem)new CharacterImprovementItem(improvementData.TitleEntry, improvementData.DescriptionEntry, improvementData.Stat, 0f, RarityType.Common, improvementData.Icon, improvementData.statLimitForOffer)).ToList();
    List<StoreItem> CreateArtifactItems(IEnumerable<ArtifactData> data) => data.Select(artifactData => (StoreItem)new ArtifactItem(artifactData.TitleEntry, artifactData.DescriptionEntry, artifactData, artifactData.Icon)).ToList();
}
