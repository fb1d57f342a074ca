/*
 * Builds fixed store catalogues from the loaded game data and hands them out. The parameterless
 * constructor turns each of six data lists into a list of StoreItem, one item per entry in the
 * same order, and takes a single revive item from the revive data. The getters then return those
 * stored results without rebuilding them.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Data.Items.Spells;
using TorroDex.Runtime;

public class StoreItemDatabase : Il2CppSystem.Object
{
    /// <summary>
    /// Sets none of the catalogue fields, so every getter returns null on an object made this way.
    /// </summary>
    public StoreItemDatabase(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Every catalogue is built here, once, so DataModel.gameData and all seven data lists must
    /// already be loaded before this object is created. Later changes to that data are not picked
    /// up.
    /// </summary>
    public StoreItemDatabase()
    {
        spellItems = CreateSpellItems(DataModel.gameData.spellsData.list);
        spellImprovementItems = CreateSpellImprovementItems(DataModel.gameData.spellImprovementsData.list);
        spellInfusionItems = CreateSpellInfusionItems(DataModel.gameData.spellInfusionsData.list);
        spellVariantItems = CreateSpellVariantItems(DataModel.gameData.spellVariantsData.list);
        characterImprovementItems = CreateCharacterImprovementItems(DataModel.gameData.characterImprovementsData.list);
        artifactItems = CreateArtifactItems(DataModel.gameData.artifactsData.list);
        // Only the first revive entry is used. With an empty list, FirstOrDefault gives null, the
        // ?. skips GetStoreItem, and GetReviveItem then returns null.
        reviveItem = DataModel.gameData.reviveData.list.FirstOrDefault()?.GetStoreItem();
    }

    /// <summary>
    /// Each getter hands back the stored list itself, so a caller that adds or removes items
    /// changes the catalogue that every later caller sees.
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
    /// ToList runs the conversion at once, so each StoreItem is made a single time during
    /// construction. An empty source yields an empty list, while a null source makes Select throw.
    /// </summary>
    List<StoreItem> CreateSpellItems(IEnumerable<SpellData> data) => data.Select(spellData => new StoreItem(spellData)).ToList();
    List<StoreItem> CreateSpellImprovementItems(IEnumerable<SpellImprovementData> data) => data.Select(improvementData => new StoreItem(improvementData)).ToList();
    List<StoreItem> CreateSpellInfusionItems(IEnumerable<SpellInfusionData> data) => data.Select(infusionData => new StoreItem(infusionData)).ToList();
    List<StoreItem> CreateSpellVariantItems(IEnumerable<SpellVariantData> data) => data.Select(variantData => new StoreItem(variantData)).ToList();
    List<StoreItem> CreateCharacterImprovementItems(IEnumerable<CharacterImprovementData> data) => data.Select(improvementData => new StoreItem(improvementData)).ToList();
    List<StoreItem> CreateArtifactItems(IEnumerable<ArtifactData> data) => data.Select(artifactData => new StoreItem(artifactData)).ToList();
}
