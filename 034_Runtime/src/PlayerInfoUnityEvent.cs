/*
 * Builds a Unity Analytics event from a game-side PlayerInfoEvent, copying the player's identity
 * and join flags and turning the list of chosen enchantments into one level value per enchantment.
 * FromAnalyticsEvent is the only way to get an instance, because the constructor is private. It
 * calls GetLevelFor once for each of the fifteen level properties. No state is shared between
 * calls.
 */
using System;
using System.Linq;
using Unity.Services.Analytics;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;
using VContainer;

public class PlayerInfoUnityEvent : UnityAnalyticsEvent
{
	/// <summary>
	/// Copied unchanged from the source event, so these are null whenever the source values are
	/// null.
	/// </summary>
	public string PlayerId { get; set; }
	public string Wizard { get; set; }
	public string Outfit { get; set; }

	/// <summary>
	/// Flags passed through as-is with no check between them, so both join flags can be true or
	/// both false.
	/// </summary>
	public bool SingleSpell { get; set; }
	public bool JoinedViaMatchmaking { get; set; }
	public bool JoinedViaInvite { get; set; }

	/// <summary>
	/// Each level is filled by GetLevelFor and ends up between 0 and 6.
	/// </summary>
	public int DamageLevel { get; set; }
	public int XPGainLevel { get; set; }
	public int MovementSpeedLevel { get; set; }
	public int MaxHealthLevel { get; set; }
	public int ReviveSpeedLevel { get; set; }
	public int HealthRegenerationLevel { get; set; }
	public int PickupRadiusLevel { get; set; }
	public int ArmorLevel { get; set; }
	public int LuckLevel { get; set; }
	public int CriticalDamageLevel { get; set; }
	public int FireRateLevel { get; set; }
	public int CriticalChanceLevel { get; set; }
	public int RerollsLevel { get; set; }
	public int SizeLevel { get; set; }
	public int RevivesLevel { get; set; }

	/// <summary>
	/// Private so that instances come only from FromAnalyticsEvent, which sets every property.
	/// </summary>
	private PlayerInfoUnityEvent()
	{
	}

	/// <summary>
	/// Copies identity and join flags as they are, and turns the Enchantments list into one capped
	/// level per enchantment. Each GetLevelFor call walks Enchantments twice.
	/// </summary>
	public static PlayerInfoUnityEvent FromAnalyticsEvent(PlayerInfoEvent playerInfoEvent)
	{
        // playerInfoEvent must not be null, since every property read here dereferences it.
        var playerInfoUnityEvent = new PlayerInfoUnityEvent
        {
            PlayerId = playerInfoEvent.PlayerId,
            Wizard = playerInfoEvent.Wizard,
            Outfit = playerInfoEvent.Outfit,
            SingleSpell = playerInfoEvent.SingleSpell,
            JoinedViaMatchmaking = playerInfoEvent.JoinedViaMatchmaking,
            JoinedViaInvite = playerInfoEvent.JoinedViaInvite,
            DamageLevel = GetLevelFor(playerInfoEvent, Enchantment.Damage),
            XPGainLevel = GetLevelFor(playerInfoEvent, Enchantment.XPGain),
            MovementSpeedLevel = GetLevelFor(playerInfoEvent, Enchantment.MovementSpeed),
            MaxHealthLevel = GetLevelFor(playerInfoEvent, Enchantment.MaxHealth),
            ReviveSpeedLevel = GetLevelFor(playerInfoEvent, Enchantment.ReviveSpeed),
            HealthRegenerationLevel = GetLevelFor(playerInfoEvent, Enchantment.HealthRegeneration),
            PickupRadiusLevel = GetLevelFor(playerInfoEvent, Enchantment.PickupRadius),
            ArmorLevel = GetLevelFor(playerInfoEvent, Enchantment.Armor),
            LuckLevel = GetLevelFor(playerInfoEvent, Enchantment.Luck),
            CriticalDamageLevel = GetLevelFor(playerInfoEvent, Enchantment.CriticalDamage),
            FireRateLevel = GetLevelFor(playerInfoEvent, Enchantment.FireRate),
            CriticalChanceLevel = GetLevelFor(playerInfoEvent, Enchantment.CriticalChance),
            RerollsLevel = GetLevelFor(playerInfoEvent, Enchantment.Rerolls),
            SizeLevel = GetLevelFor(playerInfoEvent, Enchantment.Size),
            RevivesLevel = GetLevelFor(playerInfoEvent, Enchantment.Revives),
        };
        // A new object is returned on every call, and the input event is not changed.
        return playerInfoUnityEvent;
    }

    private static int GetLevelFor(PlayerInfoEvent playerInfoEvent, Enchantment enchantment)
    {
        // Level is the number of entries in Enchantments for this enchantment, capped at 5 before
        // the bonus is added. Enchantments must not be null, or Count throws. No matches gives 0.
        var level = playerInfoEvent.Enchantments.Count(enchantmentInfo => enchantmentInfo.Enchantment == enchantment);
        level = Math.Min(5, level);
        // Adds 1 when at least one entry for this enchantment has exactly that Name, using a
        // case-sensitive ordinal string match. For example, seven Damage entries, one of them with
        // that name, give 7, then 5 after the cap, then 6.
        level += playerInfoEvent.Enchantments.Count(enchantmentInfo => enchantmentInfo.Enchantment == enchantment && enchantmentInfo.Name == "MagicX12") > 0 ? 1 : 0;
        level = Math.Min(10, level);

	    // Entries for other enchantments never change this result.
	    return level;
    }
}
