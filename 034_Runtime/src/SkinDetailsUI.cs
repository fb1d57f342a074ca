/*
 * Fills a skin details panel. Show writes the skin's name and description, then searches the base
 * challenge background for a challenge whose reward is that skin. Each text uses its localization
 * event when one is assigned; otherwise the raw entry string is written directly. A matching
 * challenge goes to the progress panel; with no match, the panel is hidden.
 */
using System.Linq;
using Cinemachine.Utility;
using TMPro;
using UnityEngine;
using UnityEngine.Localization.Components;

public partial class SkinDetailsUI : MonoBehaviour
{
	public LocalizeStringEvent skinNameLocalization;

	public LocalizeStringEvent skinDescriptionLocalization;

	public TMP_Text skinNameText;

	public TMP_Text skinDescriptionText;

	public ChallengeProgressPanel challengeProgressPanel;

	public void Show(CharacterSkinResource skin)
	{
		ShowTitleAndDescription(skin);
		ShowChallengeFor(skin);
	}

	private void ShowTitleAndDescription(CharacterSkinResource skin)
	{
		if (skinNameLocalization)
		{
			skinNameLocalization.StringReference.TableEntryReference = skin.NameEntry;
			skinNameLocalization.RefreshString();
			// Alpha is set to 1 in both branches, whatever the text's previous colour.
			SetTextOpacity(skinNameText, 1f);
		}
		else
		{
			skinNameText.SetText(skin.NameEntry);
			SetTextOpacity(skinNameText, 1f);
		}
		if (skinDescriptionLocalization)
		{
			skinDescriptionLocalization.StringReference.TableEntryReference = skin.DescriptionEntry;
			skinDescriptionLocalization.RefreshString();
			SetTextOpacity(skinDescriptionText, 1f);
		}
		else
		{
			skinDescriptionText.text = skin.DescriptionEntry;
			SetTextOpacity(skinDescriptionText, 1f);
		}
	}

	private void ShowChallengeFor(CharacterSkinResource skin)
	{
		ChallengeConfiguration obj = Global.BackgroundConfigurationResource.baseChallengeBackground.challenges.FirstOrDefault(c => c.Challenge != null && c.Reward != null && c.Reward.characterSkin.IsNotNullAnd(s => s == skin));

		// The type test works as a null check, since FirstOrDefault returns null when no challenge
		// matches.
		if (obj is ChallengeConfiguration)
        {
			challengeProgressPanel.SetChallenge(obj.Challenge);
		}
		else
        {
			challengeProgressPanel.gameObject.SetActive(false);
        }
	}

	private static void SetTextOpacity(TMP_Text text, float opacity)
	{
		// Color is a struct, so it is copied, changed and assigned back.
		var color = text.color;
		color.a = opacity;
		text.color = color;
	}
}
