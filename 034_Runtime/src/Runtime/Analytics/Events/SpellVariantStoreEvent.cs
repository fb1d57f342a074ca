/*
 * Data-only analytics event for a spell variant store: the player and store ids, a list of item
 * info, and fixed fields for three item slots, all plain settable properties.
 */
using System.Collections.Generic;

namespace Runtime.Analytics.Events
{
    public class SpellVariantStoreEvent : AnalyticsEvent
    {
        public string PlayerId { get; set; }
        public string StoreId { get; set; }
        /// <summary>
        /// Kept alongside the slot fields below; nothing here ties its length or order to them.
        /// </summary>
        public List<SpellVariantItemInfo> SpellVariantItemInfo { get; set; }

        // The three offered items, one by one: name, spell, improvement and what the player did with it.
        public string Item1Name { get; set; }
        public SpellType Item1SpellType { get; set; }
        /// <summary>
        /// A named tuple, so a slot's stat and rarity are set and read together.
        /// </summary>
        public (ImprovementStat Stat, ImprovementRarity Rarity) Item1Improvement { get; set; }
        public PickAction Item1Action { get; set; }
        public string Item2Name { get; set; }
        public SpellType Item2SpellType { get; set; }
        public (ImprovementStat Stat, ImprovementRarity Rarity) Item2Improvement { get; set; }
        public PickAction Item2Action { get; set; }
        public string Item3Name { get; set; }
        public SpellType Item3SpellType { get; set; }
        public (ImprovementStat Stat, ImprovementRarity Rarity) Item3Improvement { get; set; }
        public PickAction Item3Action { get; set; }
    }
}
