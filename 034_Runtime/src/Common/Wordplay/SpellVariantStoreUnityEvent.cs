using System;
using System.Text;
using Runtime.Analytics.Events;

namespace Common.Wordplay
{
    /// <summary>
    /// Flat, string-only copy of a store visit for Unity Analytics: one player, one store, and
    /// exactly three offered items, each spread over five numbered properties. A fourth item would
    /// need five new properties and matching lines in the converter.
    /// </summary>
    public class SpellVariantStoreUnityEvent : AnalyticsEvent
    {
        public string PlayerId { get; set; }
        public string StoreId { get; set; }
        public string Item1Name { get; set; }
        public string Item1SpellName { get; set; }
        public string Item1ImprovementStat { get; set; }
        public string Item1ImprovementRarity { get; set; }
        public string Item1PickAction { get; set; }
        public string Item2Name { get; set; }
        public string Item2SpellName { get; set; }
        public string Item2ImprovementStat { get; set; }
        public string Item2ImprovementRarity { get; set; }
        public string Item2PickAction { get; set; }
        public string Item3Name { get; set; }
        public string Item3SpellName { get; set; }
        public string Item3ImprovementStat { get; set; }
        public string Item3ImprovementRarity { get; set; }
        public string Item3PickAction { get; set; }

        /// <summary>
        /// Private, so instances only come from FromAnalyticsEvent and every property is filled
        /// through that mapping.
        /// </summary>
        private SpellVariantStoreUnityEvent()
        {
            
        }

        // == Converter ==
        public static SpellVariantStoreUnityEvent FromAnalyticsEvent(SpellVariantStoreEvent spellVariantStoreSpellItemEvent)
        {
            // Every enum-like field goes through GetString, so the event carries text rather than
            // numeric enum values; renaming an enum member changes the recorded value. Names and
            // ids are copied as given. Each item's stat and rarity both come from that item's
            // Improvement, so all three Improvement values must be present when converting.
            var items = spellVariantStoreSpellItemEvent.SpellVariantItemInfo;
            return new SpellVariantStoreUnityEvent
            {
                PlayerId = spellVariantStoreSpellItemEvent.PlayerId,
                StoreId = spellVariantStoreSpellItemEvent.StoreId,
                Item1Name = items[0].Name,
                Item1SpellName = items[0].SpellName,
                Item1ImprovementStat = items[0].ImprovementStat.Value.GetString(),
                Item1ImprovementRarity = items[0].ImprovementRarity.Value.GetString(),
                Item1PickAction = items[0].PickAction.GetString(),
                Item2Name = items[1].Name,
                Item2SpellName = items[1].SpellName,
                Item2ImprovementStat = items[1].ImprovementStat.Value.GetString(),
                Item2ImprovementRarity = items[1].ImprovementRarity.Value.GetString(),
                Item2PickAction = items[1].PickAction.GetString(),
                Item3Name = items[2].Name,
                Item3SpellName = items[2].SpellName,
                Item3ImprovementStat = items[2].ImprovementStat.Value.GetString(),
                Item3ImprovementRarity = items[2].ImprovementRarity.Value.GetString(),
                Item3PickAction = items[2].PickAction.GetString()
            };
        }
    }
}
