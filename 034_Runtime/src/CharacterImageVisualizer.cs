/*
 * Loads the player character's icon sprite into a UI Image. The injected player manager supplies
 * the character id, and a request built from it asks for the icon's address. The returned string
 * is used as the Addressables key, and the loaded sprite is assigned when loading completes.
 * Injection through Construct must happen before SetSpriteForCharacter is called.
 */
using System;
using Cinemachine;
using VContainer;
using Il2CppSystem.Linq;
using Networking.EOS;
using TMPro;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.Playables;
using UnityEngine.UI;
using EasySave;
using UnityEngine.Localization;
using UnityEngine.Localization.Tables;
using UnityEngine.ResourceManagement.AsyncOperations;
using Object = UnityEngine.Object;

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
		// Without an injected manager the call does nothing and the current sprite stays in place.
		if (!(gameplayPlayerManager == null))
		{
			RequestCharacterIconAddress requestCharacterIconAddress = ScriptableObject.CreateInstance<RequestCharacterIconAddress>();
			requestCharacterIconAddress.SetData(RequestType.CharacterIcon, gameplayPlayerManager.playerCharacter.Id, false, Language.English);
			Instance.SendRequest<RequestCharacterIconAddress, string>(requestCharacterIconAddress, delegate(string response)
			{
				Addressables.LoadAssetAsync<Sprite>(response).Completed += delegate(AsyncOperationHandle<Sprite> loaded)
				{
					characterIcon.sprite = loaded.Result;
				};
			});
		}
	}
}
