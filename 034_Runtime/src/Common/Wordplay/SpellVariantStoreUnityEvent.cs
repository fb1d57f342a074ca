/*
 * Converts a SpellVariantStoreEvent into a flat record of strings for analytics: the player and
 * store ids, then, for each of three store slots, the item name, spell, improvement stat,
 * improvement rarity and pick action. Name and id fields are copied unchanged. The spell type,
 * both parts of the improvement, and the action are turned into text with GetString. Because the
 * constructor is private, code outside this class can only get an instance from
 * FromAnalyticsEvent.
 */
using System;
using System.Text;
using Common.Events;
using Common.Events.Parameters;
using EnumExtensions = Common.EnumExtensions;
using Runtime.Analytics.Events;

namespace Common.Wordplay
{
    public class SpellVariantStoreUnityEvent : UnityAnalyticsEvent
    {
        /// <summary>
        /// Both ids are copied straight from the source event without conversion.
        /// </summary>
        public string PlayerId { get; set; }
        public string StoreId { get; set; }
        /// <summary>
        /// The three slots each have the same five fields, filled from the matching Item1, Item2 or
        /// Item3 members of the source. A slot's single improvement is split into its stat and its
        /// rarity.
        /// </summary>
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

        private SpellVariantStoreUnityEvent()
        {
            
        }

        // == Converter ==
        public static SpellVariantStoreUnityEvent FromAnalyticsEvent(SpellVariantStoreEvent spellVariantStoreSpellItemEvent)
        {
            // All seventeen properties are set in one object initializer that reads the argument
            // directly, so a null argument throws on its first member access.
            return new SpellVariantStoreUnityEvent
            {
                PlayerId = spellVariantStoreSpellItemEvent.PlayerId,
                StoreId = spellVariantStoreSpellItemEvent.StoreId,
                Item1Name = spellVariantStoreSpellItemEvent.Item1Name,
                Item1SpellName = spellVariantStoreSpellItemEvent.Item1SpellType.GetString(),
                Item1ImprovementStat = spellVariantStoreSpellItemEvent.Item1Improvement.Stat.GetString(),
                Item1ImprovementRarity = spellVariantStoreSpellItemEvent.Item1Improvement.Rarity.GetString(),
                Item1PickAction = spellVariantStoreSpellItemEvent.Item1Action.GetString(),
                Item2Name = spellVariantStoreSpellItemEvent.Item2Name,
                Item2SpellName = spellVariantStoreSpellItemEvent.Item2SpellType.GetString(),
                Item2ImprovementStat = spellVariantStoreSpellItemEvent.Item2Improvement.Stat.GetString(),
                Item2ImprovementRarity = spellVariantStoreSpellItemEvent.Item2Improvement.Rarity.GetString(),
                Item2PickAction = spellVariantStoreSpellItemEvent.Item2Action.GetString(),
                Item3Name = spellVariantStoreSpellItemEvent.Item3Name,
                Item3SpellName = spellVariantStoreSpellItemEvent.Item3SpellType.GetString(),
                Item3ImprovementStat = spellVariantStoreSpellItemEvent.Item3Improvement.Stat.GetString(),
                Item3ImprovementRarity = spellVariantStoreSpellItemEvent.Item3Improvement.Rarity.GetString(),
                Item3PickAction = spellVariantStoreSpellItemEvent.Item3Action.GetString()
            };
        }
    }
}
