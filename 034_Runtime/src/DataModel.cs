/*
 * Groups one StoreItemDataList per kind of game data, covering spells with their improvements,
 * infusions and variants, character improvements, artifacts and revives, and exposes them all
 * through a single static instance.
 */
using Data.Items.Spells;
using TorroDex.Runtime;

/// <summary>
/// The game's loaded data, by kind; the store item data come from StoreItemDataRepository.
/// </summary>
public class DataModel
{
    /// <summary>
    /// Created on first use of the type; it is public and writable, so every caller shares it and
    /// any caller may replace it outright.
    /// </summary>
    public static DataModel gameData = new DataModel();

    public StoreItemDataList<SpellData> spellsData = new StoreItemDataList<SpellData>();
    public StoreItemDataList<SpellImprovementData> spellImprovementsData = new StoreItemDataList<SpellImprovementData>();
    public StoreItemDataList<SpellInfusionData> spellInfusionsData = new StoreItemDataList<SpellInfusionData>();
    public StoreItemDataList<SpellVariantData> spellVariantsData = new StoreItemDataList<SpellVariantData>();
    public StoreItemDataList<CharacterImprovementData> characterImprovementsData = new StoreItemDataList<CharacterImprovementData>();
    public StoreItemDataList<ArtifactData> artifactsData = new StoreItemDataList<ArtifactData>();
    public StoreItemDataList<ReviveData> reviveData = new StoreItemDataList<ReviveData>();
}
