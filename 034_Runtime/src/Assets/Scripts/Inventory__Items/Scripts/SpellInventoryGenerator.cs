using System.Collections.Generic;

namespace Assets.Scripts.Inventory__Items.Scripts
{
    public class SpellInventoryGenerator : StoreInventoryGenerator
    {
        public SpellInventoryGenerator(
            IGetStoreItems storeItemDatabase,
            IProvideSpellInformation spellEquipper,
            IProvideCharacterStats characterStatsProvider)
            : base()
        {
            
        }
        /// <summary>
        /// Returns a new, empty list on every call, so callers may add to or clear it without
        /// affecting any other caller.
        /// </summary>
        public override List<StoreItem> Generate()
        {
            var storeItems = new List<StoreItem>();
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
