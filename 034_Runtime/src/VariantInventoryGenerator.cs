using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Random = UnityEngine.Random;

public class VariantInventoryGenerator : StoreInventoryGenerator
{
    /// <summary>
    /// Store size comes straight from the base class's shop item count, so the budget in
    /// CannotAddVariant follows any change to that count.
    /// </summary>
    static int StoreSize => AmountOfShopItems;
    /// <summary>
    /// Built in the constructor with the same providers as the base. It is read twice: its GoldBag
    /// count reduces the free slots, and its Generate output supplies the candidate improvements
    /// that get paired with bonus variants.
    /// </summary>
    ImprovementInventoryGenerator improvementInventoryGenerator;
    /// <summary>
    /// Only changes the score in GetInterestingnessForItem: the +1000 bonus for a repeated
    /// improvement stat applies in single player alone.
    /// </summary>
    bool isSinglePlayer;

    public VariantInventoryGenerator(IGetStoreItems getStoreItems, IProvideSpellInformation spellInformation, IProvideCharacterStats characterStats, IProvidePlayerStatus playerStatus, bool isSinglePlayer, IIsStatApplicableChecker statApplicableChecker)
        : base(getStoreItems, spellInformation, characterStats, playerStatus, statApplicableChecker) {
        this.isSinglePlayer = isSinglePlayer;
        improvementInventoryGenerator = new ImprovementInventoryGenerator(getStoreItems, spellInformation, characterStats, playerStatus, statApplicableChecker);
    }

    public VariantInventoryGenerator(IntPtr pointer) : base(pointer) {
    }

    public override Il2CppSystem.Collections.Generic.List<StoreItem> Generate() {
        return base.Generate();
    }

    /// <summary>
    /// Picks one random variant, so availableVariants must be non-empty, since Random.Range(0, 0)
    /// yields 0 and indexing throws. With StoreSize 6, GoldBag 1 and 2 items already in store,
    /// itemsLeft is 6 - 1 - 2 = 3. If those items hold one spell with 2 variants, 2 + 3 = 5 is
    /// below 6 and the checks go on.
    /// </summary>
    private bool CannotAddVariant(List<StoreItem> itemsAlreadyInStore, List<SpellVariantItem> availableVariants) {
        var itemsLeft = StoreSize - improvementInventoryGenerator.GoldBag - itemsAlreadyInStore.Count;
        var spellsSoFar = itemsAlreadyInStore.Where(x => x.storeType == StoreType.Spell).ToList();
        var totalVariants = spellsSoFar.Sum(x => x.variantItems.Count);
        if (totalVariants + itemsLeft >= StoreSize || spellsSoFar.Count >= 3) return false;
        var spellItem = availableVariants[Random.Range(0, availableVariants.Count)];
        var spellType = spellItem.spellType;
        if (itemsAlreadyInStore.Any(x => x.spellTypeItem == spellType)) return false;
        // With no spell in the store yet, a free slot is still needed before this returns true.
        if (spellsSoFar.Count == 0) {
            if (itemsLeft == 0) return false;
        }
        return true;
    }

    /// <summary>
    /// For a VariantImprovement item, the score is the base score minus 1000 if its spell is not in
    /// the store. If the spell is there, it gets +1000 when one of that spell's improvement
    /// variants already targets the same stat in single player, and -10 in every other case.
    /// </summary>
    public override int GetInterestingnessForItem(StoreItem item, Il2CppSystem.Collections.Generic.List<StoreItem> itemsAlreadyInStore) {
        var baseInterestingness = base.GetInterestingnessForItem(item, itemsAlreadyInStore);
        if (item.storeType != StoreType.VariantImprovement) return baseInterestingness;
        var spellVariantItemSoFar = itemsAlreadyInStore.FirstOrDefault(x => x.storeType == StoreType.Spell && x.spellTypeItem == item.underlyingSpellItem.spellType);
        if(spellVariantItemSoFar == null) return baseInterestingness - 1000;
        var anyVariantsEquipping = spellVariantItemSoFar.variantItems.Any(x => x.variantItemType == VariantItemType.Improvement && item.improvementItem.Stat == x.improvementItem.Stat);
        return baseInterestingness + ((anyVariantsEquipping && isSinglePlayer) ? 1000 : -10);
    }

    /// <summary>
    /// Each equipped spell gets its own spell store item, so the result lists every variant of
    /// every equipped spell plus first variants of other spells.
    /// </summary>
    public List<SpellVariantItem> GetAllPossibleVariantsForEquippedSpells() {
        var itemsAlreadyInStore = new List<StoreItem>();
        foreach(var spell in GetPlayerStatus().GetEquippedSpells()){
            var spellItem = CreateStoreItemForSpell(spell);
            itemsAlreadyInStore.Add(spellItem);
        }
        return GetAllPossibleVariants(itemsAlreadyInStore);
    }

