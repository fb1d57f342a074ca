using System.Collections.Generic;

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
            
        }
        /// <summary>
        /// Returns a new, empty list on every call, so callers may add to or clear it without
        /// affecting any other caller.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.List<StoreItem> Generate()
        {
            var storeItems = new Il2CppSystem.Collections.Generic.List<StoreItem>();
            return storeItems;
        }

        /// <summary>
        /// Like Generate, this always returns a fresh empty list that the caller owns.
        /// </summary>
        public List<StoreItem> GetUnequippedSpellItems()
        {
            var unequippedSpells = new List<StoreItem>();

            return unequippedSpells;
        }
    }
}
