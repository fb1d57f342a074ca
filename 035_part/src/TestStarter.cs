/*
 * Works out a set of stat bonuses and writes them into its own CharacterResource,
 * testCharacterResource. The inputs are the local character's spells, the shared SpellVariants
 * list, the player's level and the digit string in Items.ACTIVE_SPELL_CATEGORIES. Start waits one
 * second and then calls InfuseSpell when Items.SPELL_INFUSED is false. AddSpellVariants calls
 * SetStartingSpell first because InfuseSpell's primary-variant bonuses read the static
 * StartingSpell flag that SetStartingSpell sets. SpellType, Element, StartingSpell and
 * SpellVariants are static, so every instance shares them. Nearly every bonus is added with += or
 * *=, so calling InfuseSpell again stacks on the same resource.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Data.Items.Spells;
using UnityEngine;

/// <summary>
/// Registers the managed class with the IL2CPP runtime so it can be added to a GameObject as a
/// component.
/// </summary>
[RegisterTypeInIl2Cpp]
public class TestStarter : MonoBehaviour
{
	/// <summary>
	/// Il2CppInterop needs this pointer constructor to wrap the native object behind an injected
	/// type; it has nothing else to do.
	/// </summary>
	public TestStarter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Unity runs an IEnumerator Start as a coroutine. The infusion step runs only while
	/// Items.SPELL_INFUSED is false; otherwise the coroutine ends at once.
	/// </summary>
	private IEnumerator Start()
	{
		bool flag = !Items.SPELL_INFUSED;
		if (flag)
		{
			// WaitForSeconds counts scaled game time, so the call below happens one game-second
			// after Start begins.
			yield return new WaitForSeconds(1f);
			// With no gameplayPlayerIdentity set, InfuseSpell only logs and returns, so this call
			// changes no stats.
			this.InfuseSpell(this.gameplayPlayerIdentity);
		}
		yield break;
	}

	/// <summary>
	/// The order matters: SetStartingSpell must run first so that InfuseSpell's StartingSpell-gated
	/// block sees the flag for the current Element and SpellType.
	/// </summary>
	private void AddSpellVariants(GameplayPlayerIdentity identity)
	{
		this.SetStartingSpell();
		this.InfuseSpell(identity);
	}

	/// <summary>
	/// Sets StartingSpell from the current Element. For Air, Water, Earth, Life, Gravity and Light
	/// it looks for a variant whose name at index SpellType equals that element's fixed name. Mind
	/// looks at hotbar spells instead. Any other element leaves the flag as it is.
	/// </summary>
	private void SetStartingSpell()
{
    // The element cases only ever set the flag to true and never clear it, so a true left by an
    // earlier call stays until the Mind case clears it.
    switch (Element)
    {
        case ElementType.Air:
            {
                Action<SpellVariantData> action = delegate(SpellVariantData c)
                {
                    // Null variants are skipped. VariantNames is indexed by the numeric value of
                    // SpellType, and string.Equals does an exact, case-sensitive match.
                    bool flag6 = c != null && string.Equals(c.VariantNames[(int)SpellType], "AIR_ASTRAL");
                    if (flag6)
                    {
                        StartingSpell = true;
                    }
                };
                // ForEach visits every variant. Since the delegate never clears the flag, one
                // match anywhere is enough to leave StartingSpell true.
                SpellVariants.ForEach(action);
                break;
            }
        case ElementType.Water:
            {
                Action<SpellVariantData> action = delegate(SpellVariantData c)
                {
                    bool flag5 = c != null && string.Equals(c.VariantNames[(int)SpellType], "WATER_TRIDENT");
                    if (flag5)
                    {
                        StartingSpell = true;
                    }
                };
                SpellVariants.ForEach(action);
                break;
            }
        case ElementType.Earth:
            {
                Action<SpellVariantData> action = delegate(SpellVariantData c)
                {
                    bool flag4 = c != null && string.Equals(c.VariantNames[(int)SpellType], "EARTH_DRUID");
                    if (flag4)
                    {
                        StartingSpell = true;
                    }
                };
                SpellVariants.ForEach(action);
                break;
            }
        case ElementType.Life:
            {
                Action<SpellVariantData> action = delegate(SpellVariantData c)
                {
                    bool flag3 = c != null && string.Equals(c.VariantNames[(int)SpellType], "LIFE_CASTY_ETHER");
                    if (flag3)
                    {
                        StartingSpell = true;
                    }
                };
                SpellVariants.ForEach(action);
                break;
            }
        case ElementType.Gravity:
            {
                Action<SpellVariantData> action = delegate(SpellVariantData c)
                {
                    bool flag2 = c != null && string.Equals(c.VariantNames[(int)SpellType], "GRAVITY_ROT");
                    if (flag2)
                    {
                        StartingSpell = true;
                    }
                };
                SpellVariants.ForEach(action);
                break;
            }
        case ElementType.Light:
            {
                Action<SpellVariantData> action = delegate(SpellVariantData c)
                {
                    bool flag = c != null && string.Equals(c.VariantNames[(int)SpellType], "LIGHT_HOLY");
                    if (flag)
                    {
                        StartingSpell = true;
                    }
                };
                SpellVariants.ForEach(action);
                break;
            }
        case ElementType.Mind:
            {
                // Each Spell item on the hotbar overwrites the flag in turn, so the result is set
                // by the last Spell item in GetAllItems order. For example, with items of Arcane 2
                // and then 0, the flag ends false. With no Spell items, it is unchanged.
                foreach (Item item in Character.LocalCharacter.Inventory.Hotbar.GetAllItems())
                {
                    bool flag = item.itemType == ItemType.Spell;
                    if (flag)
                    {
                        // Cast<SpellItem> reinterprets the IL2CPP object as the SpellItem wrapper
                        // so AllModifiers can be read.
                        SpellItem spellItem = item.Cast<SpellItem>();
                        bool flag2 = spellItem.AllModifiers.modifiers[ElementType.Arcane] > 0;
                        if (flag2)
                        {
                            StartingSpell = true;
                        }
                        else
                        {
                            // Reached only when the Arcane modifier is 0 or less, so this branch
                            // clears a flag that an earlier item set.
                            bool flag3 = spellItem.AllModifiers.modifiers[ElementType.Arcane] <= 0 && StartingSpell;
                            if (flag3)
                            {
                                StartingSpell = false;
                            }
                        }
                    }
                }
                break;
            }
    }
}

	/// <summary>
	/// Logs and returns when identity is null. Otherwise it runs four passes in order:
	/// Mind-modifier on-hit regen from each spell, level-scaled bonuses from matching variants,
	/// StartingSpell-gated primary bonuses, and the per-digit category bonuses.
	/// </summary>
	protected virtual void InfuseSpell(GameplayPlayerIdentity identity)
	{
		bool noIdentity = identity == null;
		if (noIdentity)
		{
			Console.WriteLine("InfuseSpell null!");
		}
		else
		{
			// Only items whose itemType is Spell are handled; the switch has no other case, so
			// other types add nothing.
			foreach (Spell spell in Character.LocalCharacter.Inventory.AllSpells)
			{
				switch (spell.itemType)
				{
				case ItemType.Spell:
					try
					{
						// Cast throws InvalidCastException when the object is not a SpellItem. The
						// catch then skips all seven additions for that spell and moves on to the
						// next one.
						SpellItem stackWithDelay = spell.Cast<SpellItem>();
						// Each on-hit stat gets 5% of the spell's Mind modifier value and
						// shieldChargeRateBonus gets 0.3%. A Mind value of 10 adds 0.5 to each of
						// the six on-hit stats and 0.03 to the shield charge rate.
						this.testCharacterResource.specialStats.vitalityRegenOnHit += (float)stackWithDelay.AllModifiers.GetValueForModifier(ElementType.Mind, identity) * 0.05f;
						this.testCharacterResource.specialStats.hungerRegenOnHit += (float)stackWithDelay.AllModifiers.GetValueForModifier(ElementType.Mind, identity) * 0.05f;
						this.testCharacterResource.specialStats.thirstRegenOnHit += (float)stackWithDelay.AllModifiers.GetValueForModifier(ElementType.Mind, identity) * 0.05f;
						this.testCharacterResource.specialStats.staminaRegenOnHit += (float)stackWithDelay.AllModifiers.GetValueForModifier(ElementType.Mind, identity) * 0.05f;
						this.testCharacterResource.specialStats.healthRegenOnHit += (float)stackWithDelay.AllModifiers.GetValueForModifier(ElementType.Mind, identity) * 0.05f;
						this.testCharacterResource.specialStats.healthDrainOnHit += (float)stackWithDelay.AllModifiers.GetValueForModifier(ElementType.Mind, identity) * 0.05f;
						this.testCharacterResource.specialStats.shieldChargeRateBonus += (float)stackWithDelay.AllModifiers.GetValueForModifier(ElementType.Mind, identity) * 0.003f;
					}
					catch (InvalidCastException ex)
					{
						// Logs the head, torso and legs element types of the failed spell for
						// diagnosis; the loop carries on with the remaining spells.
						Console.WriteLine("\nSpell cast Error name: testCharacterResource Found: Head Element : " + spell.Head.GetElementType().ToString());
						Console.WriteLine("Spell cast Error name: testCharacterResource Found: Torso Element : " + spell.Torso.GetElementType().ToString());
						Console.WriteLine("Spell cast Error name: testCharacterResource Found: Legs Element : " + spell.Legs.GetElementType().ToString() + " / Type: " + spell.itemType.ToString() + " Message:" + ex.Message);
					}
					break;
				}
			}
			// Variants that do not match the current SpellType and Element add nothing.
			Action<SpellVariantData> action = delegate(SpellVariantData macro)
			{
				bool flag2 = macro.MatchesType(SpellType, Element);
				if (flag2)
				{
					// GetElementHash is recomputed on every pass. If the identity's hash appears k
					// times in VariantHashes, the block below adds its bonuses k times.
					for (int i = 0; i < macro.VariantHashes.Count; i++)
					{
						bool flag3 = string.Equals(macro.VariantHashes[i], macro.GetElementHash(identity));
						if (flag3)
						{
							// num starts at level/100 and is then set by level band. Below 49:
							// 0.04 + level/200 (level 20 gives 0.14). From 50 to 75: 0.1 +
							// level/100 (level 60 gives 0.7). From 76 to 100: 0.35 + level/200
							// (level 90 gives 0.8). Level 49 and levels above 100 match no band,
							// so they keep level/100 (0.49 at level 49).
							float num = (float)identity.Player.Data.Secured.Level / 100f;
							bool flag4 = identity.Player.Data.Secured.Level < 49;
							if (flag4)
							{
								num = 0.04f + (float)identity.Player.Data.Secured.Level / 100f / 2f;
							}
							else
							{
								bool flag5 = identity.Player.Data.Secured.Level <= 75 && identity.Player.Data.Secured.Level > 49;
								if (flag5)
								{
									num = 0.1f + (float)identity.Player.Data.Secured.Level / 100f;
								}
								else
								{
									bool flag6 = identity.Player.Data.Secured.Level <= 100 && identity.Player.Data.Secured.Level > 75;
									if (flag6)
									{
										num = 0.35f + (float)identity.Player.Data.Secured.Level / 100f / 2f;
									}
								}
							}
							// Each of these stats grows by ConfigVariety × num × a fixed factor.
							// With ConfigVariety 1 and num 0.14, poise gains 10.5 and critChance
							// gains 0.014.
							this.testCharacterResource.specialStats.poiseBonus += macro.ConfigVariety * num * 75f;
							this.testCharacterResource.specialStats.critChance += macro.ConfigVariety * num * 0.1f;
							this.testCharacterResource.specialStats.critMultiplier += macro.ConfigVariety * num * 0.75f;
							this.testCharacterResource.specialStats.critChanceSpell += macro.ConfigVariety * num * 0.1f;
							this.testCharacterResource.specialStats.staminaBreakReduction += macro.ConfigVariety * num * 0.5f;
							this.testCharacterResource.specialStats.mobilityBonus += macro.ConfigVariety * num * 0.1f;
							bool flag7 = Element == ElementType.Arcane;
							if (flag7)
							{
								// For Arcane the multiplier is 1 + 1.4 + spellPowerFlatBonus×0.01
								// + num/10, and ConfigVariety plays no part. With flat 0 and num
								// 0.5, spellPowerMult is multiplied by 2.45. The factor reads the
								// flat bonus built up so far, so earlier passes change it.
								float num2 = 1.4f + this.testCharacterResource.specialStats.spellPowerFlatBonus * 0.01f;
								float num3 = num2 + num / 10f;
								this.testCharacterResource.specialStats.spellPowerMult *= 1f + num3;
							}
							else
							{
								// Outside Arcane, spell power grows additively instead:
								// ConfigVariety 1 and num 0.5 add 2 to spellPowerFlatBonus.
								this.testCharacterResource.specialStats.spellPowerFlatBonus += macro.ConfigVariety * num * 4f;
							}
							this.testCharacterResource.specialStats.magicBreakBonus += macro.ConfigVariety * num * 0.2f;
							this.testCharacterResource.specialStats.meleeDamageMult += macro.ConfigVariety * num * 0.05f;
						}
					}
					// Matches the same hashes again, but applies only when StartingSpell is true.
					// It scales by PrimaryVariety with no level factor.
					for (int j = 0; j < macro.VariantHashes.Count; j++)
					{
						bool flag8 = string.Equals(macro.VariantHashes[j], macro.GetElementHash(identity)) && StartingSpell;
						if (flag8)
						{
							this.testCharacterResource.specialStats.poiseBonus += macro.PrimaryVariety * 75f;
							this.testCharacterResource.specialStats.critChance += macro.PrimaryVariety * 0.1f;
							this.testCharacterResource.specialStats.critMultiplier += macro.PrimaryVariety * 0.75f;
							this.testCharacterResource.specialStats.critChanceSpell += macro.PrimaryVariety * 0.1f;
							this.testCharacterResource.specialStats.staminaBreakReduction += macro.PrimaryVariety * 0.5f;
							this.testCharacterResource.specialStats.mobilityBonus += macro.PrimaryVariety * 0.1f;
							bool flag9 = Element == ElementType.Arcane;
							if (flag9)
							{
								// The Arcane multiplier here is 1 + 0.5 + flat×0.01 +
								// PrimaryVariety×0.5. PrimaryVariety 0.2 with flat 0 multiplies
								// spellPowerMult by 1.6.
								float num4 = 0.5f + this.testCharacterResource.specialStats.spellPowerFlatBonus * 0.01f;
								float num5 = num4 + macro.PrimaryVariety * 0.5f;
								this.testCharacterResource.specialStats.spellPowerMult *= 1f + num5;
							}
							else
							{
								this.testCharacterResource.specialStats.spellPowerFlatBonus += macro.PrimaryVariety * 2.5f;
							}
							this.testCharacterResource.specialStats.magicBreakBonus += macro.PrimaryVariety * 0.2f;
							this.testCharacterResource.specialStats.meleeDamageMult += macro.PrimaryVariety * 0.05f;
							// These lines use = rather than +=, so each match replaces the values
							// with ones computed fresh from the identity's resources instead of
							// stacking.
							bool flag10 = SpellType == SpellType.NOVA;
							if (flag10)
							{
								// Movement, hunger and thirst come from Player.Resource; stamina
								// and max health come from Photon.Resource. With PrimaryVariety
								// 0.2, move speed is ×1.2 and the hunger and thirst rates are
								// ×0.76.
								this.testCharacterResource.moveSpeed = identity.Player.Resource.moveSpeed * (1f + macro.PrimaryVariety);
								this.testCharacterResource.hungerRate = identity.Player.Resource.hungerRate * (1f - macro.PrimaryVariety * 1.2f);
								this.testCharacterResource.thirstRate = identity.Player.Resource.thirstRate * (1f - macro.PrimaryVariety * 1.2f);
								this.testCharacterResource.stamina = identity.Photon.Resource.stamina * (1f + macro.PrimaryVariety);
								this.testCharacterResource.maxHealth = identity.Photon.Resource.maxHealth * (1f + macro.PrimaryVariety * 0.5f);
							}
							else
							{
								// For spell types other than NOVA, only max health is set, at 1 +
								// PrimaryVariety×0.5 times the Photon value.
								this.testCharacterResource.maxHealth = identity.Photon.Resource.maxHealth * (1f + macro.PrimaryVariety * 0.5f);
							}
						}
					}
				}
			};
			SpellVariants.ForEach(action);
			// Each character is read as a digit whose value is char minus '0'. Positions 0 through
			// 10 are read, so the string needs at least 11 characters. A '0' skips that category.
			char[] array = Items.ACTIVE_SPELL_CATEGORIES.ToCharArray();
			bool flag = array[0] != '0';
			if (flag)
			{
				// Category 0 adds 0.07 per digit step to magic break; '3' adds 0.21.
				this.testCharacterResource.specialStats.magicBreakBonus += 0.07f * (float)(array[0] - '0');
			}
			bool flag2 = array[1] != '0';
			if (flag2)
			{
				// Category 1 spreads small per-step bonuses over melee, bleed, poise damage,
				// decay, shock and crit stats. '2' adds 0.04 melee and 0.08 bleed.
				this.testCharacterResource.specialStats.meleeDamageMult += 0.02f * (float)(array[1] - '0');
				this.testCharacterResource.specialStats.bleedBonus += 0.04f * (float)(array[1] - '0');
				this.testCharacterResource.specialStats.poiseDamageBonus += 0.03f * (float)(array[1] - '0');
				this.testCharacterResource.specialStats.decayBonus += 0.02f * (float)(array[1] - '0');
				this.testCharacterResource.specialStats.decayMax += 0.05f * (float)(array[1] - '0');
				this.testCharacterResource.specialStats.shockBreakBonus += 0.02f * (float)(array[1] - '0');
				this.testCharacterResource.specialStats.critChance += 0.01f * (float)(array[1] - '0');
				this.testCharacterResource.specialStats.critMultiplier += 0.05f * (float)(array[1] - '0');
				this.testCharacterResource.specialStats.critChanceSpell += 0.01f * (float)(array[1] - '0');
			}
			bool flag3 = array[2] != '0';
			if (flag3)
			{
				// Category 2 adds 0.05 per step to each regen-rate, on-hit, on-kill and cultured
				// stamina-break stat. '4' adds 0.2 to each.
				this.testCharacterResource.specialStats.vitalityRegenRate += 0.05f * (float)(array[2] - '0');
				this.testCharacterResource.specialStats.hungerRegen += 0.05f * (float)(array[2] - '0');
				this.testCharacterResource.specialStats.thirstRegen += 0.05f * (float)(array[2] - '0');
				this.testCharacterResource.specialStats.staminaRegenRate += 0.05f * (float)(array[2] - '0');
				this.testCharacterResource.specialStats.vitalityRegenOnHit += 0.05f * (float)(array[2] - '0');
				this.testCharacterResource.specialStats.hungerRegenOnHit += 0.05f * (float)(array[2] - '0');
				this.testCharacterResource.specialStats.thirstRegenOnHit += 0.05f * (float)(array[2] - '0');
				this.testCharacterResource.specialStats.staminaRegenOnHit += 0.05f * (float)(array[2] - '0');
				this.testCharacterResource.specialStats.healthRegenOnHit += 0.05f * (float)(array[2] - '0');
				this.testCharacterResource.specialStats.healthDrainOnHit += 0.05f * (float)(array[2] - '0');
				this.testCharacterResource.specialStats.culturedStaminaBreakReduction += 0.05f * (float)(array[2] - '0');
				this.testCharacterResource.specialStats.hungerRegenOnKill += 0.05f * (float)(array[2] - '0');
				this.testCharacterResource.specialStats.thirstRegenOnKill += 0.05f * (float)(array[2] - '0');
				this.testCharacterResource.specialStats.staminaRegenOnKill += 0.05f * (float)(array[2] - '0');
				this.testCharacterResource.specialStats.healthRegenOnKill += 0.05f * (float)(array[2] - '0');
			}
			bool flag4 = array[3] != '0';
			if (flag4)
			{
				bool flag5 = Element == ElementType.Arcane;
				if (flag5)
				{
					// For Arcane, the max pools are multiplied down by 1 − 0.07×digit, so '5'
					// gives ×0.65. This applies to whatever the NOVA block set, and it comes
					// before category 4's flat additions, which are therefore not reduced.
					this.testCharacterResource.maxHealth *= 1f - 0.07f * (float)(array[3] - '0');
					this.testCharacterResource.maxHungerBonus *= 1f - 0.07f * (float)(array[3] - '0');
					this.testCharacterResource.maxThirstBonus *= 1f - 0.07f * (float)(array[3] - '0');
					this.testCharacterResource.maxStamina *= 1f - 0.07f * (float)(array[3] - '0');
				}
				else
				{
					// Outside Arcane, the pools are left as they are and kourageBonus gains 0.02
					// per step.
					this.testCharacterResource.specialStats.kourageBonus += 0.02f * (float)(array[3] - '0');
				}
				this.testCharacterResource.specialStats.vitalityRegenRate += 0.03f * (float)(array[3] - '0');
				this.testCharacterResource.specialStats.hungerRegen += 0.03f * (float)(array[3] - '0');
				this.testCharacterResource.specialStats.thirstRegen += 0.03f * (float)(array[3] - '0');
				this.testCharacterResource.specialStats.staminaRegenRate += 0.03f * (float)(array[3] - '0');
				this.testCharacterResource.specialStats.poiseBonus += 100f * (float)(array[3] - '0');
				// These rest stats use integer arithmetic on the digit, unlike the float
				// products above.
				this.testCharacterResource.specialStats.vitalityRegenOnRest += 20 * (array[3] - '0');
				this.testCharacterResource.specialStats.hungerRegenOnRest += 2 * (array[3] - '0');
				this.testCharacterResource.specialStats.thirstRegenOnRest += 2 * (array[3] - '0');
				this.testCharacterResource.specialStats.staminaRegenOnRest += 20 * (array[3] - '0');
				// Category 3 also moves resPositionMaxYDecrease by 0.01 and magic break by 0.04
				// per step.
				this.testCharacterResource.specialStats.resPositionMaxYDecrease += 0.01f * (float)(array[3] - '0');
				this.testCharacterResource.specialStats.magicBreakBonus += 0.04f * (float)(array[3] - '0');
			}
			bool flag6 = array[4] != '0';
			if (flag6)
			{
				// Category 4 adds flat amounts per step: 6 health, 8 vitality, 2 hunger, 2 thirst,
				// 10 stamina. Health, hunger and thirst take the integer product as a float, while
				// vitality and stamina take it as an int.
				this.testCharacterResource.maxHealth += (float)(6 * (array[4] - '0'));
				this.testCharacterResource.maxVitality += 8 * (array[4] - '0');
				this.testCharacterResource.maxHungerBonus += (float)(2 * (array[4] - '0'));
				this.testCharacterResource.maxThirstBonus += (float)(2 * (array[4] - '0'));
				this.testCharacterResource.maxStamina += 10 * (array[4] - '0');
			}
			bool flag7 = array[5] != '0';
			if (flag7)
			{
				bool flag8 = Element == ElementType.Arcane;
				if (flag8)
				{
					// With Arcane, category 5 gives multiplicative-style bonuses. Otherwise it
					// only adds 2 per step to flat spell power, as in the else branch.
					this.testCharacterResource.specialStats.meleeDamageMult += 0.09f * (float)(array[5] - '0');
					this.testCharacterResource.specialStats.spellPowerMult += 0.05f * (float)(array[5] - '0');
					this.testCharacterResource.specialStats.bleedBonus += 0.06f * (float)(array[5] - '0');
					this.testCharacterResource.specialStats.poiseDamageBonus += 0.04f * (float)(array[5] - '0');
					this.testCharacterResource.specialStats.decayBonus += 0.05f * (float)(array[5] - '0');
					this.testCharacterResource.specialStats.decayMax += 0.05f * (float)(array[5] - '0');
					this.testCharacterResource.specialStats.shockBreakBonus += 0.06f * (float)(array[5] - '0');
				}
				else
				{
					this.testCharacterResource.specialStats.spellPowerFlatBonus += 2f * (float)(array[5] - '0');
				}
			}
			bool flag9 = array[6] != '0';
			if (flag9)
			{
				// Category 6 gives flat pool increases at half of category 4's rates, plus 15
				// vitality regen on rest per step.
				this.testCharacterResource.maxHealth += (float)(3 * (array[6] - '0'));
				this.testCharacterResource.maxVitality += 4 * (array[6] - '0');
				this.testCharacterResource.maxHungerBonus += (float)(1 * (array[6] - '0'));
				this.testCharacterResource.maxThirstBonus += (float)(1 * (array[6] - '0'));
				this.testCharacterResource.maxStamina += 5 * (array[6] - '0');
				this.testCharacterResource.specialStats.vitalityRegenOnRest += 15 * (array[6] - '0');
			}
			bool flag10 = array[7] != '0';
			if (flag10)
			{
				// Category 7 adds a large crit multiplier, 2 per step, for every element. The
				// melee, spell power and status bonuses below apply to Arcane only.
				this.testCharacterResource.specialStats.critChance += 0.02f * (float)(array[7] - '0');
				this.testCharacterResource.specialStats.critMultiplier += 2f * (float)(array[7] - '0');
				this.testCharacterResource.specialStats.critChanceSpell += 0.02f * (float)(array[7] - '0');
				this.testCharacterResource.specialStats.magicBreakBonus += 0.12f * (float)(array[7] - '0');
				bool flag11 = Element == ElementType.Arcane;
				if (flag11)
				{
					this.testCharacterResource.specialStats.meleeDamageMult += 0.9f * (float)(array[7] - '0');
					this.testCharacterResource.specialStats.spellPowerMult += 0.3f * (float)(array[7] - '0');
					this.testCharacterResource.specialStats.poiseDamageBonus += 0.3f * (float)(array[7] - '0');
					this.testCharacterResource.specialStats.bleedBonus += 0.15f * (float)(array[7] - '0');
					this.testCharacterResource.specialStats.shockBreakBonus += 0.05f * (float)(array[7] - '0');
					this.testCharacterResource.specialStats.decayBonus += 0.3f * (float)(array[7] - '0');
					this.testCharacterResource.specialStats.decayMax += 0.3f * (float)(array[7] - '0');
				}
			}
			bool flag12 = array[8] != '0';
			if (flag12)
			{
				// Category 8 adds 100 poise and 1.5 crit multiplier per step. Arcane adds damage
				// multipliers, and other elements add 4 flat spell power per step.
				this.testCharacterResource.specialStats.poiseBonus += 100f * (float)(array[8] - '0');
				this.testCharacterResource.specialStats.critChance += 0.02f * (float)(array[8] - '0');
				this.testCharacterResource.specialStats.critMultiplier += 1.5f * (float)(array[8] - '0');
				this.testCharacterResource.specialStats.staminaBreakReduction += 0.5f * (float)(array[8] - '0');
				this.testCharacterResource.specialStats.magicBreakBonus += 0.15f * (float)(array[8] - '0');
				bool flag13 = Element == ElementType.Arcane;
				if (flag13)
				{
					this.testCharacterResource.specialStats.meleeDamageMult += 0.6f * (float)(array[8] - '0');
					this.testCharacterResource.specialStats.spellPowerMult += 0.04f * (float)(array[8] - '0');
					this.testCharacterResource.specialStats.bleedBonus += 0.1f * (float)(array[8] - '0');
					this.testCharacterResource.specialStats.poiseDamageBonus += 0.1f * (float)(array[8] - '0');
					this.testCharacterResource.specialStats.decayBonus += 0.1f * (float)(array[8] - '0');
					this.testCharacterResource.specialStats.decayMax += 0.08f * (float)(array[8] - '0');
					this.testCharacterResource.specialStats.shockBreakBonus += 0.1f * (float)(array[8] - '0');
				}
				else
				{
					this.testCharacterResource.specialStats.spellPowerFlatBonus += 4f * (float)(array[8] - '0');
				}
			}
			bool flag14 = array[9] != '0';
			if (flag14)
			{
				// Category 9 adds regen, on-hit and on-kill bonuses of 0.06 to 0.08 per step
				// before the element branch.
				this.testCharacterResource.specialStats.vitalityRegenRate += 0.06f * (float)(array[9] - '0');
				this.testCharacterResource.specialStats.hungerRegen += 0.06f * (float)(array[9] - '0');
				this.testCharacterResource.specialStats.thirstRegen += 0.06f * (float)(array[9] - '0');
				this.testCharacterResource.specialStats.staminaRegenRate += 0.08f * (float)(array[9] - '0');
				this.testCharacterResource.specialStats.vitalityRegenOnHit += 0.07f * (float)(array[9] - '0');
				this.testCharacterResource.specialStats.hungerRegenOnHit += 0.07f * (float)(array[9] - '0');
				this.testCharacterResource.specialStats.thirstRegenOnHit += 0.07f * (float)(array[9] - '0');
				this.testCharacterResource.specialStats.staminaRegenOnHit += 0.07f * (float)(array[9] - '0');
				this.testCharacterResource.specialStats.healthRegenOnHit += 0.07f * (float)(array[9] - '0');
				this.testCharacterResource.specialStats.healthDrainOnHit += 0.07f * (float)(array[9] - '0');
				this.testCharacterResource.specialStats.culturedStaminaBreakReduction += 0.07f * (float)(array[9] - '0');
				this.testCharacterResource.specialStats.hungerRegenOnKill += 0.06f * (float)(array[9] - '0');
				this.testCharacterResource.specialStats.thirstRegenOnKill += 0.06f * (float)(array[9] - '0');
				this.testCharacterResource.specialStats.staminaRegenOnKill += 0.08f * (float)(array[9] - '0');
				this.testCharacterResource.specialStats.healthRegenOnKill += 0.06f * (float)(array[9] - '0');
				bool flag15 = Element == ElementType.Arcane;
				if (flag15)
				{
					this.testCharacterResource.specialStats.meleeDamageMult += 0.3f * (float)(array[9] - '0');
					this.testCharacterResource.specialStats.spellPowerMult += 0.1f * (float)(array[9] - '0');
					this.testCharacterResource.specialStats.poiseDamageBonus += 0.1f * (float)(array[9] - '0');
					this.testCharacterResource.specialStats.decayBonus += 0.1f * (float)(array[9] - '0');
					this.testCharacterResource.specialStats.decayMax += 0.1f * (float)(array[9] - '0');
					this.testCharacterResource.specialStats.critChance += 0.02f * (float)(array[9] - '0');
					this.testCharacterResource.specialStats.critMultiplier += 1.5f * (float)(array[9] - '0');
					this.testCharacterResource.specialStats.critChanceSpell += 0.02f * (float)(array[9] - '0');
				}
				else
				{
					// Outside Arcane, this compares the resource's own staminaRegenRate, not the
					// specialStats one, minus staminaRegenOnRest against 15. When below,
					// staminaRegenOnKill loses 0.01 per step.
					bool flag16 = this.testCharacterResource.staminaRegenRate - this.testCharacterResource.specialStats.staminaRegenOnRest < 15f;
					if (flag16)
					{
						this.testCharacterResource.specialStats.staminaRegenOnKill -= 0.01f * (float)(array[9] - '0');
					}
					// Subtracts 0.07 per step from the 0.08 added above, leaving a net +0.01 per
					// step for elements other than Arcane.
					this.testCharacterResource.specialStats.staminaRegenRate -= 0.07f * (float)(array[9] - '0');
				}
			}
			bool flag17 = array[10] != '0';
			if (flag17)
			{
				// Category 10 adds poise twice: 100 here and 10 again further down, 110 per step
				// in total. '2' adds 220.
				this.testCharacterResource.specialStats.poiseBonus += 100f * (float)(array[10] - '0');
				this.testCharacterResource.specialStats.critChance += 0.01f * (float)(array[10] - '0');
				this.testCharacterResource.specialStats.critMultiplier += 1.5f * (float)(array[10] - '0');
				this.testCharacterResource.specialStats.staminaBreakReduction += 0.5f * (float)(array[10] - '0');
				this.testCharacterResource.specialStats.magicBreakBonus += 0.15f * (float)(array[10] - '0');
				this.testCharacterResource.specialStats.kourageBonus += 0.02f * (float)(array[10] - '0');
				this.testCharacterResource.specialStats.vitalityRegenRate += 0.03f * (float)(array[10] - '0');
				this.testCharacterResource.specialStats.hungerRegen += 0.05f * (float)(array[10] - '0');
				this.testCharacterResource.specialStats.thirstRegen += 0.05f * (float)(array[10] - '0');
				this.testCharacterResource.specialStats.staminaRegenRate += 0.5f * (float)(array[10] - '0');
				this.testCharacterResource.specialStats.poiseBonus += 10f * (float)(array[10] - '0');
				this.testCharacterResource.specialStats.resPositionMaxYDecrease += 0.01f * (float)(array[10] - '0');
				// staminaDepMaxYDecrease is a field of the resource itself, not of specialStats.
				this.testCharacterResource.staminaDepMaxYDecrease += 0.01f * (float)(array[10] - '0');
				// Runs after every earlier category, so the ×(1 + 0.015×digit) scales all the pool
				// changes made before it. '2' gives ×1.03.
				this.testCharacterResource.maxHealth *= 1f + 0.015f * (float)(array[10] - '0');
				this.testCharacterResource.maxHungerBonus *= 1f + 0.015f * (float)(array[10] - '0');
				this.testCharacterResource.maxThirstBonus *= 1f + 0.015f * (float)(array[10] - '0');
				this.testCharacterResource.maxStamina *= 1f + 0.015f * (float)(array[10] - '0');
				this.testCharacterResource.specialStats.meleeDamageMult += 0.09f * (float)(array[10] - '0');
				this.testCharacterResource.specialStats.spellPowerMult += 0.02f * (float)(array[10] - '0');
				this.testCharacterResource.specialStats.bleedBonus += 0.1f * (float)(array[10] - '0');
				this.testCharacterResource.specialStats.poiseDamageBonus += 0.08f * (float)(array[10] - '0');
				this.testCharacterResource.specialStats.decayBonus += 0.1f * (float)(array[10] - '0');
				this.testCharacterResource.specialStats.decayMax += 0.1f * (float)(array[10] - '0');
				this.testCharacterResource.specialStats.shockBreakBonus += 0.1f * (float)(array[10] - '0');
			}
		}
	}

	/// <summary>
	/// Starts with a fresh SpecialStats so the += updates in InfuseSpell have an object to write
	/// to. HideFromIl2Cpp keeps this member out of the IL2CPP type registration.
	/// </summary>
	[HideFromIl2Cpp]
	public CharacterResource testCharacterResource { get; set; } = new CharacterResource { specialStats = new SpecialStats() };

	/// <summary>
	/// Shared by all instances. It is the index into VariantNames, the type passed to MatchesType,
	/// and the selector for the NOVA branch.
	/// </summary>
	[HideFromIl2Cpp]
	public static SpellType SpellType { get; private set; }

	/// <summary>
	/// Set by SetStartingSpell and read by InfuseSpell's primary-variant pass. It is static, so
	/// every instance sees the same value.
	/// </summary>
	[HideFromIl2Cpp]
	public static bool StartingSpell { get; private set; }

	/// <summary>
	/// A static list shared by all instances. Both SetStartingSpell and InfuseSpell iterate it with
	/// ForEach, so it must not be null when they run.
	/// </summary>
	[HideFromIl2Cpp]
	public static Il2CppSystem.Collections.Generic.List<SpellVariantData> SpellVariants { get; set; } = new Il2CppSystem.Collections.Generic.List<SpellVariantData>();

	/// <summary>
	/// Shared by all instances. It selects the SetStartingSpell case and switches the
	/// Arcane-specific branches in InfuseSpell.
	/// </summary>
	[HideFromIl2Cpp]
	public static ElementType Element { get; private set; }

	/// <summary>
	/// Identity that Start passes to InfuseSpell; while it is null, that call only logs.
	/// </summary>
	[HideFromIl2Cpp]
	public GameplayPlayerIdentity gameplayPlayerIdentity { get; set; }
}