    /// <summary>
    /// Merges the given items with fresh improvement candidates and sorts them by ascending score.
    /// It keeps the first storeSize entries, then drops the common ones, so it can return fewer
    /// than storeSize items.
    /// </summary>
    List<StoreItem> GetNonCommonImprovements(List<StoreItem> itemsAlreadyInStore, int storeSize) {
        var currentInventory = new List<StoreItem>();
        currentInventory.AddRange(itemsAlreadyInStore);
        currentInventory.AddRange(improvementInventoryGenerator.Generate());
        var inStore = new Il2CppSystem.Collections.Generic.List<StoreItem>();
        // The score method takes the interop list type, so the plain list is copied into one
        // before sorting.
        itemsAlreadyInStore.ForEach(inStore.Add);
        currentInventory.Sort((a,b) => GetInterestingnessForItem(a,inStore) - GetInterestingnessForItem(b, inStore));
        return currentInventory.GetRange(0, Mathf.Min(currentInventory.Count, storeSize)).Where(item => item.isNonCommon).ToList();
    }

    /// <summary>
    /// Returns nothing when the spell type has no available variants. Otherwise it returns one item
    /// per plain variant, plus at most one paired improvement per bonus variant.
    /// </summary>
    IEnumerable<StoreItem> GetAllPossibleVariants(List<StoreItem> itemsAlreadyInStore, SpellType spellType) {
        var itemsToAddToStore = new List<StoreItem>();
        var availableVariants = GetAvailableVariants(itemsAlreadyInStore);
        var spellVariant = availableVariants.FirstOrDefault(variant => variant.spellType == spellType);
        if (spellVariant == null) return itemsToAddToStore;
        // First() throws on an empty variants list. Bonus pairing only runs when the first variant
        // is an ImprovementSpellVariant with at least one improve variant.
        if (spellVariant.variants.First() is ImprovementSpellVariant improvementSpellVariant && improvementSpellVariant.improveVariants.Any()) {
            var nonCommonImprovements = GetNonCommonImprovements(itemsAlreadyInStore, StoreSize);
            foreach (var variant in spellVariant.bonusVariants) {
                var nonCommonImprovement = nonCommonImprovements.FirstOrDefault(x => x.underlyingSpellItem != null && variant.improveVariants.Contains(x.underlyingSpellItem.spellType));
                var i = nonCommonImprovement == null ? -1 : nonCommonImprovements.IndexOf(nonCommonImprovement);
                if (i == -1) continue;
                // Removing the claimed improvement keeps a second bonus variant from pairing with
                // the same item.
                nonCommonImprovements.Remove(nonCommonImprovement);
                itemsToAddToStore.Add(nonCommonImprovement);
                var variants = new List<SpellVariantItem>();
                variants.Add(variant);
                // Changes the improvement item in place, so the candidate now carries the bonus
                // variant as its underlying spell item and recommendation.
                nonCommonImprovement.underlyingSpellItem = variant;
                nonCommonImprovement.variantItems.AddRange(variants);
                nonCommonImprovement.variantRecommendationInfo = new VariantRecommendationInfo(spellVariant.spellReference, new[] { improvementSpellVariant.bonusSpell }, variant);
            }
        }
        // Plain variants carry no bonus spell, unlike the paired improvements above.
        itemsToAddToStore.AddRange(spellVariant.variants.Select(variant => {
            var list = new List<SpellVariantItem>();
            list.Add(variant);
            return new StoreItem {
                variantItems = list,
                variantRecommendationInfo = new VariantRecommendationInfo(spellVariant.spellReference, null, variant)
            };
        }));
        return itemsToAddToStore;
    }

    List<SpellVariantItem> GetAllPossibleVariants(List<StoreItem> itemsAlreadyInStore) {
        var possibleVariants = new List<SpellVariantItem>();
        var availableVariants = GetAvailableVariants(itemsAlreadyInStore);
        // This query is lazy, so it is evaluated again on Count and on each Contains check below.
        var spellTypesSoFar = itemsAlreadyInStore.Where(item => item.storeType == StoreType.Spell).Select(x => x.spellTypeItem);
        var spellsEquipped = spellTypesSoFar.Count();
        foreach (var spell in spellTypesSoFar) {
            var spellVariant = availableVariants.FirstOrDefault(variant => variant.spellType == spell);
            // Every spell already in the store needs an entry in availableVariants. Otherwise
            // FirstOrDefault returns null and this line throws.
            possibleVariants.AddRange(spellVariant.variants);
        }
        // With fewer than two spells, this adds the first variant of every other available spell.
        // With two or more, it adds only one. For example, two spells with 3 variants each give 6
        // + 1 = 7 entries.
        foreach (var possibleVariant in availableVariants.Where(x => !spellTypesSoFar.Contains(x.spellType))) {
            possibleVariants.Add(possibleVariant.variants.First());
            if (spellsEquipped >= 2)
                break;
        }
        return possibleVariants;
    }

    // A store item standing for an equipped spell, as the variant choice reads it.
    StoreItem CreateStoreItemForSpell(SpellType spell) => new StoreItem { storeType = StoreType.Spell, spellTypeItem = spell };

    // The database's spell variants not already in the store.
    List<SpellVariantItem> GetAvailableVariants(List<StoreItem> itemsAlreadyInStore) =>
        StoreItemDatabase.GetSpellVariantItems().ToArray().OfType<SpellVariantItem>().Where(variant => !itemsAlreadyInStore.Contains(variant)).ToList();
}
