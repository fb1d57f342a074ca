using System.Collections.Generic;
using System.Linq;
using Random = UnityEngine.Random;

namespace Assets.Scripts.Inventory__Items.Scripts
{
    public class SpellInventoryGenerator : StoreInventoryGenerator
    {
        public SpellInventoryGenerator(
            IGetStoreItems storeItemDatabase,
            IProvideSpellInformation spellEquipper,
            IProvideCharacterStats characterStatsProvider)
            : base(storeItemDatabase, spellEquipper, characterStatsProvider)
        {
            StoreItemDatabase = storeItemDatabase;
            SpellEquipper = spellEquipper;
            CharacterStatsProvider = characterStatsProvider;
        }
        /// <summary>
        /// Offers up to AmountOfShopItems of the spells not yet equipped, in random order. Returns a
        /// new list on every call, so callers may add to or clear it without affecting any other
        /// caller.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.List<StoreItem> Generate()
        {
            var storeItems = new Il2CppSystem.Collections.Generic.List<StoreItem>();
            foreach (var item in GetUnequippedSpellItems().OrderBy(_ => Random.value).Take(AmountOfShopItems))
            {
                storeItems.Add(item);
            }
            return storeItems;
        }

        /// <summary>
        /// The database's spell items whose spell is not equipped, in a fresh list that the caller
        /// owns.
        /// </summary>
        public List<StoreItem> GetUnequippedSpellItems()
        {
            var equippedSpells = SpellEquipper.GetEquippedSpells();
            var unequippedSpells = new List<StoreItem>();
            foreach (var spellItem in StoreItemDatabase.GetSpellItems().ToArray().OfType<SpellItem>())
            {
                if (!equippedSpells.Contains(spellItem.Configuration.SpellType))
                {
                    unequippedSpells.Add(spellItem);
                }
            }

            return unequippedSpells;
        }
    }
}
