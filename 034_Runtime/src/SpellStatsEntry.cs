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
		SetFrame(icon, stats.element);
		SetName(titleEntry);
		SetElement(stats.element);
		SetLevel(stats.level);
		// Damage per second is damage divided by time, so 120 damage over 4 seconds shows 30. The
		// result follows the type of stats.damage and stats.time.
		SetDps(stats.damage / stats.time);
		SetDamage(stats.damage);
		SetTime(stats.time);
	}

	public void SetName(string titleEntry)
	{
		// Replacing the reference alone may not redraw the label, so the refresh below is needed.
		localizedSpellName.StringReference = new LocalizedString {TableReference = "Menu", TableEntryReference = titleEntry};
		localizedSpellName.RefreshString();
	}
}
