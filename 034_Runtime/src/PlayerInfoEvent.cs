/*
 * Holds a player's ID, wizard, outfit, single-spell, matchmaking and invite flags, and
 * enchantments as an analytics event.
 */
using System.Collections.Generic;

public class PlayerInfoEvent : AnalyticsEvent
{
	public string PlayerId { get; set; }

	public string Wizard { get; set; }

	public string Outfit { get; set; }

	public bool SingleSpell { get; set; }

	public bool JoinedViaMatchmaking { get; set; }

	public bool JoinedViaInvite { get; set; }

	/// <summary>
	/// Stays null until assigned, since nothing here initializes it.
	/// </summary>
	public List<EnchantmentInfo> Enchantments { get; set; }
}
