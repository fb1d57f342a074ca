/*
 * Fills one UI row with a spell's stats: a frame built from the icon and element, a localized name
 * and element label, and text for level, damage, damage per second and elapsed time. Visualize
 * sends each field of a SpellAttributes to its own setter, and each setter can also be called on
 * its own.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Components;
using UnityEngine.Localization.Tables;

public partial class SpellStatsEntry : MonoBehaviour
{
	public SpellFrameVisualizer spellFrameVisualizer;
	public LocalizeStringEvent localizedSpellName;
	public LocalizeStringEvent localizedSpellElement;
	public TMP_Text spellLevelText;
	public TMP_Text spellDpsText;
	public TMP_Text spellDamageText;
	public TMP_Text spellTimeText;

	public void Visualize(string titleEntry, Sprite icon, SpellAttributes stats)
	{
		SetFrame(icon, stats.Element);
		SetName(titleEntry);
		SetElement(stats.Element);
		SetLevel(stats.Level);
		// Damage per second is damage divided by time, so 120 damage over 4 seconds shows 30. The
		// result follows the type of stats.TotalPerformedDamage and stats.TotalTime.
		SetDps(stats.TotalPerformedDamage / stats.TotalTime);
		SetDamage(stats.TotalPerformedDamage);
		SetTime(stats.TotalTime);
	}

	public void SetName(string titleEntry)
	{
		localizedSpellName.StringReference = new LocalizedString {TableReference = "Menu", TableEntryReference = titleEntry};
		localizedSpellName.RefreshString();
	}

	public void SetFrame(Sprite icon, ElementType element) => spellFrameVisualizer.Visualize(element, icon);

	public void SetElement(ElementType element)
	{
		// The enum name of the element is used as the key, so each ElementType name needs a
		// matching entry in the Menu table.
		localizedSpellElement.StringReference = new LocalizedString {TableReference = "Menu", TableEntryReference = element.ToString()};
		localizedSpellElement.RefreshString();
	}

	public void SetLevel(int level) => spellLevelText.text = level.ToString();

	/// <summary>
	/// The "0" format rounds to a whole number, so 29.6 shows 30.
	/// </summary>
	public void SetDps(float dps) => spellDpsText.text = dps.ToString("0");

	public void SetDamage(float damage) => spellDamageText.text = damage.ToString("0");

	/// <summary>
	/// Seconds are shown as minutes and two-digit seconds, so 75 shows 1:15.
	/// </summary>
	public void SetTime(float seconds) => spellTimeText.text = System.TimeSpan.FromSeconds(seconds).ToString(@"m\:ss");
}
