/*
 * Keeps one player's character stats and per-spell stat modifiers, and answers value queries from
 * them. A character improvement is recorded in characterStatsData.UpgradesAdded and, for some
 * stats, also becomes a live modifier through the injected factory. AddSpell later replays the
 * recorded upgrades that match each configured stat onto the new spell's attributes, so
 * improvements taken before a spell is learned still reach it. Awake must run before any other
 * call, because it creates the collections the other methods index without null checks. Construct
 * must run before any method that uses the factory or the event bus.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Unity.Netcode;
using UnityEngine;
using VContainer;
using Data.Items.Spells;

namespace Runtime
{
    // Registered with the runtime as the class that answers the native IPlayerStats interface.
    [Il2CppInterop.Runtime.Attributes.RegisterTypeInIl2Cpp]
    [Il2CppInterop.Runtime.Attributes.Il2CppImplements(typeof(IPlayerStats))]
    public class PlayerStats : NetworkBehaviour, IProvideSpellInformation, IProvideCharacterStats
    {
        /// <summary>
        /// Raised only on a spell's first infusion, right after the event bus call; replacing an
        /// existing element does not raise it.
        /// </summary>
        public event Action OnBeforeInfusionAdded;

        public event Action<ImprovementType> OnImprovementAdded;

        public ISpellVariants SpellVariants { get; private set; }

        public CharacterStatsData characterStatsData;
        /// <summary>
        /// Holds at most one SpellAttributes per spell. Indexer lookups elsewhere throw
        /// KeyNotFoundException for a spell that AddSpell never added.
        /// </summary>
        public Dictionary<SpellType, SpellAttributes> attributeForSpells;
        [HideInInspector]
        public List<SpellType> equippedSpells;
        [HideInInspector]
        public List<Stat> characterStats;

        private IGameplayEventBus gameplayEvents;
        private IStatModifierFactory statModifierFactory;

        [Inject]
        private void Construct(IGameplayEventBus gameplayEvents, IStatModifierFactory statModifierFactory)
        {
            this.gameplayEvents = gameplayEvents;
            this.statModifierFactory = statModifierFactory;
        }

        void Awake()
        {
            characterStatsData = new CharacterStatsData();
            attributeForSpells = new Dictionary<SpellType, SpellAttributes>();
            equippedSpells = new List<SpellType>();
            // Falls back to an empty list when GetCharacterStats returns null, so
            // GetCharacterValue can always iterate.
            characterStats = characterStatsData.GetCharacterStats()?.ToList() ?? new List<Stat>();

            SpellVariants = new SpellVariants();
        }

        public virtual void AddCharacterImprovement(StatType statType, float value, StatModifiersType statModifiersType)
        {
            // UpgradesAdded is keyed by the converted type, so AddSpell must convert the same way
            // to find these upgrades again.
            var convertedStatType = StatTypeExtensions.FromGameplayStatTypeToStatType(statType);
            if (characterStatsData.UpgradesAdded.ContainsKey(convertedStatType) == false)
                characterStatsData.UpgradesAdded.Add(convertedStatType, new());

            // Each call appends, so repeated improvements to one stat pile up and each is applied
            // separately when a spell is added later.
            characterStatsData.UpgradesAdded[convertedStatType].Add(new StatUpgradeData(value));

            // Only Health and Intelligence create a live character modifier; any other stat is
            // still recorded above for spells but only logs a warning here.
            switch (convertedStatType)
            {
                case Stat.Health:
                    AddCharacterStatModifier(statModifierFactory.MaxHealthModifier(value));
                    break;
                case Stat.Intelligence:
                    AddCharacterStatModifier(statModifierFactory.AttunementModifier(value));
                    break;
                default:
                    Debug.LogWarning($"No character improvement found for {convertedStatType}");
                    break;
            }
        }

        public virtual void AddSpellImprovement(SpellType spellType, StatType statType, float value)
        {
            // Every modifier of the matching type is updated, not just the first one. The indexer
            // throws if the spell is unknown.
            foreach (var spellModifier in attributeForSpells[spellType].SpellDetails)
            {
                if ((StatTypeExtensions.FromGameplayStatTypeToStatType(statType)) == spellModifier.GetStatType())
                    spellModifier.UpdateValue(value);
            }
        }

        public virtual void AddCharacterStatModifier(StatModifier modifier)
        {
            characterStatsData.StatModifiers.Add(modifier);
        }

        public virtual void AddSpellModifier(SpellType spellType, StatModifier modifier)
        {
            attributeForSpells[spellType].SpellDetails.Add(modifier);
        }

        public virtual void AddInfusion(SpellType spellType, ElementType elementType)
        {
            if (attributeForSpells.TryGetValue(spellType, out var value) == false)
                return; // Spell is not equipped, no need to add infusion. 
            
            const StatType statType = StatType.Element;
            
            // Once a spell has an element modifier, later infusions overwrite its value in place
            // and return before raising events. As a result, GetAmountOfInfusions counts each
            // spell at most once.
            if (value.HasModifier(statType))
            {
                var modifier = value.GetModifier(statType);
                modifier.SetValue((float)elementType);
                return;
            }

            gameplayEvents.RaiseOnBeforeInfusionAdded(spellType);
            OnBeforeInfusionAdded?.Invoke();
            
            // Default spell stats have no element modifier. Add the element modifier once you first infuse the spell with an element.
            if (statType == StatType.Element)
            {
                // The element is stored as its enum value cast to float; GetElement casts it back.
                var elementModifier = statModifierFactory.ElementModifier((float)elementType, StatTypeExtensions.FromStatTypeToGameplayStatType(statType));
                attributeForSpells[spellType].SpellDetails.Add(elementModifier);
            }
        }

        public virtual void AddSpell(SpellType spellType)
        {
            if (attributeForSpells.ContainsKey(spellType))
            {
                // The player already knows the spell
                return;
            }

            var configuration = GameManager.GameAssets.GetSpellConfigurationsFor(spellType);
            
            // Each configured stat builds its own SpellAttributes, but the ContainsKey check below
            // stores only the first of them under the spell.
            foreach (var config in configuration.Stats)
            {
                var spellAttributes = new SpellAttributes(spellType, config);
                
                // Upgrades recorded earlier for the same converted stat are applied to the fresh
                // attributes in the order they were added.
                if (UpgradeExists(StatTypeExtensions.FromGameplayStatTypeToStatType(config.Stat)))
                {
                    foreach (var upgrade in characterStatsData.UpgradesAdded[StatTypeExtensions.FromGameplayStatTypeToStatType(config.Stat)])
                        upgrade.ApplyTo(spellAttributes);
                }
                
                spellAttributes.SpellDetails.ForEach(statModifier =>
                {
                    // The manager is built from each modifier's current value, after upgrades were
                    // applied, with its value type and stat type passed as ints.
                    statModifier.Manager = statModifierFactory.StatModifierManager(statModifier.GetValue(), (int)statModifier.modifierValueType, (int)statModifier.GetStatType());
                });
                
                if (attributeForSpells.ContainsKey(spellType) == false)
                    attributeForSpells.Add(spellType, spellAttributes);
            }
            
            // The spell is listed and announced only after its attributes exist, so listeners can
            // already query it.
            equippedSpells.Add(spellType);
            gameplayEvents.OnSpellAdded(spellType);
        }

        /// <summary>
        /// Sums percentage and flat values from the base character stats, then from the added
        /// modifiers. The result is (100 + percentage) / 100 * flat. For example, a flat 10 with
        /// percentages 20 and 30 gives 150 / 100 * 10 = 15. With no flat part the result is 0
        /// whatever the percentages are.
        /// </summary>
        public virtual float GetCharacterValue(StatType statType)
        {
            bool foundElement = false;
            float percentage = 0f;
            float flatValue = 0f;

            foreach (var characterStat in characterStats)
            {
                if (characterStat.statType == statType.ToCharacterStat().statType)
                {
                    foundElement = true;
                    // Entries with any other modifier type count toward foundElement but add
                    // nothing to the sums.
                    switch (characterStat.statModifierType)
                    {
                        case StatModifiersType.BasePercentageDamage:
                            percentage += characterStat.value;
                            break;
                        case StatModifiersType.FlatDamage:
                            flatValue += characterStat.value;
                            break;
                    }
                }
            }

            foreach (var modifier in characterStatsData.StatModifiers)
            {
                if (modifier.GetStatType() == statType)
                    foundElement = true;
            }
            
            // Returns 0 when neither the base stats nor the modifiers mention this type.
            if (!foundElement)
                return 0f;
            
            var convertedStatType = StatTypeExtensions.FromGameplayStatTypeToStatType(statType);
            foreach (var modifier in characterStatsData.StatModifiers)
            {
                if (modifier.modifierValueType == StatModifiersType.BasePercentageDamage && modifier.GetStatType() == convertedStatType)
                {
                    percentage += modifier.GetValue();
                    continue;
                }
                
                if (modifier.modifierValueType == StatModifiersType.FlatDamage && modifier.GetStatType() == convertedStatType)
                {
                    flatValue += modifier.GetValue();
                }
            }

            return (100 + percentage) / 100f * flatValue;
        }

        public virtual float GetSpellValue(SpellType spellType, StatType statType)
        {
            // Throws for a spell that was never added. A missing modifier instead yields 0 below,
            // for example Element on a spell that was never infused.
            var spellAttributes = attributeForSpells[spellType];
            var stat = StatTypeExtensions.FromStatTypeToGameplayStatType(statType);

            if (spellAttributes.TryGetModifier(stat, out var modifier))
                return modifier.GetValue();

            return 0f;
        }

        public virtual void AddPerformedDamage(SpellType spellType, float scaledDamage)
        {
            var spellAttributes = attributeForSpells[spellType];
            // Spells without a Damage modifier ignore the call.
            if (spellAttributes.TryGetModifier(StatType.Damage, out var modifier))
            {
                modifier.UpdateValue(scaledDamage);
            }
        }

        public virtual Dictionary<SpellType, SpellAttributes> GetEquippedSpellStats()
        {
            // Builds a new dictionary of only the equipped spells, ordered by when they were
            // equipped.
            return attributeForSpells
                .Where(spellStat => equippedSpells.Contains(spellStat.Key))
                .OrderBy(spellStat => equippedSpells.IndexOf(spellStat.Key))
                .ToDictionary(k => k.Key, v => v.Value);
        }

        public virtual List<Stat> GetPlayerStats()
        {
            // Returns the live list, so changes a caller makes to it change this component's
            // state.
            return characterStats;
        }

        public virtual List<SpellType> GetEquippedSpells()
        {
            // Returns the live list, not a copy.
            return equippedSpells;
        }

        public virtual int GetAmountOfInfusions()
        {
            // Counts the spells that have an Element modifier, which is one per infused spell.
            return attributeForSpells.Sum(spellAttributes => spellAttributes.Value.HasModifier(StatType.Element) ? 1 : 0);
        }

        public virtual void AddSpellVariant(IGameplayPlayerIdentity identity, SpellVariantData variant)
        {
            SpellVariants.Add(identity, variant);
        }
        
        private bool UpgradeExists(StatType statType) => characterStatsData.UpgradesAdded.ContainsKey(statType);

        // The spell information the store reads: the variants, level and element of an equipped
        // spell, and as the player's spell descriptor the power level of the strongest one.
        public List<SpellVariant> GetSpellVariants(SpellType spell) => SpellVariants.Get(spell).ToList();

        /// <summary>
        /// Unknown spells report level 0.
        /// </summary>
        public int GetLevel(SpellType spell) => attributeForSpells.TryGetValue(spell, out var attributes) ? attributes.Level : 0;

        /// <summary>
        /// Returns None when the spell is unknown or has never been infused.
        /// </summary>
        public ElementType GetElement(SpellType spell) => attributeForSpells.TryGetValue(spell, out var attributes) && attributes.TryGetModifier(StatType.Element, out var element) ? (ElementType)element.GetValue() : ElementType.None;

        /// <summary>
        /// DefaultIfEmpty makes Max return 0 with no equipped spells instead of throwing. With
        /// levels 2 and 5 the power level is 5.
        /// </summary>
        public SpellDescriptor SpellDescriptor => new SpellDescriptor { powerLevel = equippedSpells.Select(GetLevel).DefaultIfEmpty().Max() };

        // Whether the player is in the air, as its motor sets it.
        public bool Airborne { get; private set; }

        public virtual void SetAirborne(bool airborne) => Airborne = airborne;

        private void TriggerLocalSpellAugmentationEvent(SpellType spellType)
        {
            // Copies of other players return early, so the tracking call below runs only for the
            // local player's own object.
            if (IsLocalPlayer == false) return;
            var identity = NetworkManager.SpawnManager.GetLocalPlayerObject().GetComponent<IMainIdentityRegistry>()
                .GetIdentityByType<IGameplayPlayerIdentity>();
            GameManager.Analytics.TrackSpellAugmentationSelected(GameManager.GameAssets.MetaData.Data, identity, spellType);
        }
    }
}
