/*
 * Shows the run's selected difficulty by applying the matching configuration's localized name,
 * text colour and icon once, in Start, using the injected run data.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.UI;
using VContainer;

public partial class DificultyEntry : MonoBehaviour
{
	public LocalizeStringEvent difficultyLocalizer;

	public TMP_Text difficultyText;

	public Image icon;

	public List<DifficultyConfiguration> difficultyConfigurations;

	public IRunData runData;

	[Inject]
	private void Construct(IRunData runData)
	{
		this.runData = runData;
	}

	private void Start()
	{
		SetVisualsAndTextForDifficulty(runData.SelectedDifficulty);
	}

	private void SetVisualsAndTextForDifficulty(Difficulty difficulty)
	{
		// The first configuration whose Difficulty matches is used, and any later duplicates are
		// ignored.
		DifficultyConfiguration configuration = difficultyConfigurations.Find(c => c.Difficulty == difficulty);
		difficultyLocalizer.SetEntry(configuration.GetNameEntry());
		difficultyText.color = configuration.NameColor;
		icon.sprite = configuration.Icon;
	}
}
