using System;
using VContainer;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows the local player's character portrait.
/// </summary>
public class CharacterImageVisualizer : MonoBehaviour
{
	public Image characterIcon;

	public IGameplayPlayerManager gameplayPlayerManager;

	[Inject]
	private void Construct(IGameplayPlayerManager gameplayPlayerManager)
	{
		this.gameplayPlayerManager = gameplayPlayerManager;
	}

	public void SetSpriteForCharacter()
	{
		// Without an injected player manager nothing is requested, so the icon keeps whatever
		// sprite it already had.
		if (!(gameplayPlayerManager == null))
		{
			characterIcon.sprite = gameplayPlayerManager.LocalIdentity.Character.MainMenuPortrait;
		}
	}
}
